/*
 * Builds and shows a one-button message dialog. The static CreateInfo overloads resolve the text,
 * title, icon and button sprites into a string-keyed dictionary and open the "UIInfo" view as an
 * overlay with it. OpenPanel then reads the same dictionary back from the view container to set
 * labels, sprites and which widgets are visible. The key strings written in CreateInfo and read in
 * OpenPanel and ButtonOk must stay identical. ButtonOk leaves the view and then runs the optional
 * callback stored in that dictionary.
 */
using System.Collections.Generic;
using UnityEngine;

public class UIInfo : NViewBase
{
    public enum ESpriteMode
    {
        ESM_None = 0,
        ESM_Strength,
        ESM_Gold,
        ESM_Ok,
        ESM_FriendPoint,
        ESM_Diamond,
        ESM_MissionClear,
        ESM_Fail
    }

    public enum ETitleMode
    {
        ETM_Info = 0,
        ETM_Shop,
        ETM_Mission,
        ETM_CardFull,
        ETM_FightNoEnough,
        ETM_PowerNoEngouth
    }

    public enum EButtonMode
    {
        EBM_Ok = 0,
        EBM_Yes,
        EBM_No,
        EBM_Diamond,
        EBM_OkNoClose,
    }

    public UILabel _titleLabel;
    public UILabel _contentLabel;
    public UILabel _buttonLabel;
    public UIImageButton _okButton;
    public UIImageButton _closeButton;
    public UISprite _iconSprite;
    public NUIActorSprite _actorSprite;
    public UISprite _okBackground;
    public GameObject diamondIcon;
    /// <summary>
    /// Kept from OpenPanel so the button handlers can still read the callback after the view is
    /// left.
    /// </summary>
    private Dictionary<string, object> _panelData;

    public override void OpenPanel()
    {
        base.OpenPanel();
        _panelData = NViewContainerBase.Instance.CurrentViewData();
        // These keys are read with direct indexing, so they must exist or the Dictionary indexer
        // throws; CreateInfo always adds them.
        _contentLabel.text = _panelData["InfoContent"] as string;
        _titleLabel.text = _panelData["TitleName"] as string;
        // Hover and disable reuse the normal and pressed names, so the button only has two looks.
        _okButton.normalSprite = _panelData["OkButtonNormalSpriteName"] as string;
        _okButton.hoverSprite = _panelData["OkButtonNormalSpriteName"] as string;
        _okButton.pressedSprite = _panelData["OkButtonPressSpriteName"] as string;
        _okButton.disableSprite = _panelData["OkButtonPressSpriteName"] as string;
        _okButton.target.MakePixelPerfect();
        _okBackground.spriteName = _panelData["OkButtonNormalSpriteName"] as string;
        _okBackground.GetComponent<UISprite>().MarkAsChanged();
        // With a slot price, the price text goes on the ok button's own label and the separate
        // button label is hidden; otherwise the button label shows and the ok label is cleared.
        if (NViewContainerBase.Instance.TryCurrentViewDataKey("OpenSlotPrice"))
        {
            _buttonLabel.gameObject.SetActive(false);
            _okButton.label.text = _panelData["OpenSlotPrice"].ToString();
        }
        else
        {
            _buttonLabel.gameObject.SetActive(true);
            _okButton.label.text = string.Empty;
        }
        _iconSprite.gameObject.SetActive(true);
        // CreateInfo adds this key only when SpriteName returns a non-empty name, so ESM_None
        // falls back to the default icon.
        if (NViewContainerBase.Instance.TryCurrentViewDataKey("IconSpriteName"))
        { _iconSprite.spriteName = NViewContainerBase.Instance.CurrentViewData("IconSpriteName") as string; }
        else
        { _iconSprite.spriteName = "infowindow_icon04"; }
        _iconSprite.MakePixelPerfect();
        _iconSprite.MarkAsChanged();
        // Only the key's presence matters. EBM_OkNoClose adds it, which hides the close button so
        // the dialog can only be left through Ok.
        if (NViewContainerBase.Instance.TryCurrentViewDataKey("OkNoCloseMode"))
        {
            _closeButton.gameObject.SetActive(false);
        }
        else
        {
            _closeButton.gameObject.SetActive(true);
        }
        
        // CreateInfo stores an empty string here, so its dialogs take the else branch; a non-empty
        // name shows the actor head and hides the icon sprite instead.
        string actorHead = NViewContainerBase.Instance.CurrentViewData("IconActorSpriteName") as string;
        if (actorHead != string.Empty)
        {
            _actorSprite.SetActorHeadByName(actorHead);
            _actorSprite.gameObject.SetActive(true);
            _actorSprite.gameObject.GetComponent<UISprite>().MakePixelPerfect();
            _actorSprite.gameObject.GetComponent<UISprite>().MarkAsChanged();

            _iconSprite.gameObject.SetActive(false);
        }
        else
        {
            _actorSprite.gameObject.SetActive(false);
        }

        // "InfoActive" holds a bool from ButtonDiamond, which is true only for EBM_Diamond.
        if (NViewContainerBase.Instance.TryCurrentViewDataKey("InfoActive"))
        {
            bool isActive = (bool)NViewContainerBase.Instance.CurrentViewData("InfoActive");
            diamondIcon.SetActive(isActive);
        }
        else
        {
            diamondIcon.SetActive(false);
        }

        NTeachManager.JudgeIntroduce(this.gameObject);
    }

    void ButtonClose()
    {
        NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back);
    }

    /// <summary>
    /// Both branches go back. When a callback is stored, RunView(Back) is issued first and the
    /// delegate runs afterwards, read from the dictionary captured at open time.
    /// </summary>
    void ButtonOk()
    {
        object okDelegate = null;
        if (_panelData.TryGetValue("InfoOkDelegate", out okDelegate))
        {
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back);

            InfoDelegate del = _panelData["InfoOkDelegate"] as InfoDelegate;
            del();
        }
        else
        {
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back);
        }
    }

    /// <summary>
    /// Builds the lookup on every call. ESM_None returns an empty string early, which CreateInfo
    /// reads as "no icon key". Every other named mode has an entry, and a value outside them logs
    /// an error.
    /// </summary>
    public static string SpriteName(ESpriteMode mode)
    {
        if (mode == ESpriteMode.ESM_None)
        {
            return string.Empty;
        }
        Dictionary<ESpriteMode, string> map = new Dictionary<ESpriteMode, string>();
        map.Add(ESpriteMode.ESM_Diamond, "icon_001");
        map.Add(ESpriteMode.ESM_FriendPoint, "common_yongqi");
        map.Add(ESpriteMode.ESM_Gold, "icon_000");
        map.Add(ESpriteMode.ESM_Ok, "infowindow_icon03");
        map.Add(ESpriteMode.ESM_Strength, "icon_002");
        map.Add(ESpriteMode.ESM_MissionClear, "infowindow_icon05");
        map.Add(ESpriteMode.ESM_Fail, "infowindow_icon06");

        string retValue = string.Empty;
        if (map.TryGetValue(mode, out retValue))
        {
            retValue = map[mode];
        }
        else
        {
            Log.Error("SpriteName not find Mode : {0}", mode);
        }
        return retValue;
    }

    /// <summary>
    /// mode is not read: both outputs are always "common_button03_normal", whatever the button
    /// mode.
    /// </summary>
    public static void ButtonName(EButtonMode mode, out string normalName, out string pressName)
    {
        normalName = string.Empty;
        pressName = string.Empty;
        
        string bgName = "common_button03";

        normalName = bgName + "_normal";
        pressName = bgName + "_normal";
    }

    public static void ButtonDiamond(EButtonMode mode, out bool isactive)
    {
        isactive = (mode == EButtonMode.EBM_Diamond);
    }

    /// <summary>
    /// Maps each title mode to a language text key and returns that text. A mode with no entry logs
    /// an error and returns an empty string.
    /// </summary>
    public static string TitleName(ETitleMode mode)
    {
        Dictionary<ETitleMode, int> map = new Dictionary<ETitleMode, int>();
        map.Add(ETitleMode.ETM_Info, 1015);
        map.Add(ETitleMode.ETM_Shop, 1004);
        map.Add(ETitleMode.ETM_Mission, 1009);
        map.Add(ETitleMode.ETM_CardFull, 335);
        map.Add(ETitleMode.ETM_FightNoEnough, 336);
        map.Add(ETitleMode.ETM_PowerNoEngouth, 337);

        string retValue = string.Empty;
        int strIndex = -1;
        if (map.TryGetValue(mode, out strIndex))
        {
            retValue = NLanguageManager.TextByKeyAndValue(strIndex);
        }
        else
        {
            Log.Error("TitleName not find Mode : {0}", mode);
        }
        return retValue;
    }

    /// <summary>
    /// Uses EBM_OkNoClose, so the dialog shows no close button and the delegate runs when Ok is
    /// pressed.
    /// </summary>
    public static void CreateInfoWithDelegate(int textIndex, InfoDelegate okDelegate = null)
    {
        CreateInfo(textIndex, ESpriteMode.ESM_None, ETitleMode.ETM_Info, EButtonMode.EBM_OkNoClose, okDelegate);
    }

    public static void CreateInfo(int textIndex,
        ESpriteMode spriteMode = ESpriteMode.ESM_None,
        ETitleMode titleMode = ETitleMode.ETM_Info,
        EButtonMode buttonMode = EButtonMode.EBM_Ok,
        InfoDelegate okDelegate = null)
    {
        string content = NLanguageManager.TextByKeyAndValue(textIndex);
        CreateInfo(content, spriteMode, titleMode, buttonMode, okDelegate);
    }

    /// <summary>
    /// Keys are added with Dictionary.Add, so a caller-supplied panelData must not already hold any
    /// key written here, or an ArgumentException is thrown.
    /// </summary>
    public static void CreateInfo(string content,
        ESpriteMode spriteMode = ESpriteMode.ESM_None,
        ETitleMode titleMode = ETitleMode.ETM_Info,
        EButtonMode buttonMode = EButtonMode.EBM_Ok,
        InfoDelegate okDelegate = null,
        Dictionary<string, object> panelData = null)
    {
        if (panelData == null)
        {
            panelData = new Dictionary<string, object>();
        }
        panelData.Add("InfoContent", content);
        if (okDelegate != null)
        {
            // The callback is stored only when given; ButtonOk checks for this key before calling
            // it.
            panelData.Add("InfoOkDelegate", new InfoDelegate(okDelegate));
        }

        panelData.Add("TitleName", TitleName(titleMode));

        string okNormalName = string.Empty;
        string okPressName = string.Empty;
        bool isDiamondActive = false;
        ButtonDiamond(buttonMode, out isDiamondActive);
        ButtonName(buttonMode, out okNormalName, out okPressName);

        panelData.Add("InfoActive", isDiamondActive);
        panelData.Add("OkButtonNormalSpriteName", okNormalName);
        panelData.Add("OkButtonPressSpriteName", okPressName);
        panelData.Add("IconActorSpriteName", string.Empty);

        // The value 1 is never read; OpenPanel only tests whether the key exists.
        if (buttonMode == EButtonMode.EBM_OkNoClose)
        {
            panelData.Add("OkNoCloseMode", 1);
        }

        string spriteName = SpriteName(spriteMode);
        if (spriteName.Length > 0)
        {
            panelData.Add("IconSpriteName", spriteName);
        }
        // EPRM_OverLayer opens the dialog with panelData as the view's data, which OpenPanel later
        // reads.
        NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIInfo", panelData);
    }

    /// <summary>
    /// Success uses text key 68 and passes the callback on; failure uses key 67 with default modes
    /// and drops the callback.
    /// </summary>
    public static void CreateShareInfo(bool success, InfoDelegate infoDelegate = null)
    {
        if (success)
        {
            CreateInfo(NLanguageManager.TextByKeyAndValue(68), ESpriteMode.ESM_None, ETitleMode.ETM_Info, EButtonMode.EBM_Ok, infoDelegate);
        }
        else
        {
            CreateInfo(NLanguageManager.TextByKeyAndValue(67));
        }
    }

    public static void CreateNetErrorInfo(string content, InfoDelegate infoDelegate = null)
    {
        
        #region 临时处理
        // If the current view is the wait panel, it is closed first. Any exception from this check
        // is only logged, so the error dialog is still shown.
        try
        {
            string curPanelName = NViewContainerBase.Instance.CurrentViewData("panelName") as string;
            if (curPanelName == "UIWait")
            {
                NViewContainerBase.Instance.CloseViewWait();
            }
        }
        catch (System.Exception e)
        {
            Log.Info("CreateNetErrorInfo Error : {0}", e);
        }
        #endregion

        // Uses the Fail icon with EBM_OkNoClose, so there is no close button and the user must
        // press Ok.
        CreateInfo(content, ESpriteMode.ESM_Fail, ETitleMode.ETM_Info, EButtonMode.EBM_OkNoClose, infoDelegate);
    }

    public static void CreateNetErrorInfo(int errorCode, InfoDelegate infoDelegate = null)
    {
        string content = NLanguageManager.TextByKeyAndValue(errorCode);
        CreateNetErrorInfo(content, infoDelegate);
    }
    
    /// <summary>
    /// Same as CreateNetErrorInfo, except that EBM_Ok keeps the close button visible.
    /// </summary>
    public static void CreateNetErrorInfo2(string content, InfoDelegate infoDelegate = null)
    {
        #region 临时处理
        try
        {
            string curPanelName = NViewContainerBase.Instance.CurrentViewData("panelName") as string;
            if (curPanelName == "UIWait")
            {
                NViewContainerBase.Instance.CloseViewWait();
            }
        }
        catch (System.Exception e)
        {
            Log.Info("CreateNetErrorInfo Error : {0}", e);
        }
        #endregion
        CreateInfo(content, ESpriteMode.ESM_Fail, ETitleMode.ETM_Info, EButtonMode.EBM_Ok, infoDelegate);
    }

    public static void CreateNetErrorInfo2(int errorCode, InfoDelegate infoDelegate = null)
    {
        string content = NLanguageManager.TextByKeyAndValue(errorCode);
        CreateNetErrorInfo2(content, infoDelegate);
    }

}
