/*
 * Builds and shows a two-button confirmation dialog. CreateInfo packs the text, optional yes/no
 * callbacks and button sprite names into a dictionary and opens the "UIYesOrNo" view as an
 * overlay. OpenPanel reads that dictionary back to fill the label and buttons. Each button handler
 * leaves the view and then runs its callback if one was stored, so the key strings must match
 * between writer and readers.
 */
using System.Collections.Generic;
using UnityEngine;

public class UIYesOrNo : NViewBase
{
    public UILabel _contentLabel;

    public UIImageButton _yesButton;
    public UISprite _yesBackground;

    public UIImageButton _noButton;
    public UISprite _noBackground;

    /// <summary>
    /// Captured in OpenPanel; the handlers read callbacks from it after the view has been left.
    /// </summary>
    private Dictionary<string, object> _panelData;
	// Use this for initialization
	public override void OpenPanel ()
    {
        base.OpenPanel();
        _panelData = NViewContainerBase.Instance.CurrentViewData();
        // All five keys are read with the indexer, so the view must be opened with data that holds
        // them, as CreateInfo supplies.
        _contentLabel.text = _panelData["InfoYesOrNoContent"] as string;

        _yesButton.normalSprite = _panelData["YesButtonNormalSpriteName"] as string;
        _yesButton.pressedSprite = _panelData["YesButtonPressSpriteName"] as string;
        _yesButton.target.MakePixelPerfect();
        _yesBackground.spriteName = _panelData["YesButtonNormalSpriteName"] as string;
        _yesBackground.GetComponent<UISprite>().MarkAsChanged();
        
        _noButton.normalSprite = _panelData["NoButtonNormalSpriteName"] as string;
        _noButton.pressedSprite = _panelData["NoButtonPressSpriteName"] as string;
        _noButton.target.MakePixelPerfect();
        _noBackground.spriteName = _panelData["NoButtonNormalSpriteName"] as string;
        _noBackground.GetComponent<UISprite>().MarkAsChanged();
    }
    void ButtonNo()
    {
        object noDelegate = null;
        // The no callback is stored under "kInfoNoDelegate", unlike the yes key, and this lookup
        // must use that exact string.
        if (_panelData.TryGetValue("kInfoNoDelegate", out noDelegate))
        {
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back);

            InfoNoDelegate del = _panelData["kInfoNoDelegate"] as InfoNoDelegate;
            del();
        }
        else
        {
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back);
        }
    }

    void ButtonYes()
    {
        object yesDelegate = null;
        // RunView(Back) is issued before the callback runs; with no callback the view is simply
        // left.
        if (_panelData.TryGetValue("InfoYesDelegate", out yesDelegate))
        {
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back);

            InfoYesDelegate del = _panelData["InfoYesDelegate"] as InfoYesDelegate;
            del();
        }
        else
        {
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back);
        }
    }

    /// <summary>
    /// Both buttons get the same normal and pressed sprite names.
    /// </summary>
    public static void ButtonName(out string yesnormalName, out string yespressName, out string nonormalName, out string nopressName)
    {
        
        yesnormalName = "iteminfo_button_normal";
        yespressName = "iteminfo_button_down";
        nonormalName = "iteminfo_button_normal";
        nopressName = "iteminfo_button_down";
    }

    public static void CreateInfo(int textIndex,
        InfoYesDelegate yesDelegate = null,
        InfoNoDelegate noDelegate = null)
    {
        string content = NLanguageManager.TextByKeyAndValue(textIndex);
        CreateInfo(content, yesDelegate, noDelegate);
    }

    public static void CreateInfo(string content,
        InfoYesDelegate yesDelegate = null,
        InfoNoDelegate noDelegate = null,
        Dictionary<string, object> panelData = null)
    {
        // Keys go in with Dictionary.Add, so a supplied panelData must not already contain any of
        // them.
        if (panelData == null)
        {
            panelData = new Dictionary<string, object>();
        }
        panelData.Add("InfoYesOrNoContent", content);
        if (yesDelegate != null)
        {
            panelData.Add("InfoYesDelegate", new InfoYesDelegate(yesDelegate));
        }
        if (noDelegate != null)
        {
            panelData.Add("kInfoNoDelegate", new InfoNoDelegate(noDelegate));
        }
        string yesnormalName = string.Empty;
        string yespressName = string.Empty;
        string nonormalName = string.Empty;
        string nopressName = string.Empty;
        ButtonName(out yesnormalName, out yespressName, out nonormalName, out nopressName);

        panelData.Add("YesButtonNormalSpriteName", yesnormalName);
        panelData.Add("YesButtonPressSpriteName", yespressName);
        panelData.Add("NoButtonNormalSpriteName", nonormalName);
        panelData.Add("NoButtonPressSpriteName", nopressName);

        // Opened as an overlay with panelData as the view's data for OpenPanel.
        NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIYesOrNo", panelData);
    }
}
