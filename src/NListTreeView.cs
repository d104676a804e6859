using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A list that makes one row from itemPrefab per data item and lays the rows out on its grid. Rows
/// are kept by index: filling an index again refreshes the row already there, so a shorter refill
/// leaves rows behind, which SetActiveAllItemByStart hides and DestroyAllItemByStart removes.
/// </summary>
public class NListTreeView : MonoBehaviour
{
	public GameObject itemPrefab;
	public UIGrid grid;

	List<NListTreeItemBase> _items = new List<NListTreeItemBase>();

	public int ListTreeItemsCount
	{
		get { return _items.Count; }
	}

	public void AddItem(object data, int index, ListTreeItemDelegate del, params object[] args)
	{
		while (_items.Count <= index)
		{
			GameObject row = NGUITools.AddChild(grid != null ? grid.gameObject : gameObject, itemPrefab);
			NListTreeItemBase item = row.GetComponent<NListTreeItemBase>();
			// A row made from a bare prefab still reports its presses.
			_items.Add(item != null ? item : row.AddComponent<NListTreeItemBase>());
		}
		_items[index].gameObject.SetActive(true);
		_items[index].Refresh(data, index, del, args);
		Reposition();
	}

	public NListTreeItemBase TreeItemByIndex(int index)
	{
		return index >= 0 && index < _items.Count ? _items[index] : null;
	}

	public void SetActiveAllItemByStart(int start, bool active = false)
	{
		for (int i = start; i < _items.Count; i++)
		{
			_items[i].gameObject.SetActive(active);
		}
		Reposition();
	}

	public void DestroyAllItemByStart(int start = 0)
	{
		for (int i = _items.Count - 1; i >= start; i--)
		{
			Destroy(_items[i].gameObject);
			_items.RemoveAt(i);
		}
	}

	/// <summary>
	/// Puts the list back at pos with its rows laid out from the first one.
	/// </summary>
	public void SetListPosition(Vector3 pos)
	{
		transform.localPosition = pos;
		Reposition();
	}

	void Reposition()
	{
		if (grid != null)
		{
			grid.Reposition();
		}
	}
}
