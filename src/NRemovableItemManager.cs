/*
 * Holds one scene-wide pool of reward items that fly to energyTargetObj. Awake registers the
 * singleton and builds one inactive item per board cell (calculateHeightNum × calculateWidthNum).
 * AddEnergy takes the first inactive item, gives it a fresh trail and launches it as part of a
 * batch. ClearEnergy deactivates every item and empties the batch counters that
 * NRemovableRewordItem shares statically.
 */
using UnityEngine;
using System.Collections.Generic;
	
[System.Serializable]
public class NRemovableItemManager : MonoBehaviour {
	
	private static NRemovableItemManager instance = null;

	public GameObject energyTargetObj;
	public GameObject moveObjGroups;
	
	private GameObject rewardObj;
	private GameObject particle_soulObj;
    private GameObject particle_soulfeverstarObj;
	
	private List<NRemovableRewordItem> listEnergy = new List<NRemovableRewordItem>();
	
	public static NRemovableItemManager Instance {
		get {
			return instance;
		}
	}
	
	void Awake(){
		// A second manager logs an error and leaves the first as Instance, but still builds its
		// own pool.
		if(instance == null){
			instance = this;
		}else{
			Log.Error("You have too many PGameMoveObjectManager instance! Please check it!");
		}
		
		moveObjGroups.transform.localPosition = new Vector3(0,0,80);
		energyTargetObj.transform.localPosition = new Vector3(-11,80,-11);
		
		particle_soulObj = Resources.Load("Prefabs/vfx/basic_soul") as GameObject;
        particle_soulfeverstarObj = Resources.Load("Prefabs/vfx/prop_ui_3star_trail") as GameObject;
		rewardObj = Resources.Load("Prefabs/InGame/RemovableObject") as GameObject;
		
		// The loops here and in the methods below assume listEnergy holds exactly this many items,
		// as built here.
		for(int i = 0; i < NGlobal.calculateHeightNum * NGlobal.calculateWidthNum; i++){
			GameObject  _obj = GameObject.Instantiate(rewardObj,Vector3.zero,Quaternion.identity) as GameObject;
			_obj.transform.parent =  moveObjGroups.transform;		
			_obj.transform.localPosition = Vector3.zero;
			NRemovableRewordItem _item = _obj.GetComponent<NRemovableRewordItem>();
			_item.active = false;
			listEnergy.Add(_item);
		}		
	}
	
	void Start () {		
		NLevel nlevel = this.gameObject.GetComponent<NLevel>();
	}
	
	void OnDestory(){
		instance = null;		
	}

	public void ClearEnergy(){
		for(int i = 0; i < NGlobal.calculateHeightNum * NGlobal.calculateWidthNum; i++){
			listEnergy[i].isCanMove = false;			
			listEnergy[i].active = false;
			listEnergy[i].targetPoint = null;
		}				
		NRemovableRewordItem.dict_batchofreward.Clear();
		NRemovableRewordItem.dict_batchofrewarddone.Clear();
	}
	
	public void MoveEnergy(){				
		for(int i = 0; i < NGlobal.calculateHeightNum * NGlobal.calculateWidthNum; i++){
			// Only active items are released; batch items already start moving on their own in
			// TellTarget.
			if(listEnergy[i].active)
				listEnergy[i].isCanMove = true;
		}					
	}
	
	public void AddEnergy(Vector3 pos, RewareEventHandler handler, byte batchofreward){
		for(int i = 0; i < NGlobal.calculateHeightNum * NGlobal.calculateWidthNum; i++){
			// If every item is in flight, the call does nothing and this reward is not shown.
			if(!listEnergy[i].active){
                // An item reused from an earlier flight still carries its old trail; Destroy
                // removes it at the end of the frame, and a new one is added so the trail matches
                // the current fever state.
                Transform tempT = listEnergy[i].transform.FindChild("particle");
                if (tempT)
                {
                    GameObject temp = tempT.gameObject;
                    if (temp)
                    {
                        Destroy(temp);
                    }
                }
                GameObject particleInstance = null;
                if (NLevelAssist.Instance.IsStarFever())
                {
                    particleInstance = GameObject.Instantiate(particle_soulfeverstarObj) as GameObject;
                }
                else
                {
                    particleInstance = GameObject.Instantiate(particle_soulObj) as GameObject;
                }
				particleInstance.transform.parent = listEnergy[i].transform;
				particleInstance.transform.name = "particle";
				particleInstance.transform.localPosition = Vector3.zero;
				listEnergy[i].spriteName = "energy";
				// Each item carries the value 20 and joins batch batchofreward, whose handler
				// fires once, when the batch's last item lands.
				listEnergy[i].TellTarget(energyTargetObj,pos,20,handler, batchofreward);	
				return;
			}
		}
	}
}
