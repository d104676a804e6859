/*
 * Shows a player's icon on this object's UITexture, fetched by ID through the social manager, and
 * hides the texture's object when the returned icon fails the texture check.
 */
using UnityEngine;
using System.Collections.Generic;

public class NAutoGetPlayerIcon : MonoBehaviour {

	private UITexture texture;

	public void SetIconByID(string _id)
	{
		if(texture == null)
		{
			texture = gameObject.GetComponent<UITexture>();
		}
		if(texture != null)
		{
			NSocialManager.Instance.SocialIcon(delegate(Dictionary<string, object> results) 
			                                   { 
				// A null result skips both branches and leaves visibility unchanged.
				if(results != null)
				{
					if(NUtils.TextureIsOk(results["icon"] as Texture2D) )
					{
						texture.gameObject.SetActive(true);
						texture.mainTexture = results["icon"] as Texture;
					}
					else
					{
						texture.gameObject.SetActive(false);
					}
				}
			}, _id);
		}
	}
}
