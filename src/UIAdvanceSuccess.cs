/*
 * Shows the evolution success screen: it plays the success animation and sound, shows the evolved
 * hero's sprite by the name passed in view data, and after 6.5 seconds either closes itself or,
 * during the matching tutorial step, leaves closing to the tutorial prompt.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
public class UIAdvanceSuccess : NViewBase
{

    public GameObject icon;
    public GameObject level_title;
    public Animation iconanimation;

    public List<NIntroduceData> listIntroduces = new List<NIntroduceData>();


    public override void OpenPanel()
    {
        base.OpenPanel();

        iconanimation.Play("MonsterSucces01");
        NManagerAudio.EasyPlay("evolve");
        string levelUpName = NViewContainerBase.Instance.CurrentViewData("MonsterLevelUpName") as string;
        icon.GetComponent<NUIActorSprite>().SetActorByName(levelUpName);

        StartCoroutine("ShowCard");
    }

    IEnumerator ShowCard()
    {
        yield return new WaitForSeconds(6.5f);

        if (NTeachManager.IsTeach(ETeachType.ETT_EvolveHero, 1))
        {
            NTeachManager.TeachAddIndex(ETeachType.ETT_EvolveHero);
            Rect rect = new Rect(0, 0, 720, 1200);
            // Needs at least one entry; the prompt covers a 720 by 1200 rect and closes this view
            // when it finishes.
            listIntroduces[0].InitRectAndDelegate(rect, delegate()
            {
                NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, "UIAdvanceSuccess");
            });

            NTeachManager.JudgeIntroduce(this.gameObject);
        }
        else
        {
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, "UIAdvanceSuccess");
        }
    }

    void Update()
    {
        level_title.GetComponent<UISprite>().MarkAsChanged();
        icon.GetComponent<UISprite>().MakePixelPerfect();
    }
}
