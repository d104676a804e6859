using UnityEngine;

/// <summary>
/// 多个management的基类，自动加入并执行各个management。
/// </summary>
public class NManagerBase
{
	/// <summary>
	/// Every manager adds itself to NManager when constructed, so creating one is enough for it to
	/// be registered and updated.
	/// </summary>
	public NManagerBase()
	{
		NManager.Instance.addManager(this);
	}

	protected static NManagerBase[] _instances = new NManagerBase[System.Enum.GetValues(typeof(EManagerType)).Length];
	/// <summary>
	/// 获得Manager
	/// </summary>
	/// <param name="type"></param>
	/// <returns></returns>
	protected static NManagerBase GetManagerByType(EManagerType type)
	{
		return _instances[(int)type];
	}

	/// <summary>
	/// 设置Manager
	/// </summary>
	/// <param name="type"></param>
	/// <param name="manager"></param>
	protected static void SetManagerByType(EManagerType type, NManagerBase manager)
	{
		_instances[(int)type] = manager;
	}
	public virtual void Update(){}
	
	public virtual void Close(){}
}
