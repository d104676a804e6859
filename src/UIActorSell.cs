/*
 * Lists the player's cards for selling, sorted so that type-3 cards come first and the rest follow
 * by sell price, quality and class. Tapping a card toggles its selection and keeps the id list and
 * the running gold total in step. Selling asks for confirmation first when a selected card has
 * quality 4 or more, sends the ids, and on success updates gold, clears the selection and requests
 * a fresh card list, which frushListData displays. Update keeps the page arrows and the page label
 * matched to the view's page index.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class UIActorSell : NViewBase
{
    public GameObject sum_price;
    public NSelectMonsterView selectMonsterView;

    public UILabel pageShow;
    public GameObject leftSprite;
    public GameObject rightSprite;

    MtPlayerCardOrderResponse response;
    int price;
    /// <summary>
    /// Ids of the selected cards in the order they were picked; price is always the sum of their
    /// SellGold values.
    /// </summary>
    List<int> animalID_list = new List<int>();

    
    public override void OpenPanel()
    {
        base.OpenPanel();
        response = NContainerLobby.Instance.CurrentViewData("MonsterSellData") as MtPlayerCardOrderResponse;
        frushListData(response);
    }

    /// <summary>
    /// Example: a type-3 card with 50 gold sorts before a type-1 card with 200 gold; between two
    /// non-type-3 cards, 200 gold sorts before 50; ties on gold, quality and class put the lower
    /// AnimalId first.
    /// </summary>
    private static int frushListDataCompare(PlayerCard pc1, PlayerCard pc2)
    {
        int compare = 0;
        if (pc1.AnimalType2.Equals(3))
        {
            if (!pc2.AnimalType2.Equals(3))
            {
                return -1;
            }
        }
        if (!pc1.AnimalType2.Equals(3))
        {
            if (pc2.AnimalType2.Equals(3))
            {
                return 1;
            }
        }
        if (!pc1.SellGold.Equals(pc2.SellGold))
        {
            return (pc2.SellGold - pc1.SellGold);
        }
        if (!pc1.Quality.Equals(pc2.Quality))
        {
            return (pc2.Quality - pc1.Quality);
        }
        if (!pc1.ClassCard.Equals(pc2.ClassCard))
        {
            return (pc2.ClassCard - pc1.ClassCard);
        }
        if (!pc1.AnimalId.Equals(pc2.AnimalId))
        {
            return (pc1.AnimalId - pc2.AnimalId);
        }
        return compare;
    }

    /// <summary>
    /// Uses the response passed in, so it can show the card list that NetGetPlayAnimal receives
    /// after a sale; it always resets the selection and the total first.
    /// </summary>
    void frushListData(MtPlayerCardOrderResponse response)
    {
        animalID_list.Clear();
        price = 0;
        sum_price.GetComponent<UILabel>().text = price.ToString();

        selectMonsterView.ClearMonsterData();

        if (0 != response.PlayerAnimalCount)
        {
            List<PlayerCard> sortCardList = new List<PlayerCard>();
            for (int i = 0; i < response.PlayerAnimalCount; ++i)
            {
                sortCardList.Add(response.GetPlayerAnimal(i));
            }
            sortCardList.Sort(frushListDataCompare);
            int count = sortCardList.Count;
            for (int i = 0; i < count; i++)
            {
                // The index is the card's position in sorted order; the click handler reads
                // listCardDatas at that same index.
                SetSelectMonsterItem(sortCardList[i], i);
            }

            selectMonsterView.UpdateItems();
        } 
        
    }

    void SetSelectMonsterItem(PlayerCard card, int index)
    {
        selectMonsterView.AddMonster(0, card, delegate
        {
            NManagerAudio.EasyPlay("lb_a1");
            var cardData = selectMonsterView.listCardDatas[index];
            // Toggling flips the flag, then adds or subtracts the same SellGold, so selecting and
            // then deselecting a card brings the total back to where it was.
            cardData.isSelect = !cardData.isSelect;
            if (cardData.isSelect)
            {
                animalID_list.Add(cardData.card.Id);
                price = price + GetAnimalSellGoldByID(cardData.card.Id);
                sum_price.GetComponent<UILabel>().text = price.ToString();
            }
            else
            {
                animalID_list.Remove(cardData.card.Id);
                price = price - GetAnimalSellGoldByID(cardData.card.Id);
                sum_price.GetComponent<UILabel>().text = price.ToString();
            }

            selectMonsterView.UpdateItems();
        });
    }
    
    /// <summary>
    /// Linear search of the response field by card Id; an unknown id adds or subtracts 0.
    /// </summary>
    int GetAnimalSellGoldByID(int id)
    {
        for (int i = 0; i < response.PlayerAnimalCount; ++i)
        {
            if(id == response.GetPlayerAnimal(i).Id)
            {
                return response.GetPlayerAnimal(i).SellGold;
            }
        }
        return 0;
    }

    void CloseMonsterSell()
    {
        NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, "UIActorSell");
    }

    public void ButtonSellMonster()
    {
        // Once a selected card with Quality 4 or more is found, the warning text is kept and the
        // outer loop stops, so a later low-quality card cannot reset it to empty.
        bool isBreak = false;
        if (animalID_list.Count != 0)
        {
            string infoStr = null;
            for (int i = 0; i < animalID_list.Count; i++)
            {
                if (isBreak)
                {
                    break;
                }
                for (int j = 0; j < response.PlayerAnimalCount; j++)
                {
                    if (animalID_list[i] == response.GetPlayerAnimal(j).Id)
                    {
                        if (response.GetPlayerAnimal(j).Quality >= 4)
                        {
                            infoStr = NLanguageManager.TextByKeyAndValue(100);
                            isBreak = true;
                        }
                        else
                        {
                            infoStr = string.Empty;
                        }
                    }
                } 
            }
            // Example: with cards of quality 3, 4 and 2 selected, the second card sets the warning
            // and the third is never checked, so the dialog appears and selling happens only if
            // the player confirms.
            if (infoStr != string.Empty)
            {
                UIYesOrNo.CreateInfo(infoStr,
                             delegate
                            {
                                RequestSell();
                            },
                            null, null);                
            }
            else
            {
                RequestSell();
            }
        }
        else
        {
            // An empty selection sends nothing and only shows message 102.
            UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(102), UIInfo.ESpriteMode.ESM_None,
                              UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok);
        }
        selectMonsterView.UpdateItems();
    }

    void RequestSell()
    {
        MtSoldCardRequest.Builder sendData = MtSoldCardRequest.CreateBuilder();
        for (int i = 0; i < animalID_list.Count; ++i )
        {
            sendData.AddPlayerAnimalIds(animalID_list[i]);
        }
        NManagerNet.Instance.SendMessage("MtSoldCard", NetRecycleAnimal, sendData.Build());
        UIActorBag actorBag = NContainerLobby.Instance.ViewByName("UIActorBag") as UIActorBag;
        // Resets the bag view to its first page so it does not open on a page that may no longer
        // exist after the sale.
        actorBag.selectMonsterView.pageIndex = 1;
        NContainerLobby.Instance.RunViewWait();
    }

    /// <summary>
    /// Status 0 shows a network error, status 1 shows message 119, and status 2 is a sale whose
    /// message shows the count and gold of the current selection.
    /// </summary>
    void NetRecycleAnimal(NRpcParams results)
    {
        NContainerLobby.Instance.CloseViewWait();
        MtSoldCardResponse response = MtSoldCardResponse.ParseFrom(results[0]);
        if (0 == (int)response.Status)
        {
            UIInfo.CreateNetErrorInfo(69, null);
        }
        else if (1 == (int)response.Status)
        {
            UIInfo.CreateInfo(119, UIInfo.ESpriteMode.ESM_None,
                              UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok, null);
        }
        else if (2 == response.Status)
        {            
            UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(48, animalID_list.Count.ToString(), price.ToString()),
                            UIInfo.ESpriteMode.ESM_Gold, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,
                            delegate
                            {
                                // Gold, selection and lists are updated only after the player
                                // dismisses the success message.
                                NManagerRole.SetGold(response.Gold);
                                animalID_list.Clear();
                                NRequest.NetPlayerPackage2();
                                MtPlayerCardOrderRequest.Builder sendData = MtPlayerCardOrderRequest.CreateBuilder();
                                // Requests a fresh card list; NetGetPlayAnimal passes it to
                                // frushListData, which clears the selection total and rebuilds the
                                // view.
                                sendData.SetType(2);
                                NManagerNet.Instance.SendMessage("MtPlayerCardOrder", NetGetPlayAnimal, sendData.Build());
                            });
        }
    }

    void NetGetPlayAnimal(NRpcParams results)
    {
        MtPlayerCardOrderResponse response = MtPlayerCardOrderResponse.ParseFrom(results[0]);
        frushListData(response);
    }

    void Update()
    {
        // Page indexes start at 1: the left arrow is hidden on page 1 or below, and the right
        // arrow is hidden on the last page.
        if (1 >= selectMonsterView.pageIndex)
        {
            leftSprite.gameObject.SetActive(false);
        }
        else
        {
            leftSprite.gameObject.SetActive(true);
        }
        if (selectMonsterView.pageIndex < selectMonsterView.maxPageIndex)
        {
            rightSprite.gameObject.SetActive(true);
        }
        else
        {
            rightSprite.gameObject.SetActive(false);
        }

        pageShow.text = selectMonsterView.pageIndex.ToString() + " / " + selectMonsterView.maxPageIndex.ToString();
    }
}
