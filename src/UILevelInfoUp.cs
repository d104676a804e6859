/*
 * Fills the upper part of the level info panel for one level id and handles buying extra plays.
 * SetPveInfo combines the static PveInfo, the player's PveItem play count and the level map entry.
 * From these it shows heart cost, plays left, fighting power, names, boss and boss text, and
 * records whether the level is an award level. ShowBuyCount asks the server for the purchase count
 * and price list, and a confirmed purchase goes through BuyCount, which checks diamonds before
 * sending the buy request. NetPayGameLevelCount then updates diamonds, resets the play count and
 * redraws through SetPveInfo.
 */
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

public class UILevelInfoUp : MonoBehaviour
{
    public NMonsterPedestal _monsterPddestal;

    public UILabel _labelSectionName;
    public UILabel _labelLevelName;
    public UITextAndNumber _labelPower;
    public UITextAndNumber _labelLeftCount;
    public UITextAndNumber _labelFightPower;
    public GameObject _addCount;
    public GameObject _buttonGo;
    public GameObject _addCountButton;
    public UILabel _labelBossWord;

    private bool _isAwardlevel = false;
    /// <summary>
    /// This is the level last passed to SetPveInfo; ShowBuyCount and NetPayGameLevelCount both use
    /// it.
    /// </summary>
    private int _gameLeveId = 0;

    public bool IsAwardLevel()
    {
        return _isAwardlevel;
    }

    public void SetPveInfo(int pveId)
    {
        _gameLeveId = pveId;
        PveInfo pveInfo = NManagerResource.Instance.PveInfoById(pveId);

        _labelPower.Number = pveInfo.NeedHeart;

        PveItem pveItem = NManagerRole.Instance.PveItemById(pveId);

        // Plays left equal MaxCount minus PlayCount. For example, 5 - 5 = 0 turns the label red,
        // shows the add-count controls and hides the go button.
        _labelLeftCount.Number = (int)( pveInfo.MaxCount- pveItem.PlayCount);
        if (_labelLeftCount.Number <= 0)
        {
            _labelLeftCount.Color = Color.red;
            _addCount.SetActive(true);
            _addCountButton.SetActive(true);
            _buttonGo.SetActive(false);
        }
        else
        {
            _addCount.SetActive(false);
            _addCountButton.SetActive(false);
            _buttonGo.SetActive(true);
            // Otherwise the label is drawn in the RGB colour 229, 194, 50, scaled to 0..1.
            _labelLeftCount.Color = new Color(229.0f/255, 194.0f/255, 50.0f/255);
        }

        _labelFightPower.Number = pveInfo.LevelFighting;

        NLevelMapInfo map =  NManagerResource.Instance.LevelByLevelId( pveId);
        int levelindex = NManagerResource.Instance.LevelIndexByLevelId( pveId);

        // Item types 3 and 4 at this level's index in the map mark an award level.
        if (map.itemTypeList[levelindex] == 3 || map.itemTypeList[levelindex] == 4)
        {
            _isAwardlevel = true;
        }
        else
        {
            _isAwardlevel = false;
        }


        _labelSectionName.text = NManagerGame.LevelTitle(pveId);
        _labelLevelName.text = NLanguageManager.TextByKeyAndValue(map.itemNameLevel[levelindex]);

        _monsterPddestal.Card(pveInfo.Boss);
        // The boss text key is offset by the level id; for example, level 12 uses key 820012.
        int pbWorId = 820000;
        _labelBossWord.text = NLanguageManager.TextByKeyAndValue(pbWorId + pveId);
    }

    private void ShowBuyCount()
    {
        MtShowGameLevelPCRequest.Builder builder = MtShowGameLevelPCRequest.CreateBuilder();
        builder.GameLevelId = _gameLeveId;
        NManagerNet.Instance.SendMessage("MtShowGameLevelPC", (NRpcParams results) =>
        {
            MtShowGameLevelPCResponse response = MtShowGameLevelPCResponse.ParseFrom(results[0]);
            int curBuy = response.CurBuyNum;
            // curBuy counts purchases so far and indexes the price list. For example, curBuy 1
            // with 3 prices offers purchase 2 at PayListList[1] with 2 left. Once every price is
            // used, only message 182 is shown.
            if (curBuy < response.PayListCount)
            {
                string info = NLanguageManager.TextByKeyAndValue(181,curBuy + 1, response.PayListList[curBuy], response.PayListCount - curBuy);
                UIYesOrNo.CreateInfo(info, () =>
                {
                    // The price is read with the captured curBuy, so the confirmed purchase uses
                    // the offered price.
                    BuyCount(response.PayListList[curBuy],_gameLeveId);
                });
            }
            else
            {
                UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(182), UIInfo.ESpriteMode.ESM_Ok,
                        UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose);
            }
        }, builder.Build());
    }
    private void BuyCount(int pay , int pveid)
    {
        // The delegate only reads Rmb from the builder. When Rmb covers the price, the buy request
        // is sent and a wait view is shown until NetPayGameLevelCount closes it. Otherwise a
        // dialog offers the diamond shop.
        NManagerRole.ModifyUserInfo(
            delegate(MtPlayerInfo.Builder builder)
            {
                if (builder.Rmb >= pay)
                {
                    MtBuyGameLevelPCRequest.Builder builder2 = MtBuyGameLevelPCRequest.CreateBuilder();
                    builder2.GameLevelId = pveid;
                    NManagerNet.Instance.SendMessage("MtBuyGameLevelPC", NetPayGameLevelCount, builder2.Build());
                    NContainerLobby.Instance.RunViewWait();
                }
                else
                {
                    UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(7), UIInfo.ESpriteMode.ESM_Fail,
                        UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_OkNoClose,delegate(){
						NRequest.NetDiamondShop();
					});
                }
            }
        , false);
    }

    void NetPayGameLevelCount(int error, NRpcParams results)
    {
        // The wait view is closed before the error check, so it closes on failure as well.
        NContainerLobby.Instance.CloseViewWait();
        if (error != 0)
        {
            return;
        }

        MtBuyGameLevelPCResponse response = MtBuyGameLevelPCResponse.ParseFrom(results[0]);

        NManagerRole.SetRmb(response.Diamond);
        // The play count is set to 0, so the redraw by SetPveInfo shows the full MaxCount again.
        NManagerRole.Instance.PveItemPlayerCount(_gameLeveId, 0);
        SetPveInfo(_gameLeveId);


        UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(9), UIInfo.ESpriteMode.ESM_Ok, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok);
    }

}
