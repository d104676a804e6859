/*
 * Shows one mail taken from MailItemData view data. Attachments fill the accessory slots, and
 * which buttons appear depends on whether there are any. The text is used as given or looked up by
 * key. Accept sends an accept request for an unread mail and otherwise just goes back.
 */
using System;
using System.Collections.Generic;  
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

public class UIMailView : NViewBase
{
    public UILabel player;
    public UILabel content;
    public GameObject btnAccept;
    public GameObject btnClose;
    public GameObject btnClose2;
    public GameObject gird;
    public NAccessory[] accessorys;
    private MtMailItem item;

    public override void OpenPanel()
    {
        base.OpenPanel();
        item = NContainerLobby.Instance.CurrentViewData("MailItemData") as MtMailItem;
        // Slot i shows attachment i, so accessorys needs at least AccessoryListCount entries.
        // Slots past the count are left untouched.
        for (int i = 0; i < item.AccessoryListCount; i++)
        {
            MtMailAccessory accessorytmp = item.AccessoryListList[i];
            accessorys[i].SetAccessory(accessorytmp.Type, accessorytmp.Count,accessorytmp.Card, accessorytmp.Propid, accessorytmp.IsMaterial);
        }

        // With attachments the grid, accept button and first close button show. Without
        // attachments only btnClose2 shows.
        gird.SetActive(item.AccessoryListCount > 0);
        btnAccept.SetActive(item.AccessoryListCount > 0);
        btnClose.SetActive(item.AccessoryListCount > 0);
        btnClose2.SetActive(item.AccessoryListCount <= 0);

        // MailType 0 holds literal text. Other types store text keys as strings, and a failed
        // parse leaves the key at 0.
        if (item.MailType == 0)
        {
            player.text = item.Title;
            content.text = item.Content;
        }
        else 
        {
            int mailkeyTitle = 0;
            Int32.TryParse(item.Title, out mailkeyTitle);
            // The title key is formatted with the friend nickname.
            player.text = NLanguageManager.TextByKeyAndValue(mailkeyTitle, item.LjFriendNickName);

            int mailkeyContent = 0;
            Int32.TryParse(item.Content, out mailkeyContent);
            content.text = NLanguageManager.TextByKeyAndValue(mailkeyContent);

        }
    }

    private void ButtonAccept()
    {
        // An unread mail is accepted by its id. A read one only closes the view.
        if (item.IsNew)
        {
            NRequest.AcceptMailRequest(new List<int>() { item.MailId });
        }
        else 
        {
            NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, "UIMailView", null);
        }
    }

    private void ButtonClose()
    {
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, "UIMailView", null);
    }


}
