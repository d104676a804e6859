/*
 * Card reveal widget that sets the quality background, actor sprite, attack icon and one lit star
 * per quality level. It then plays the reveal animation and plays the particle when TakeCardEnd is
 * invoked.
 */
using UnityEngine;

public class NGetCardItem : MonoBehaviour 
{
	public NUIActorSprite animal;
	public ParticleSystem particle;
	public UISprite levelbg;
	public UISprite attackicon;
	public GameObject[] star;
	
	public void SetCardData( int quality,
							 string actorname,
							 int att)
	{
		levelbg.spriteName = "level_" + quality.ToString();
		
		animal.SetActorByName(actorname);
		
		attackicon.spriteName = "attack" + att.ToString();
		
		for(int i = 0; i < star.Length; i++)
		{
			star[i].SetActive(false);
			// Stars 0 to quality-1 end up active, so quality 3 with five stars lights the first
			// three.
			for(int j = 0; j < quality;j++)
			{
				star[j].SetActive(true);
			}
		}
	}
	
	public void PlayAnimation()
	{
		animation.Play("ShowTakeCardLobby");
	}
	
	void TakeCardEnd()
	{
		particle.Play();
	}
}
