/*
 * Drives one slot of the paged grid in NSelectMonsterView or UIHeroCardSelcetView. The view calls
 * Reset, links itself with SetViewer or SetHeroViewer, and fills the slot's background, select
 * mark, head card, alpha and stored card. Set calls mark the slot visible and Reset clears the
 * mark. ButtonClickEvent answers to the NSelectMonsterView link and ButtonAdvanceEvent to the
 * UIHeroCardSelcetView link. Each runs the delegate only for a visible slot whose viewer is not
 * ending a drag or playing its page animation. Press and drag input goes to whichever viewer is
 * linked, NSelectMonsterView first.
 */
using UnityEngine;

public class NSelectMonsterItem : MonoBehaviour
{
    public NActorHeadCard card;
    private int monsterIndex = -1;
    private int monsterID = -1;
    public UISprite backGround;
    public GameObject selectIcon;

    [System.NonSerialized]
    public bool isVisible;//是否显示
    [System.NonSerialized]
    public com.norbelio.ilovemt.proto.client.PlayerCard playercard;

    public GameObject buzuLabel;
    public GameObject buzuLabel2;

    SelectItemDelegate selectDelegate;
    int monsterLevel;
    int monsterMaxLevel;
    bool enable;

    NSelectMonsterView viewer;

    UIHeroCardSelcetView HeroViewer;

    UIHeroAdvance uiHeroAdvance;

    void Awake()
    {
        isVisible = false;
    }

    /// <summary>
    /// Hides the background, select icon and head card. The two buzu labels and the stored IDs are
    /// left as they are.
    /// </summary>
    public void Reset()
    {
        backGround.gameObject.SetActive(false);
        selectIcon.SetActive(false);
        card.gameObject.SetActive(false);
        isVisible = false;
    }

    public void SetBackGround(string name)
    {
        isVisible = true;
        backGround.gameObject.SetActive(true);
        backGround.spriteName = name;
    }

    public void SetMonsterIcon(string name)
    {
        isVisible = true;
    }

    public void SetLevelIcon(string name)
    {
        isVisible = true;
    }
    public void SetLevelNum(string lv)
    {
        isVisible = true;
    }
    public void SetSelect(bool s)
    {
        isVisible = true;
        selectIcon.SetActive(s);
    }
    public void SetMonsterIndex(int index)
    {
        monsterIndex = index;
    }
    public void SetMax(bool s)
    {
        isVisible = true;
    }

    /// <summary>
    /// Types 0, 1 and 2 each show both labels with one NLanguageManager text. The color goes to
    /// buzuLabel only: a green tone for type 0 and red for types 1 and 2. Any other type hides both
    /// labels.
    /// </summary>
    public void SetBuzuLabel(int type)
    {

        buzuLabel.SetActive(true);
        buzuLabel2.SetActive(true);
        if (type == 0)
        {
            buzuLabel.GetComponent<UILabel>().text = NLanguageManager.TextByKeyAndValue(208);
            buzuLabel2.GetComponent<UILabel>().text = NLanguageManager.TextByKeyAndValue(208);
            buzuLabel.GetComponent<UILabel>().color = new Color(94f / 255f, 176f / 255f, (float)(1f / 255f));
        }
        else if (type == 1)
        {
            buzuLabel.GetComponent<UILabel>().text = NLanguageManager.TextByKeyAndValue(210);
            buzuLabel2.GetComponent<UILabel>().text = NLanguageManager.TextByKeyAndValue(210);
            buzuLabel.GetComponent<UILabel>().color = new Color(255, 0, 0);
        }
        else if (type == 2)
        {
            buzuLabel.GetComponent<UILabel>().text = NLanguageManager.TextByKeyAndValue(209);
            buzuLabel2.GetComponent<UILabel>().text = NLanguageManager.TextByKeyAndValue(209);
            buzuLabel.GetComponent<UILabel>().color = new Color(255, 0, 0);
        }
        else
        {
            buzuLabel.SetActive(false);
            buzuLabel2.SetActive(false);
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

    public void SetMonsterLevel(int _level)
    {
        monsterLevel = _level;
    }

    public int GetMonsterLevel()
    {
        return monsterLevel;
    }

    public void SetMonsterMaxLevel(int _maxLevel)
    {
        monsterMaxLevel = _maxLevel;
    }

    public int GetMonsterMaxLevel()
    {
        return monsterMaxLevel;
    }

    public void SetDelegate(SelectItemDelegate _delegate = null)
    {
        selectDelegate = _delegate;
    }
    public void SetViewer(NSelectMonsterView v)
    {
        viewer = v;
    }

    public void SetHeroViewer(UIHeroCardSelcetView v)
    {
        HeroViewer = v;
    }


    /// <summary>
    /// GetComponentsInChildren without includeInactive returns only active sprites and labels, so
    /// anything hidden at call time keeps its old alpha. UpdateItems calls this after showing the
    /// head card, so the card's sprites are included.
    /// </summary>
    public void SetIconAlpha(float alpha)
    {
        UISprite[] sprites = gameObject.GetComponentsInChildren<UISprite>();
        for (int i = 0; i < sprites.Length; i++)
        {
            UISprite temp = sprites[i].GetComponent<UISprite>();
            if (temp != null)
            {
                temp.alpha = alpha;
            }
        }
        UILabel[] labels = gameObject.GetComponentsInChildren<UILabel>();
        for (int i = 0; i < labels.Length; i++)
        {
            UILabel temp = labels[i].GetComponent<UILabel>();
            if (temp != null)
            {
                temp.alpha = alpha;
            }
        }
    }
    /// <summary>
    /// The else branch clears isEndDrag whatever blocked the click, so the click that ends a drag
    /// is swallowed once.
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
    /// Same gate as ButtonClickEvent, but against HeroViewer, for slots linked with SetHeroViewer.
    /// </summary>
    void ButtonAdvanceEvent()
    {
        if (isVisible && !HeroViewer.isEndDrag && (HeroViewer.dragAnimation == null || !HeroViewer.dragAnimation.isPlaying))
        {
            selectDelegate();
        }
        else
        {
            HeroViewer.isEndDrag = false;
        }

    }
    /// <summary>
    /// Unity's implicit bool is false for an unset or destroyed viewer, so the message falls
    /// through to HeroViewer.
    /// </summary>
    void OnDrag()
    {
        if (viewer)
        {
            viewer.SendMessage("OnDrag");
        }
        else if (HeroViewer)
        {
            HeroViewer.SendMessage("OnDrag");
        }
    }

    void OnPress()
    {
        if (viewer)
        {
            viewer.SendMessage("OnPress");
        }
        else if (HeroViewer)
        {
            HeroViewer.SendMessage("OnPress");
        }
    }
}
