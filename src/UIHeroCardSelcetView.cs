/*
 * Pages a list of card entries across a fixed set of child slot items, 8 per page by default, and
 * turns horizontal touch drags into page changes. Callers add entries with AddMonster and then
 * call UpdateItems, which finds the child slots on first use and fills the ones for the current
 * page. A press starts a drag, and the release snaps the view back to its start position. If the
 * view moved, the page moves one step in the direction of the swipe.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class UIHeroCardSelcetView : UnityEngine.MonoBehaviour {
	
	[System.NonSerialized]
	public NSelectMonsterItem[] heroCardItemList;
	[System.NonSerialized]
	public Animation dragAnimation;
	
	private Vector3 createPos = Vector3.zero, curPos = Vector3.zero;
	[System.NonSerialized]
	public bool isDrag = false;
	[System.NonSerialized]
	public bool isEndDrag = false;
	public int pageNum = 8;
	//存储物品
	[System.NonSerialized]
	public System.Collections.Generic.List<SelectItemData> listCardDatas = new List<SelectItemData>();
	
	private int _page_index = 1;
	
	public int ItemCount{
		get{
			if(heroCardItemList != null){
				return heroCardItemList.Length;
			}
			return 0;
		}
	}
	
	/// <summary>
	/// The setter clamps the value to at most ceil(count / pageNum) and to at least 1 when entries
	/// exist. For example, 17 entries at 8 per page allows pages 1 to 3.
	/// </summary>
	public int pageIndex{
		set{
			_page_index = value;
			if(_page_index <= 0){//最小为1
				_page_index = 1;
			}else if (_page_index > Mathf.CeilToInt(listCardDatas.Count/(float)pageNum)){
				_page_index = Mathf.CeilToInt(listCardDatas.Count/(float)pageNum);
			}
		}
		get{
			return _page_index;
		}
	}
	
	/// <summary>
	/// Returns 1 when there are no entries, because ceil(0) + 1 = 1, so the pager always shows at
	/// least one page.
	/// </summary>
	public int maxPageIndex{
		get{
			if(listCardDatas.Count > 0){
				return Mathf.CeilToInt(listCardDatas.Count/(float)pageNum);
			}
			return Mathf.CeilToInt(listCardDatas.Count/(float)pageNum) + 1;
		}
	}
	
	//更新选项列表
	public void UpdateItems(){

		// Child slots are found and wired to this view only on the first call; later calls reuse
		// them.
		if(heroCardItemList == null){
			heroCardItemList = gameObject.GetComponentsInChildren<NSelectMonsterItem>();
			
			for(int i = 0; i < ItemCount;i++){
				heroCardItemList[i].Reset();
				heroCardItemList[i].SetHeroViewer(this);
			}
		}
		
		// With no entries the slots are left as they were.
		if(listCardDatas.Count == 0)return;
		// The page covers entries startCount up to curMax - 1. For example, page 2 of 13 entries
		// at 8 per page covers entries 8 to 12 in slots 0 to 4.
		int startCount = pageNum * (pageIndex -1);
		int curMax = pageNum * pageIndex;

		curMax = curMax > listCardDatas.Count?listCardDatas.Count:curMax;

		//将物品设定为初始状态
		for (int i =0; i<pageNum && i<ItemCount; i++) {
						heroCardItemList [i].SetItemEnable (false);
				}

		int sholds = 0;
		
		for(int i =startCount;i<curMax;i++){
			int index = i-(pageIndex-1)*pageNum;
			if(index <heroCardItemList.Length){
				heroCardItemList[index].SetBackGround(listCardDatas[i].bgName);
				heroCardItemList[index].SetSelect(listCardDatas[i].isSelect);
				heroCardItemList[index].SetDelegate(listCardDatas[i].sDelegate);
				heroCardItemList[index].SetItemEnable(true);
				heroCardItemList[index].SetMonsterIndex(i);
				PlayerCard value = listCardDatas[i].card;
				if(value != null){
					heroCardItemList [index].card.gameObject.SetActive (true);
					heroCardItemList[index].card.SetHeadCard(value.ResouceName,value.ClassCard,(int)value.BossEffect,value.Level);
					heroCardItemList[index].playercard = value;
				} else {
					heroCardItemList [index].card.gameObject.SetActive (false);
				}
				heroCardItemList[index].SetIconAlpha(listCardDatas[i].iconAphla);
				heroCardItemList[index].SetBuzuLabel(listCardDatas[i].advanceState);
				sholds++;
			}
		}

		// Slots past the filled count (slots 5 to 7 in that example) are reset so no old page data
		// stays visible.
		for (int i =0; i<pageNum && i<ItemCount; i++) {
						if (i >= sholds) {
								heroCardItemList [i].Reset ();
						}
				}
		
	}
	//增加一个物品
	public void AddMonster(string bgname, SelectItemDelegate sdelegate = null){
		SelectItemData data = new SelectItemData();
		data.bgName = bgname;
		data.sDelegate = sdelegate;
		listCardDatas.Add(data);
	}
	
	/// <summary>
	/// Entries with isequip equal to 1 are shown as selected.
	/// </summary>
	public void AddMonster(int isequip, int advState, PlayerCard card, SelectItemDelegate sdelegate = null){
		SelectItemData data = new SelectItemData();
		data.card = card;
		data.IsEquip = isequip;
		data.isSelect = isequip == 1;
		data.advanceState = advState;
		data.sDelegate = sdelegate;
		listCardDatas.Add(data);
	}
	
	/// <summary>
	/// Leaves the view on page 1 with no data; UpdateItems must run again before new entries
	/// appear.
	/// </summary>
	public void ClearMonsterData(){
		for(int i= 0;i<ItemCount;i++){//物品壳复位
			heroCardItemList[i].Reset();
		}
		listCardDatas.Clear();
		_page_index = 1;
	}
	
	public void RefreshData(){
		for(int i= 0;i<ItemCount;i++){//物品壳复位
			heroCardItemList[i].Reset();
		}
	}
	
	// Use this for initialization
	void Start () {
		// Drag offsets are measured from the position captured here.
		createPos = transform.position;
		isDrag = false;
		dragAnimation = GetComponentInChildren<Animation>();
	}
	
	/// <summary>
	/// Moves only along x, by the first touch's world-space distance from where the press began.
	/// </summary>
	void OnDrag()
	{
		if(isDrag){
			Camera cur_camera = UICamera.current.gameObject.GetComponent<Camera>();
			Vector3 newPos = cur_camera.ScreenToWorldPoint(Input.GetTouch(0).position);
			transform.position = createPos + new Vector3(newPos.x - curPos.x , 0.0f, 0.0f);
		}
	}
	
	/// <summary>
	/// Each press event toggles isDrag, so one call begins a drag and the next one ends it.
	/// </summary>
	void OnPress () {
		isDrag = !isDrag;
		if (isDrag) {
			Camera cur_camera = UICamera.current.gameObject.GetComponent<Camera>();
			curPos = cur_camera.ScreenToWorldPoint(Input.GetTouch(0).position);
		} else {
			// A move of more than 0.01 world units counts as a swipe.
			isEndDrag = Mathf.Abs(transform.position.x - createPos.x) > 0.01f;
			
			if(isEndDrag){
				float moveDelta = transform.position.x - createPos.x;
				if (moveDelta < 0) {
					if(pageIndex < maxPageIndex){
						EventMoveLeftItem();
					}
				} else {
					if(pageIndex > 1){
						EventMoveRightItem();
					}
				}
			}
			// The view always snaps back, whether or not the page changed.
			transform.position = createPos;
		}
	}
	
	/// <summary>
	/// Goes to the previous page; the setter keeps the index from dropping below 1.
	/// </summary>
	public void EventMoveRightItem(){
		if(listCardDatas.Count == 0)return;
		
		if(dragAnimation){
			dragAnimation.Play("RightAnimation");
		}
		pageIndex--;
		UpdateItems();
	}
	
	public void EventMoveLeftItem(){
		if(listCardDatas.Count == 0)return;
		
		if(dragAnimation){
			dragAnimation.Play("LeftAnimation");
		}
		pageIndex++;
		UpdateItems();
	}
}
