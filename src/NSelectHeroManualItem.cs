/*
 * Drives one slot of a paged card grid. The owning NSelectHeroManualView resets the slot, links
 * itself through SetViewer, and then calls the Set methods to show a card's background, icon,
 * attack type, level frame and stars. Every Set method marks the slot visible and Reset clears
 * that mark. A click runs the stored delegate only while the slot is visible and the viewer is
 * neither ending a drag nor playing its page animation. Press and drag input on the slot is
 * forwarded to the viewer, so dragging over any slot moves the whole page.
 */
using System;
using UnityEngine;

public class NSelectHeroManualItem : MonoBehaviour
{
    public GameObject icon;
    public GameObject bg;
    public GameObject lv_bg;
    public GameObject attack;
    int monsterIndex = -1;
    int monsterID = -1;
    public GameObject[] star;
    public GameObject[] starbg;

    SelectItemDelegate selectDelegate;
    [NonSerialized]
    public bool isVisible;//是否显示

    int monsterLevel;
    int monsterMaxLevel;
    bool enable;
    NSelectHeroManualView viewer;

    void Awake()
    {
        isVisible = false;
    }

    public void Reset()
    {
        icon.SetActive(false);
        bg.SetActive(false);
        lv_bg.SetActive(false);
        attack.SetActive(false);
        isVisible = false;
        for (int i = 0; i < star.Length; i++)
        {
            star[i].SetActive(false);

        }
        for (int i = 0; i < starbg.Length; i++)
        {
            starbg[i].SetActive(false);
        }
    }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// With s false the background is hidden, yet the slot still counts as visible.
    /// </summary>
    public void SetBackGround(bool s)
    {
        isVisible = true;
        bg.SetActive(s);
    }
    public void SetCardIcon(string name)
    {
        isVisible = true;
        icon.SetActive(true);
        icon.GetComponent<NUIActorSprite>().SetActorByName(name);
    }
    public void SetAttackType(int att)
    {
        isVisible = true;
        attack.SetActive(true);
        // The sprite name is "attack" followed by the number, so att 2 selects "attack2".
        attack.GetComponent<UISprite>().spriteName = "attack" + att;
    }
    public void SetLevelIcon(int quality)
    {
        isVisible = true;
        lv_bg.SetActive(true);

        lv_bg.GetComponent<UISprite>().spriteName = NManagerGame.LvBgByInt(quality);
    }
    /// <summary>
    /// Turns on every star background and switches every star off, then lights the first quality
    /// stars. For example, quality 3 lights stars 0 to 2 over the full row of backgrounds.
    /// </summary>
    public void SetStarShow(int quality)
    {
        isVisible = true;
        for (int i = 0; i < starbg.Length; i++)
        {
            starbg[i].SetActive(true);
            star[i].SetActive(false);
        }
        for (int i = 0; i < quality; i++)
        {
            star[i].SetActive(true);
        }
    }

    public int GetMonsterIndex()
    {
        return monsterIndex;
    }

    public void SetItemEnable(bool _enable)
    {
        enable = _enable;
    }

    public bool GetItemEnable()
    {
        return enable;
    }
    public void SetMonsterID(int id)
    {
        monsterID = id;
    }

    public int GetMonsterID()
    {
        return monsterID;
    }
    public void SetDelegate(SelectItemDelegate _delegate = null)
    {
        selectDelegate = _delegate;
    }
    public void SetViewer(NSelectHeroManualView v)
    {
        viewer = v;
    }
    /// <summary>
    /// The else branch clears the viewer's isEndDrag whatever blocked the click, so the click that
    /// ends a drag is swallowed once and the next click on a visible slot works again.
    /// </summary>
    void ButtonClickEvent()
    {
        if (isVisible && !viewer.isEndDrag && (viewer.dragAnimation == null || !viewer.dragAnimation.isPlaying))
        {
            selectDelegate();
        }
        else
        {
            viewer.isEndDrag = false;
        }
    }
    /// <summary>
    /// SendMessage reaches the viewer's non-public OnDrag and OnPress. Nothing is sent while no
    /// viewer is linked.
    /// </summary>
    void OnDrag()
    {
        if (viewer)
        {
            viewer.SendMessage("OnDrag");
        }
    }

    void OnPress()
    {
        if (viewer)
        {
            viewer.SendMessage("OnPress");
        }
    }
}
