/*
 * Shows one reward card as either an actor head or a material icon, and plays its reveal animation
 * and particle effect.
 */
using UnityEngine;

public class NSpoilsItem : MonoBehaviour 
{
    public NUIActorSprite animal;
    public UISprite cailiao;
    public ParticleSystem particle;

    /// <summary>
    /// A non-empty actor name takes priority over id. With an empty name and id 0, neither branch
    /// runs and both objects keep their current state.
    /// </summary>
    public void SetData(string actorname,int id)
    {
        if (actorname != string.Empty)
        {
            animal.gameObject.SetActive(true);
            cailiao.gameObject.SetActive(false);
            animal.SetActorHeadByName(actorname);
        }
        else if(id != 0)
        {
            animal.gameObject.SetActive(false);
            cailiao.gameObject.SetActive(true);
            cailiao.spriteName = NManagerResource.Instance.MaterialById(id).ResouceName;
        }
    }

    public void PlayAnimation()
    {
        animation.Play("ShowTakeCard");
    }

    void TakeCardEnd()
    {
        particle.Play();
    }
}
