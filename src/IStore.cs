/// <summary>
/// The in-app store of one device side.
/// </summary>
public interface IStore
{
	void BuyProduct(string data);

	void ClearStoreData(string data);
}
