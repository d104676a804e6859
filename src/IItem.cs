/// <summary>
/// Hears the item bar: an item checked or cleared.
/// </summary>
public interface IItem
{
	void SelectItem(NItem item);

	void ClearItem(NItem item);
}
