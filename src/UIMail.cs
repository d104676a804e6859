/*
 * Shows the mailbox in two tabs. Tab 0 (ListView1) holds mails whose sub type is SEND_HEART_, and
 * tab 1 (ListView2) holds all others. ReSetPanel runs on open, and RefreshPanel runs on reopen
 * when isrefresh is set. Both read the MtShowMailResponse and add each mail as a row whose click
 * opens UIMailView for that mail. They also count unread mails per tab for the badges and pick the
 * tab in ButOpenFlag. Start and the tab buttons turn ButOpenFlag into visible panels and a tip
 * line, and AcceptAllMessage sends one accept request for the active tab after confirmation.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

public class UIMail : NViewBase
{
    /// <summary>
    /// Indexed by tab number. buttonChange reads entries 0 up to maxTabNum - 1 of both this array
    /// and PressedBg.
    /// </summary>
    public GameObject[] panel;
    public GameObject[] PressedBg;
    public NListTreeView ListView1;
    public NListTreeView ListView2;
    public GameObject numBg1;
    public GameObject numBg2;
    public UILabel numLabel1;
    public UILabel numLabel2;
    public GameObject groups1;
    public GameObject groups2;
    public UILabel tips;

    /// <summary>
    /// Next row position in each list. Each added mail takes the current value, which is then
    /// incremented.
    /// </summary>
    private int index1;
    private int index2;
    private int maxTabNum = 2;
    /// <summary>
    /// Unread mail counts per tab, shown on numLabel1 and numLabel2.
    /// </summary>
    private int num1;
    private int num2;
    /// <summary>
    /// Tab to show: 0 for heart mails, 1 for other mails, -1 while no tab has been picked.
    /// </summary>
    private int ButOpenFlag = -1;
    /// <summary>
    /// Numbers formatted into the tip text of tab 0 and tab 1.
    /// </summary>
    private int maxMileNum = 20;
    private int canDaysNum = 3;

    [NonSerialized]
    public bool isrefresh = false;
    [NonSerialized]
    public MtShowMailResponse showmail;

    public override void OpenPanel()
    {
        base.OpenPanel();
        ReSetPanel();
    }

    public override void ReOpenPanel()
    {
        base.ReOpenPanel();
        if (isrefresh)
        {
            RefreshPanel();
            // Cleared after the rebuild, so later reopens skip it until the flag is set again.
            isrefresh = false;
        }
    }

    private void ReSetPanel()
    {
        showmail = NContainerLobby.Instance.CurrentViewData("MailData") as MtShowMailResponse;

        // Copied into a plain list first so the loop below can index it directly.
        List<MtMailItem> mailitems = new List<MtMailItem>();
        for (int i = 0; i < showmail.MailListCount; i++)
        {
            mailitems.Add(showmail.GetMailList(i));
        }

        for (int i = 0; i < mailitems.Count; i++)  
        {
            // Declared inside the loop body, so each click delegate captures its own mail rather
            // than the last one.
            MtMailItem nMailItem = mailitems[i];
            
            if (nMailItem.MailSubType.Equals(MailSubType.SEND_HEART_))
            {
                ListView1.AddItem(
                                    nMailItem, 
                                    index1, 
                                    delegate(int index)
                                    {

                                        // Click handler: stores the mail under MailItemData and
                                        // opens UIMailView on top of this view.
                                        // UIMailView.OpenPanel reads that key.
                                        Dictionary<string, object> param = new Dictionary<string, object>();

                                        param.Add("MailItemData", nMailItem);
                                        NContainerLobby.Instance.RunView(
                                            EViewRunMode.EPRM_OverLayer, 
                                            "UIMailView", 
                                            param
                                        );
                                
                                    }
                                );
                // Only unread mails count toward the badge.
                if (nMailItem.IsNew == true) 
                {
                        num1++;
                }

                index1++;
            }
            else 
            {
                ListView2.AddItem(
                                    nMailItem, 
                                    index2, 
                                    delegate(int index)
                                    {

                                        Dictionary<string, object> param = new Dictionary<string, object>();

                                        param.Add("MailItemData", nMailItem);
                                        NContainerLobby.Instance.RunView(
                                            EViewRunMode.EPRM_OverLayer, 
                                            "UIMailView", 
                                            param
                                        );
                                
                                    }
                                );
                if (nMailItem.IsNew == true) 
                {
                    num2++;
                }
                index2++;
            }
           
        }

        // With at least one mail groups1 is shown, otherwise groups2.
        bool mailtemp = mailitems.Count > 0;
        groups1.SetActive(mailtemp);
        groups2.SetActive(!mailtemp);

        // Badge logic. Example: 2 unread heart mails and no other unread mail shows badge 1 with
        // "2" and hides badge 2. ButOpenFlag becomes 0 only if it was still -1, so an earlier tab
        // choice stays. With 0 unread heart mails and 3 others, badge 2 shows "3" and the flag
        // becomes 1 whatever it was.
        if (num1 > 0)
        {
            numBg1.SetActive(true);
            numLabel1.text = num1.ToString();

            if (ButOpenFlag == -1)
            {
                ButOpenFlag = 0;
            }

            if(num2 > 0)
            {
                numBg2.SetActive(true);
                numLabel2.text = num2.ToString();
            }
            else
            {
                numBg2.SetActive(false);
            }
        }
        else if(num2 > 0)
        {
            numBg2.SetActive(true);
            numLabel2.text = num2.ToString();

            ButOpenFlag = 1;

            if (num1 > 0)
            {
                numBg1.SetActive(true);
                numLabel1.text = num1.ToString();
            }
            else
            {
                numBg1.SetActive(false);
            }
           
        }  
        else
        {
            // With no unread mail, no tab is preferred and both badges are hidden.
            ButOpenFlag = -1;
            numBg1.SetActive(false);
            numBg2.SetActive(false);
        }  
    }

    /// <summary>
    /// Goes back from this view.
    /// </summary>
    private void ButtonClose()
    {
        NContainerLobby.Instance.RunView (
                EViewRunMode.EPRM_Back, 
                "UIMail", 
                null
            );
    }

    private void RefreshPanel()
    {
        // Counts and row positions restart at 0, so rows are placed from the top again instead of
        // after the old ones.
        num1 = 0;
        num2 = 0;
        index1 = 0;
        index2 = 0;

        List<MtMailItem> mailitems = new List<MtMailItem>();
        for (int i = 0; i < showmail.MailListCount; i++)
        {
            mailitems.Add(showmail.GetMailList(i));
        }

        for (int i = 0; i < mailitems.Count; i++)  
        {
           // Same split, click handlers and unread counting as ReSetPanel.
           MtMailItem nMailItem = mailitems[i];

            if (nMailItem.MailSubType.Equals(MailSubType.SEND_HEART_))
            {
                ListView1.AddItem(
                                    nMailItem, 
                                    index1, 
                                    delegate(int index)
                                    {
                                        Dictionary<string, object> param = new Dictionary<string, object>();
                                        param.Add("MailItemData", nMailItem);
                                        NContainerLobby.Instance.RunView(
                                            EViewRunMode.EPRM_OverLayer, 
                                            "UIMailView", 
                                            param
                                        );
                                
                                    }
                                );
                if (nMailItem.IsNew == true) 
                {
                    num1++;
                }
                index1++;
            }
            else 
            {
                ListView2.AddItem(
                                    nMailItem, 
                                    index2, 
                                    delegate(int index)
                                    {
                                        Dictionary<string, object> param = new Dictionary<string, object>();
                                        param.Add("MailItemData", nMailItem);
                                        NContainerLobby.Instance.RunView(
                                            EViewRunMode.EPRM_OverLayer, 
                                            "UIMailView", 
                                            param
                                        );
                                
                                    }
                                );
                if (nMailItem.IsNew == true) 
                {
                    num2++;
                }
                index2++;
            }
           
        }

        bool mailtemp = mailitems.Count > 0;
        groups1.SetActive(mailtemp);
        groups2.SetActive(!mailtemp);

        // index1 and index2 now equal the number of rows placed in this pass, e.g. 3 heart mails
        // gives 3, and each list gets its own count.
        ListView1.SetActiveAllItemByStart(index1);
        ListView2.SetActiveAllItemByStart(index2);

        if (num1 > 0)
        {
            numBg1.SetActive(true);
            numLabel1.text = num1.ToString();

            if (ButOpenFlag == -1)
            {
                ButOpenFlag = 0;
            }

            if(num2 > 0)
            {
                numBg2.SetActive(true);
                numLabel2.text = num2.ToString();
            }
            else
            {
                numBg2.SetActive(false);
            }
        }
        else if(num2 > 0)
        {
            numBg2.SetActive(true);
            numLabel2.text = num2.ToString();
            ButOpenFlag = 1;

            if (num1 > 0)
            {
                numBg1.SetActive(true);
                numLabel1.text = num1.ToString();
            }
            else
            {
                numBg1.SetActive(false);
            }
           
        }  
        else
        {
            ButOpenFlag = -1;
            numBg1.SetActive(false);
            numBg2.SetActive(false);
        }  
    }

    private void DestroyAll()
    {
        ListView1.DestroyAllItemByStart();
        ListView2.DestroyAllItemByStart();
    }



    // Use this for initialization
    void Start ()
    {
        // Falls back to the heart tab when no tab has been picked.
        if (ButOpenFlag.Equals(-1))
        {
            ButOpenFlag = 0;
        }
        
        buttonChange(ButOpenFlag);

        if (ButOpenFlag.Equals(0))
        {
            // The tab 0 tip formats maxMileNum (20) into text key 21. The tab 1 tip formats
            // canDaysNum (3) into key 20.
            tips.text = NLanguageManager.TextByKeyAndValue(21, maxMileNum.ToString());
        }

        else if (ButOpenFlag.Equals(1))
        {
            tips.text = NLanguageManager.TextByKeyAndValue(20, canDaysNum.ToString());
        }
        
    }

    /// <summary>
    /// Shows the panel and pressed background of the tab equal to flag and hides the others. A flag
    /// of -1 hides every tab.
    /// </summary>
    private void buttonChange(int flag)
    {
        for (int i = 0; i < maxTabNum; i++)
        {
            
           
            if (flag == i)
            {
                NGUITools.SetActive(panel[i], true);
                NGUITools.SetActive(PressedBg[i], true);
            }
            else
            {                   
                NGUITools.SetActive(panel[i], false);
                NGUITools.SetActive(PressedBg[i], false);
            }
            
        }
    }

    private void ButtonMessage1()
    {
        // The tab buttons set the flag, tip and panels together, the same way Start does for the
        // first tab.
        ButOpenFlag = 0;  
        tips.text = NLanguageManager.TextByKeyAndValue(21, maxMileNum.ToString());
        buttonChange(ButOpenFlag);
    }

    private void ButtonMessage2()
    {
        ButOpenFlag = 1; 
        tips.text = NLanguageManager.TextByKeyAndValue(20, canDaysNum.ToString());
        buttonChange(ButOpenFlag);
    }


    private void AcceptAllMessage()
    {
        List<int> ids_1 = new List<int>();
        List<int> ids_2 = new List<int>();

        List<MtMailItem> mailitems = new List<MtMailItem>();
        for (int i = 0; i < showmail.MailListCount; i++)
        {
            mailitems.Add(showmail.GetMailList(i));
        }

        for (int i = 0; i < mailitems.Count; i++)
        {
            // The heart tab takes only mails that are new, carry accessories and have sub type
            // SEND_HEART_. Every other mail, in any state, goes to ids_2.
            if (mailitems[i].IsNew && mailitems[i].AccessoryListCount > 0 && mailitems[i].MailSubType.Equals(MailSubType.SEND_HEART_))
            {
                ids_1.Add(mailitems[i].MailId);
            }
            else
            {
                ids_2.Add(mailitems[i].MailId);
            }

        }
        if (ButOpenFlag.Equals(0))
        {
            // An empty list shows message 1072 with no request. Otherwise message 22 asks first,
            // and the request is sent only from its confirm callback.
            if (ids_1.Count > 0)
            {

                UIYesOrNo.CreateInfo(22,
                    delegate
                    {
                        NRequest.AcceptMailRequest(ids_1);
                    },
                    null
                    );
            }
            else 
            {
                UIYesOrNo.CreateInfo(1072);
            }
        }
        else if (ButOpenFlag.Equals(1))
        {
            // Same flow for the other tab, using ids_2.
            if (ids_2.Count > 0)
            {
                UIYesOrNo.CreateInfo(22,
                    delegate
                    {
                        NRequest.AcceptMailRequest(ids_2);
                    },
                    null
                    );
            }
            else 
            {
                UIYesOrNo.CreateInfo(1072);
            }
        }

    }
}
