/*
 * Lists the player's saved materials in three lists by quality. Quality 3 goes to nItem_list, 4 to
 * gItem_list and 5 to greatItem_list, and other qualities are not listed. ReOpenPanel rebuilds
 * once when isrefresh is set, resetting the row counters first.
 */
using com.norbelio.ilovemt.proto.client;

public class UIMymaterial : NViewBase
{
    public NListTreeView nItem_list;
    public NListTreeView gItem_list;
    public NListTreeView greatItem_list;
    
    /// <summary>
    /// Row counters are reset on each refresh, so rows are placed from the start again.
    /// </summary>
    private int index1 = 0;
    private int index2 = 0;
    private int index3 = 0;
    
    private MtMaterialResponse _materialItem;
    
    /// <summary>
    /// Set from outside to request one rebuild on the next ReOpenPanel.
    /// </summary>
    [System.NonSerialized]
    public bool isrefresh = false;
	
    public override void OpenPanel()
    {
        base.OpenPanel();
        ReSetPanel();
    }
	
	public override void ReOpenPanel()
    {
        base.ReOpenPanel();
		if (isrefresh)
		{
			RefreshPanel();
			isrefresh = false;
		}
    }
	
	private void  ReSetPanel()
	{
		// Reads the saved material response; RefreshPanel runs this again after resetting the row
		// counters.
		_materialItem = NManagerResource.Instance.GetMaterialItem_Save();
		
		for(int i = 0; i < _materialItem.MaterialCount; i ++)
		{
			// Each list keeps its own row position, so a quality 4 material after two quality 3
			// ones still goes to row 0 of gItem_list.
			if (_materialItem.GetMaterial(i).Quality == 3)
			{
				nItem_list.AddItem(_materialItem.MaterialList[i], index1, null);
				index1 ++;
			}
			else if (_materialItem.GetMaterial(i).Quality == 4)
			{
				gItem_list.AddItem(_materialItem.MaterialList[i], index2, null);
				index2 ++;
			}
			else if (_materialItem.GetMaterial(i).Quality == 5)
			{
				greatItem_list.AddItem(_materialItem.MaterialList[i], index3, null);
				index3 ++;
			}

		}
	}
	private void RefreshPanel()
	{		
		index1 = 0;
		index2 = 0;
		index3 = 0;
		ReSetPanel();
	}

	/// <summary>
	/// Goes back with an empty view name.
	/// </summary>
	private void ButtonClosePanel()
    {
        NContainerLobby.Instance.RunView(
			EViewRunMode.EPRM_Back, 
			string.Empty
			);
    }
}
