using UnityEngine;

/// <summary>
/// A row of the login server list: the server's name and status. Pressing it reports its index.
/// </summary>
public class NServerListItem : NListTreeItemBase
{
	public UILabel nameLabel;
	public UILabel statusLabel;
	
	public override void Refresh (object param, int index, ListTreeItemDelegate del, params object[] agrs)
	{
		base.Refresh (param, index, del, agrs);
		NServerInfo info = param as NServerInfo;
		nameLabel.text = info.gameservername;
		statusLabel.text = NGlobal.GetServerStatus(info.status);
	}
}
