/// <summary>
/// The publishing platform (store channel) of the build.
/// </summary>
public enum EPlatform
{
	EP_AndroidWdj,
	EP_AndroidSina,
	EP_Android360,
	EP_AndroidMi,
	EP_AndroidBaidu,
	EP_Android91,
	EP_AndroidUc,
	EP_IOSSina,
	EP_IOS91
}
