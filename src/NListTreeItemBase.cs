using UnityEngine;

/// <summary>
/// A row of an NListTreeView. The list calls Refresh with the row's data each time it fills the
/// row; pressing the row (ButtonMessage) reports its index to the delegate given with the data.
/// </summary>
public class NListTreeItemBase : MonoBehaviour
{
	protected int _index;
	protected ListTreeItemDelegate _delegate;

	public virtual void Refresh(object param, int index, ListTreeItemDelegate del, params object[] agrs)
	{
		_index = index;
		_delegate = del;
	}

	public void ButtonMessage()
	{
		if (_delegate != null)
		{
			_delegate(_index);
		}
	}
}
