/*
 * Sets up the screen shown before a level starts. It reads the level id, the item ids and a friend
 * list from view data, then fills an item container and a friend tree. The player can pick several
 * items and at most one friend. Friend clicks toggle a single selection held in SelectedIndex, and
 * ButtonStart turns it into the other user's id. Checked item ids are kept in the static
 * _lastSelectItem on close or start, and EndOfFrame checks them again outside teach sections.
 */
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class UILevelStart : NViewBase,IItem
{
    public NContainerItems _containerItems;
    public UILabel _labelItemDescription;
    public NListTreeView _treeView;
    
    public List< NIntroduceData > _introduceList = new List< NIntroduceData >();

    private int _levelId = -1;

    /// <summary>
    /// Static, so the checked item ids outlive this panel instance and can be applied again on a
    /// later open.
    /// </summary>
    private static List<int> _lastSelectItem = new List<int>();
    
    /// <summary>
    /// Index of the one checked friend row, or -1 when no friend is checked.
    /// </summary>
    private int _selectedIndex = -1;
    private int SelectedIndex
    {
        get
        {
            return _selectedIndex;
        }
        
        set
        {
            _selectedIndex = value;
        }
    }


    public override void OpenPanel()
    {
        base.OpenPanel ();
        MtPveFriendResponse mtPveFriend = NViewContainerBase.Instance.CurrentViewData("LevelStartData") as MtPveFriendResponse;
        // The id comes in as a view data object and is parsed from its string form, so a missing
        // or non-numeric value throws here.
        _levelId = int.Parse(NViewContainerBase.Instance.CurrentViewData("LevelStartId").ToString());
        // Passing this makes the panel the IItem receiver, so item checks come back through
        // SelectItem.
        _containerItems.InitItems(mtPveFriend.ItemIdList, this);
        for (int i = 0; i < mtPveFriend.FriendItemCount; i ++)
        {
            MtPveFriendItem item = mtPveFriend.FriendItemList[i];
            _treeView.AddItem(
                item, 
                i, 
                delegate(int index)
                {
                    NFriend friend = _treeView.TreeItemByIndex(index) as NFriend;
                    if (friend.IsChecked)
                    {
                        friend.IsChecked = false;
                        SelectedIndex = -1;
                    }
                    else
                    {
                        if (SelectedIndex != -1)
                        {
                            NFriend oldFriend = _treeView.TreeItemByIndex(SelectedIndex) as NFriend;
                            oldFriend.IsChecked = false;
                        }
                        
                        friend.IsChecked = true;
                        SelectedIndex = index;
                    }
                }
            );
        }
        
        StartEndOfFrame();
    }
    public override void EndOfFrame()
    {
        if (NTeachManager.IsTeachSection() == false)
        {
            for (int i = 0; i < _lastSelectItem.Count; i ++)
            {
                _containerItems.SelectItemById(_lastSelectItem[i]);
            }
        }
        
        ItemDescription(null);
        
        if (NTeachManager.TopTeach() == ETeachType.ETT_Pve07Unlock
            && _treeView.ListTreeItemsCount > 0)
        {
            // Points the first introduce entry at the first friend row's button during this teach
            // step, so _introduceList needs at least one entry then.
            _introduceList[0].Target = _treeView.TreeItemByIndex(0).GetComponent<UIButtonMessage>();
        }
        NTeachManager.JudgeIntroduce(gameObject);
        
        if (_treeView.ListTreeItemsCount > 0)
        {
            // Calls ButtonMessage on the first friend row when the tree has any rows.
            _treeView.TreeItemByIndex(0).ButtonMessage();
        }
    }

    public override void ClosePanel()
    {
        // Read before CloseItem runs, so the checked state is captured first.
        _lastSelectItem = _containerItems.CheckedItem();
        _containerItems.CloseItem();
        base.ClosePanel ();
    }

    public void SelectItem(NItem item)
    {
        ItemDescription(item);
    }
    public void ClearItem(NItem item)
    {
    }
    
    private void ItemDescription(NItem item)
    {
        // The description key is this base plus the item id, e.g. item 7 reads key 1120007. A null
        // or unchecked item shows key 311 instead.
        int key = 1120000;
        if (item != null && item.IsChecked)
        {
            _labelItemDescription.text = NLanguageManager.TextByKeyAndValue(key + item.ItemId);
        }
        else
        {
            _labelItemDescription.text = NLanguageManager.TextByKeyAndValue(311);
        }
    }
    
    private void ButtonStart()
    {
        _lastSelectItem = _containerItems.CheckedItem();
        PveInfo pveInfo = NManagerResource.Instance.PveInfoById(_levelId);
        // Stays 0 when no friend is selected, and is sent that way in the request.
        long otherUserId = 0;
        if (SelectedIndex != -1)
        {
            NFriend friend = _treeView.TreeItemByIndex(SelectedIndex) as NFriend;
            otherUserId = friend.PkUserId;
        }
        NRequest.GameReadyRequest(pveInfo.NeedHeart, _lastSelectItem, GameMode.GM_PLAYBYLEVEL, _levelId, otherUserId);
        
        UIRushLevel ViewRushLevel = NContainerLobby.Instance.ViewByName("UIRushLevel") as UIRushLevel;
        // Copies the local position of the UIRushLevel clip panel into the global pveSavePos.
        NGlobal.instanse.pveSavePos = ViewRushLevel.clipPanel.transform.localPosition;
    }
}
