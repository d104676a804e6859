/*
 * Holds a fixed list of NItem slots, fills them from a list of ids, and tracks which ones are
 * checked. Items call back through SelectItem and ClearItem, which forward to the delegate passed
 * to InitItems. InitItems must therefore run before any item is clicked.
 */
using UnityEngine;
using System.Collections.Generic;

public class NContainerItems : MonoBehaviour, IItem
{
	public List<NItem> _listItem;
	IItem _itemDelegate;
	
	public void CloseItem()
	{
		for(int i = 0; i < _listItem.Count; ++i)
		{
			_listItem[i].CloseItem();
		}
	}
	
	public void SelectItemById(int itemId)
	{
		Log.Info("SelectItemId : {0}", itemId);
		for(int i = 0; i < _listItem.Count; ++i)
		{
			if(_listItem[i].ItemId == itemId && _listItem[i].CheckIsInit())
			{
				Log.Info("SelectItem is init");
				_listItem[i].IsChecked = true;
				break;
			}
		}
	}
	
	public NItem ItemByIdex(int index)
	{
		return _listItem[index];
	}

	public List<int> CheckedItem()
	{
		List<int> result = new List<int>();
		for(int i = 0; i < _listItem.Count; ++i)
		{
			if(_listItem[i].IsChecked == true)
			{
				result.Add(_listItem[i].ItemId);
				Log.Info("CheckedItem ...{0}, {1}", i,_listItem[i].ItemId );
			}
		}
		return result;
	}
	
	/// <summary>
	/// Slots past items.Count are locked: with 3 ids and 5 slots, slots 3 and 4 lock. Ids beyond
	/// the slot count are ignored.
	/// </summary>
	public void InitItems(IList<int> items, IItem itemDelegate)
	{
		for(int i = 0; i < _listItem.Count; ++i)
		{
			if(i < items.Count)
			{
				_listItem[i].ItemData(items[i], this);
			}
			else
			{
				_listItem[i].LockItem();
			}
		}
		_itemDelegate = itemDelegate;
	}
	
	public void SelectItem(NItem item)
	{
		_itemDelegate.SelectItem(item);
		
		if(item.IsChecked == true)
		{
			ClearItem(item);
		}
	}
	
	public void ClearItem(NItem item)
	{
		for(int i = 0; i < _listItem.Count; ++i)
		{
			
			// Unchecks every other checked item whose ItemMark shares a bit with this one, so
			// marks 6 and 2 conflict but 4 and 2 do not.
			if(_listItem[i] != null && _listItem[i] != item && 
				_listItem[i].IsChecked == true && (_listItem[i].ItemMark & item.ItemMark ) != 0)
			{
				Log.Info("ClearItem : {0}", i);
				_listItem[i].IsChecked = false;
			}
		}
		_itemDelegate.ClearItem(item);
	}
}
