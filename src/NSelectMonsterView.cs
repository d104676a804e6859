/*
 * Holds per-slot entry data and shows it a page at a time across the NSelectMonsterItem children
 * of this object. Callers add entries through either AddMonster overload and then call
 * UpdateItems. UpdateItems caches and links the child slots on first use and copies the current
 * page into them, including each entry's absolute list index. A horizontal touch drag, fed by the
 * items' forwarded messages, flips pages and snaps back. Meanwhile isEndDrag and dragAnimation let
 * the items ignore the click that ends a drag or lands during the page animation.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// One grid entry. NSelectHeroManualView reads only card and sDelegate, while NSelectMonsterView
/// also reads bgName, isSelect and iconAphla.
/// </summary>
public class SelectItemData
{
    public bool isSelect;
    public SelectItemDelegate sDelegate;
    public string bgName = string.Empty;

    public com.norbelio.ilovemt.proto.client.PlayerCard card;
    public float iconAphla = 1f;
    public int advanceState = -1;
    /// <summary>
    /// Write-only: 1 picks "common_bg04" as the background and any other value picks "common_bg03".
    /// </summary>
    public int IsEquip
    {
        set
        {
            if (value == 1)
            {
                this.bgName = "common_bg04";
            }
            else
            {
                this.bgName = "common_bg03";
            }
        }
    }
}

public class NSelectMonsterView : MonoBehaviour
{
    [System.NonSerialized]
    public NSelectMonsterItem[] monsterItemList;
    [System.NonSerialized]
    public Animation dragAnimation;

    Vector3 createPos;
    Vector3 curPos;
    [System.NonSerialized]
    public bool isDrag;
    [System.NonSerialized]
    public bool isEndDrag;

    public int pageNum = 8;

    int _page_index = 1;
    [System.NonSerialized]
    public List<SelectItemData> listCardDatas = new List<SelectItemData>();

    public int ItemCount
    {
        get
        {
            if (monsterItemList != null)
            {
                return monsterItemList.Length;
            }
            return 0;
        }
    }

    /// <summary>
    /// Clamped between 1 and the page count. For example, 20 entries with pageNum 8 give ceil(2.5)
    /// = 3 pages, so 0 becomes 1 and 4 becomes 3.
    /// </summary>
    public int pageIndex
    {
        get
        {
            return this._page_index;
        }
        set
        {
            this._page_index = value;
            if (_page_index <= 0)
            {
                _page_index = 1;
            }
            else if (_page_index > Mathf.CeilToInt((float)listCardDatas.Count / (float)pageNum))
            {
                _page_index = Mathf.CeilToInt((float)listCardDatas.Count / (float)pageNum);
            }
        }
    }
    /// <summary>
    /// Returns 1 rather than 0 for an empty list, so OnPress never turns to a next page then.
    /// </summary>
    public int maxPageIndex
    {
        get
        {
            if (listCardDatas.Count > 0)
            {
                return Mathf.CeilToInt((float)listCardDatas.Count / (float)pageNum);
            }
            return Mathf.CeilToInt((float)listCardDatas.Count / (float)pageNum) + 1;
        }
    }

    /// <summary>
    /// Leaves every slot as it is while listCardDatas is empty.
    /// </summary>
    public void UpdateItems()
    {
        if (monsterItemList == null)
        {
            monsterItemList = gameObject.GetComponentsInChildren<NSelectMonsterItem>();
            for (int i = 0; i < ItemCount; i++)
            {
                monsterItemList[i].Reset();
                monsterItemList[i].SetViewer(this);
            }
        }
        if (listCardDatas.Count != 0)
        {

            // For page 3 of 20 entries, startIndex is 16 and endIndex is min(24, 20) = 20. Slots 0
            // to 3 get entries 16 to 19, and slots 4 to 7 are reset by the last loop.
            int startIndex = pageNum * (pageIndex - 1);
            int endIndex = pageNum * pageIndex;
            endIndex = endIndex > listCardDatas.Count ? listCardDatas.Count : endIndex;
            for (int i = 0; i < pageNum && i < ItemCount; i++)
            {
                monsterItemList[i].SetItemEnable(false);
            }



            int num = 0;
            for (int i = startIndex; i < endIndex; i++)
            {
                int temp = i - (pageIndex - 1) * pageNum;

                if (temp < monsterItemList.Length)
                {
                    monsterItemList[temp].SetBackGround(listCardDatas[i].bgName);
                    monsterItemList[temp].SetSelect(listCardDatas[i].isSelect);
                    monsterItemList[temp].SetDelegate(listCardDatas[i].sDelegate);
                    monsterItemList[temp].SetItemEnable(true);
                    // Stores the absolute list index, not the slot position, so GetMonsterIndex
                    // points back into listCardDatas.
                    monsterItemList[temp].SetMonsterIndex(i);
                    com.norbelio.ilovemt.proto.client.PlayerCard card = listCardDatas[i].card;
                    if (card != null)
                    {
                        monsterItemList[temp].card.gameObject.SetActive(true);
                        monsterItemList[temp].card.SetHeadCard(card.ResouceName, card.ClassCard, (int)card.BossEffect,card.Level);
                        monsterItemList[temp].playercard = card;
                    }
                    else
                    {
                        monsterItemList[temp].card.gameObject.SetActive(false);
                    }
                    monsterItemList[temp].SetIconAlpha(listCardDatas[i].iconAphla);
                    num++;
                }
            }
            for (int i = 0; i < pageNum && i < ItemCount; i++)
            {
                if (i >= num)
                {
                    monsterItemList[i].Reset();
                }
            }
        }
    }

    /// <summary>
    /// Entry with a background only; its card stays null, so UpdateItems hides the slot's head
    /// card.
    /// </summary>
    public void AddMonster(string bgname, SelectItemDelegate sdelegate = null)
    {
        SelectItemData SMD = new SelectItemData();
        SMD.bgName = bgname;
        SMD.sDelegate = sdelegate;
        listCardDatas.Add(SMD);

    }
    /// <summary>
    /// An isequip of 1 both picks the "common_bg04" background and marks the entry selected. Any
    /// other value gives "common_bg03" and no selection.
    /// </summary>
    public void AddMonster(int isequip, com.norbelio.ilovemt.proto.client.PlayerCard card, SelectItemDelegate sdelegate = null)
    {
        SelectItemData SMD = new SelectItemData();
        SMD.card = card;
        SMD.IsEquip = isequip;
        SMD.isSelect = isequip == 1;
        SMD.sDelegate = sdelegate;
        listCardDatas.Add(SMD);
    }
    /// <summary>
    /// Slots are reset before the data is emptied, since UpdateItems does not touch them once the
    /// list is empty. The page is set to 1 through the field.
    /// </summary>
    public void ClearMonsterData()
    {
        for (int i = 0; i < ItemCount; i++)
        {
            monsterItemList[i].Reset();
        }
        listCardDatas.Clear();
        this._page_index = 1;
    }
	/// <summary>
	/// 重置物品项所有状态
	/// </summary>
    public void RefreshData()
    {
        for (int i = 0; i < ItemCount; i++)
        {
            monsterItemList[i].Reset();
        }
    }
    // Use this for initialization
    void Start()
    {
        createPos = transform.position;
        isDrag = false;
        dragAnimation = (Animation)GetComponentInChildren(typeof(Animation));
    }

    /// <summary>
    /// Moves along x only, by the first touch's world-space travel since the press, measured
    /// through the camera of the current UICamera.
    /// </summary>
    void OnDrag()
    {
        if (isDrag)
        {
            Camera cur_camera = UICamera.current.gameObject.GetComponent<Camera>();
            Vector3 now_pos = cur_camera.ScreenToWorldPoint(Input.GetTouch(0).position);

            transform.position = createPos + new Vector3(now_pos.x - curPos.x, 0, 0);
        }
    }

    private void OnPress()
    {
        // Each call flips isDrag, treating calls as alternating press and release; the press
        // records the touch point in world space.
        this.isDrag = !this.isDrag;
        if (isDrag)
        {
            Camera cur_camera = UICamera.current.gameObject.GetComponent<Camera>();
            curPos = cur_camera.ScreenToWorldPoint(Input.GetTouch(0).position);
        }
        else
        {
            // Moving more than 0.01 units counts as a drag. A move left (negative x) goes to the
            // next page when pageIndex < maxPageIndex, and a move right goes back when pageIndex >
            // 1.
            this.isEndDrag = (Mathf.Abs(transform.position.x - createPos.x) > 0.01f);
            if (isEndDrag)
            {
                float x = transform.position.x - createPos.x;
                if (x < 0f)
                {

                    if (pageIndex < maxPageIndex)
                    {
                        EventMoveLeftItem();
                    }
                }
                else
                {
                    if (pageIndex > 1)
                    {
                        EventMoveRightItem();
                    }
                }
            }
            transform.position = createPos;
        }
    }

    /// <summary>
    /// Ignored for an empty list. Otherwise it plays the child Animation's clip when present, steps
    /// pageIndex through its clamp and redraws.
    /// </summary>
    public void EventMoveRightItem()
    {
        if (listCardDatas.Count != 0)
        {
            if (dragAnimation)
            {
                dragAnimation.Play("RightAnimation");
            }
            pageIndex--;
            UpdateItems();
        }
    }
    public void EventMoveLeftItem()
    {
        if (listCardDatas.Count != 0)
        {
            if (dragAnimation)
            {
                dragAnimation.Play("LeftAnimation");
            }
            pageIndex++;
            UpdateItems();
        }
    }
}
