/// <summary>
/// Called when a card of a selection view is picked.
/// </summary>
public delegate void SelectItemDelegate();
