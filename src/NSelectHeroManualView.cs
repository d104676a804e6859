/*
 * Shows a card list a page at a time across the NSelectHeroManualItem children of this object, and
 * lets a horizontal touch drag flip pages. Callers fill listDatas through AddMonster and then call
 * UpdateItems. UpdateItems caches and links the child slots on first use and copies the current
 * page into them. pageIndex is 1-based and clamped to the page count derived from listDatas and
 * pageNum. The items read the public isEndDrag and dragAnimation to ignore clicks that end a drag
 * or land during a page animation.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class NSelectHeroManualView : MonoBehaviour
{
    [NonSerialized]
    public NSelectHeroManualItem[] monsterItemList;
    [NonSerialized]
    public Animation dragAnimation;

    Vector3 createPos;
    Vector3 curPos;
    [NonSerialized]
    public bool isDrag;
    [NonSerialized]
    public bool isEndDrag;

    /// <summary>
    /// Cards per page. UpdateItems disables and resets only this many slots, so any slots past this
    /// count keep what they last showed.
    /// </summary>
    public int pageNum = 8;

    int _page_index = 1;
    [NonSerialized]
    public List<SelectItemData> listDatas = new List<SelectItemData>();
    [NonSerialized]
    public bool is_add = true;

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
    /// Values below 1 become 1 and values above the page count become the page count. For example,
    /// 17 cards with pageNum 8 give ceil(17/8) = 3 pages, so setting 5 stores 3.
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
            else if (_page_index > Mathf.CeilToInt((float)listDatas.Count / (float)pageNum))
            {
                _page_index = Mathf.CeilToInt((float)listDatas.Count / (float)pageNum);
            }
        }
    }
    /// <summary>
    /// With no cards this returns 1 instead of 0, so OnPress never turns to a next page on an empty
    /// list.
    /// </summary>
    public int maxPageIndex
    {
        get
        {
            if (listDatas.Count > 0)
            {
                return Mathf.CeilToInt((float)listDatas.Count / (float)pageNum);
            }
            return Mathf.CeilToInt((float)listDatas.Count / (float)pageNum) + 1;
        }
    }

    /// <summary>
    /// Nothing is shown or cleared while listDatas is empty; ClearMonsterData and RefreshData reset
    /// the slots in that case.
    /// </summary>
    public void UpdateItems()
    {
        if (monsterItemList == null)
        {
            monsterItemList = gameObject.GetComponentsInChildren<NSelectHeroManualItem>();
            for (int i = 0; i < ItemCount; i++)
            {
                monsterItemList[i].Reset();
                monsterItemList[i].SetViewer(this);
            }
        }
        if (listDatas.Count != 0)
        {

            // For 17 cards on page 3, startIndex is 16 and endIndex is min(24, 17) = 17. Only slot
            // 0 is filled, and slots 1 to 7 are reset by the last loop.
            int startIndex = pageNum * (pageIndex - 1);
            int endIndex = pageNum * pageIndex;
            endIndex = endIndex > listDatas.Count ? listDatas.Count : endIndex;
            for (int i = 0; i < pageNum && i < ItemCount; i++)
            {
                monsterItemList[i].SetItemEnable(false);
            }



            int num = 0;
            for (int i = startIndex; i < endIndex; i++)
            {
                // temp is the slot position within the page. The bound check skips cards when
                // fewer child slots exist than pageNum.
                int temp = i - (pageIndex - 1) * pageNum;

                if (temp < monsterItemList.Length)
                {
                    monsterItemList[temp].SetBackGround(true);
                    monsterItemList[temp].SetItemEnable(true);
                    monsterItemList[temp].SetDelegate(listDatas[i].sDelegate);
                    com.norbelio.ilovemt.proto.client.PlayerCard card = listDatas[i].card;
                    if (card != null)
                    {
                        monsterItemList[temp].SetCardIcon(card.ResouceName);
                        monsterItemList[temp].SetAttackType((int)card.BossEffect);
                        monsterItemList[temp].SetStarShow(card.Quality);
                        monsterItemList[temp].SetMonsterID(card.Id);
                        monsterItemList[temp].SetLevelIcon(card.Quality);
                    }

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

    public void AddMonster(com.norbelio.ilovemt.proto.client.PlayerCard card, SelectItemDelegate sdelegate = null)
    {
        SelectItemData SMD = new SelectItemData();
        SMD.card = card;
        SMD.sDelegate = sdelegate;
        listDatas.Add(SMD);

    }
    /// <summary>
    /// Resets the slots before emptying the data, because UpdateItems leaves them untouched once
    /// the list is empty. The page returns to 1 through the field, bypassing the clamp.
    /// </summary>
    public void ClearMonsterData()
    {
        for (int i = 0; i < ItemCount; i++)
        {
            monsterItemList[i].Reset();
        }
        listDatas.Clear();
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
        // Rest position that drags offset from and that every release snaps back to.
        createPos = transform.position;
        isDrag = false;
        dragAnimation = (Animation)GetComponentInChildren(typeof(Animation));
    }

    /// <summary>
    /// Moves the view along x only, by how far the first touch has travelled in world space since
    /// the press. The distance is measured through the camera of the UICamera handling the event.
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
            // A release more than 0.01 units from the rest point counts as a drag. A move left
            // turns to the next page and a move right to the previous one, each only when that
            // page exists.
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
    /// Ignored for an empty list. Otherwise it plays the clip if a child Animation exists, steps
    /// the clamped pageIndex and redraws the slots.
    /// </summary>
    public void EventMoveRightItem()
    {
        if (listDatas.Count != 0)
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
        if (listDatas.Count != 0)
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
