/*
 * Plays a monster level-up animation and sound. It shows the monster's art and the level text
 * taken from view data, then closes itself after five seconds. If the one-key tutorial is at step
 * 1, it advances the tutorial instead and shows an intro whose tap closes the panel. Update marks
 * the level widgets changed every frame so NGUI redraws them.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class UIActorLevelUp : NViewBase
{
    public GameObject icon;
    public GameObject level;
    public GameObject level_title;

    public Animation levelAni;
    public List<NIntroduceData> listIntroduces = new List<NIntroduceData>();

    public override void OpenPanel()
    {
        base.OpenPanel();
        levelAni.Play("MonsterLevelUp");
        NManagerAudio.EasyPlay("enhance");
        string monstername = NViewContainerBase.Instance.CurrentViewData("MonsterLevelUpName") as string;
        string levelstr = NViewContainerBase.Instance.CurrentViewData("kMonsterLevelUpLevel") as string;

        icon.GetComponent<NUIActorSprite>().SetActorByName(monstername);
        level.GetComponent<UILabel>().text = levelstr;
        StartCoroutine("ShowCard");
    }

    IEnumerator ShowCard()
    {
        yield return new WaitForSeconds(5f);
        // If the tutorial is at step 1, the panel stays open until the intro's delegate closes it;
        // otherwise it closes straight away.
        if (NTeachManager.IsTeach(ETeachType.ETT_OneKey, 1))
        {
            NTeachManager.TeachAddIndex(ETeachType.ETT_OneKey);
            // The intro's rect starts at the origin and is 720 by 1200; it needs at least one
            // entry in listIntroduces.
            Rect rect = new Rect(0, 0, 720, 1200);
            listIntroduces[0].InitRectAndDelegate(rect, delegate() { NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, "UIActorLevelUp"); });
            NTeachManager.JudgeIntroduce(gameObject);
        }
        else
        {
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, "UIActorLevelUp");
        }
    }

    /// <summary>
    /// MarkAsChanged flags the widgets for an NGUI rebuild each frame, and the icon is resized to
    /// pixel-perfect each frame.
    /// </summary>
    void Update()
    {
        level.GetComponent<UILabel>().MarkAsChanged();
        level_title.GetComponent<UISprite>().MarkAsChanged();
        icon.GetComponent<UISprite>().MakePixelPerfect();
    }

}
