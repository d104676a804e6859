/*
 * Keeps a UISprite's alpha in step with the public alpha field and loads actor sprites from
 * atlases picked by a number inside the sprite name.
 */
using UnityEngine;

[System.Serializable]
[RequireComponent(typeof(UISprite))]
public class NUIActorSprite : MonoBehaviour {

	UISprite actorSprite;
	public float alpha = 1.0f;
	float _oldalpha = 1.0f;
	
	void Update(){
		// Applies alpha only when it changed, and only after a SetActor call has fetched the
		// sprite.
		if(_oldalpha != alpha){
			_oldalpha = alpha;
			if(actorSprite != null){
				actorSprite.color = new Color(actorSprite.color.r, actorSprite.color.g, actorSprite.color.b, alpha);
			}
		}
	}

	public void SetActorByName(string name){
		
		actorSprite = this.gameObject.GetComponent<UISprite>();

		// Reads three characters from index 4 as an integer, so names need at least seven
		// characters or Substring throws.
		string  headInfo = name.Substring(4, 3);
		int headIfoKey = -1;
		int.TryParse(headInfo, out headIfoKey);
		if( headIfoKey != -1 ){
			UIAtlas fullAtlas;
			
			string itemName =  string.Format("Actor{0}", headIfoKey);
			
			fullAtlas = ((GameObject)Resources.Load("Atlas/"+itemName)).GetComponent<UIAtlas>();
			if (fullAtlas != null) {
				actorSprite.atlas = fullAtlas;
				actorSprite.spriteName = name;
			}
		}
	}


	public void SetActorHeadByName(string name){

		actorSprite = this.gameObject.GetComponent<UISprite>();

		string  headInfo = name.Substring(4, 3);
		int headIfoKey = -1;
		int.TryParse(headInfo, out headIfoKey);
		if( headIfoKey != -1 ){
			UIAtlas fullAtlas;
			
			// Groups 25 numbers per head atlas, so 12 gives ActorHead1 and 60 gives ActorHead3.
			string itemName =  string.Format("ActorHead{0}", (headIfoKey/25)+1);
			
			fullAtlas = ((GameObject)Resources.Load("Atlas/"+itemName)).GetComponent<UIAtlas>();
			if (fullAtlas != null) {
				actorSprite.atlas = fullAtlas;
				actorSprite.spriteName = name;
			}
		}
	}
}
