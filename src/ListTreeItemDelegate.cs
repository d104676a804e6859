/// <summary>
/// Called with the index of the NListTreeView row that was pressed.
/// </summary>
public delegate void ListTreeItemDelegate(int index);
