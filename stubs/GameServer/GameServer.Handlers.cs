// The game's server stand-in: the request names the client sends, each to its handler.
using System;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using com.norbelio.ilovemt.proto.client;

public sealed partial class GameServer
{
    private Dictionary<string, Func<ByteString[], IMessageLite>> Handlers()
    {
        return new Dictionary<string, Func<ByteString[], IMessageLite>>
        {
            { "MtPveMode", a => PveMode() },
            { "MtLottoPage", a => LottoPage() },
            { "MtLottoCard", a => LottoCard(MtLottoCardRequest.ParseFrom(a[0])) },
            { "MtOpenPlayerSlot", a => OpenSlot(MtOpenPlayerSlotRequest.ParseFrom(a[0])) },
            { "MtPlayerCardOrder", a => CardOrder(MtPlayerCardOrderRequest.ParseFrom(a[0])) },
            { "MtSoldCard", a => SoldCard(MtSoldCardRequest.ParseFrom(a[0])) },
            { "MtClearPlayerSlot", a => ClearSlot(MtClearPlayerSlotRequest.ParseFrom(a[0])) },
            { "MtPlayerCard", a => MtPlayerCardResponse.CreateBuilder().AddRangePlayerAnimal(Cards(c => true)).Build() },
            { "MtStrengthenCard", a => Strengthen(MtStrengthenCardRequest.ParseFrom(a[0])) },
            { "MtPlayerCardAdvance", a => CardAdvance() },
            { "MtAdvanceCard", a => AdvanceCard(MtAdvanceCardRequest.ParseFrom(a[0])) },
            { "MtDisplayPowerShop", a => PowerShop() },
            { "MtBuyPower", a => BuyPower() },
            { "MtShowGameLevelPC", a => ShowLevelTries(MtShowGameLevelPCRequest.ParseFrom(a[0])) },
            { "MtBuyGameLevelPC", a => BuyLevelTries(MtBuyGameLevelPCRequest.ParseFrom(a[0])) },
            { "MtGameOver", a => GameOver(MtGameOverRequest.ParseFrom(a[0])) },
            { "MtGameOverLevel", a => GameOverLevel(MtGameOverLevelRequest.ParseFrom(a[0])) },
            { "MtBuyIngameItem", a => BuyOvertime() },
            { "MtInviteGameFriend", a => InviteGameFriend() },
            { "MtSyncPower", a => MtSyncPowerResponse.CreateBuilder().SetHeart(Power()).Build() },
            { "MtGuestLogin", a => GuestLogin() },
            { "*MtLogin", a => Login(MtLoginRequest.ParseFrom(a[0])) },
            { "MtGuestBindingId", a => Bind(MtGuestBindingIdRequest.ParseFrom(a[0])) },
            { "MtBindingSinaId", a => Done(0) },
            { "MtSendNickName", a => { _user.NickName = NickName(MtSendNickNameRequest.ParseFrom(a[0]).NickName); return Done(0); } },
            { "MtConfigCheck", a => MtConfigCheckResponse.DefaultInstance },
            { "MtConfigData", a => _config },
            { "MtDisplayMonster", a => _config },
            { "MtCardRankings", a => _config },
            { "MtPveInfo", a => MtPveInfoResponse.CreateBuilder().AddRangePveInfo(_config.PveInfoList).Build() },
            { "MtItemInfo", a => MtItemInfoResponse.CreateBuilder().AddRangeItemInfo(_config.ItemInfoList).Build() },
            { "MtMaterial", a => MtMaterialResponse.CreateBuilder().AddRangeMaterial(_config.MaterialList).Build() },
            { "MtSysRankings", a => MtSysRankingsResponse.CreateBuilder().AddRangeItem(_config.ItemSysRankingsDetailList).Build() },
            { "MtRankings", a => Rankings() },
            { "MtPlayerSlot", a => Slots() },
            { "MtEquipCard", a => { MtEquipCardRequest r = MtEquipCardRequest.ParseFrom(a[0]); Equip(r.PlayerSlotSeq - 1, r.PlayerAnimalId); return Slots(); } },
            { "MtDisplayGoldShop", a => GoldShop() },
            { "MtBuyGold", a => BuyGold(MtBuyGoldRequest.ParseFrom(a[0])) },
            { "_LJPayShop", a => PayOrder(LJPayShopRequest.ParseFrom(a[0])) },
            { "LJPayConfirm", a => Done(1) },
            { "LJPayQuery", a => Done(1) },
            { "MtBuyDiamond", a => Done(1) },
            { "MtPveFriend", a => PveFriend() },
            { "MtGameReady", a => GameReady(MtGameReadyRequest.ParseFrom(a[0])) },
            { "MtRegister", a => Register() },
            { "MtActiveCode", a => ActiveCodeRequest(MtActiveCodeRequest.ParseFrom(a[0])) },
            { "MtShowMail", a => ShowMail() },
            { "MtAcceptMail", a => AcceptMail(MtAcceptMailRequest.ParseFrom(a[0])) },
            { "MtShowRewards", a => ShowRewards() },
            { "MtGetRewards", a => GetRewards(MtGetRewardsRequest.ParseFrom(a[0])) },
            { "FriendRecommend", a => Friends(0) },
            { "FriendSearch", a => Friends(FriendSearchRequest.ParseFrom(a[0]).PkUserId) },
            { "FriendOperation", a => Operate(FriendOperationRequest.ParseFrom(a[0])) },
            { "FriendAgree", a => Operate(FriendOperationRequest.ParseFrom(a[0])) },
            { "FriendInvite", a => Befriend(FriendInviteRequest.ParseFrom(a[0]).PkUserId, null) },
            { "MtInviteRecord", a => InviteRecord() },
            { "MtInviteGetGift", a => InviteGift(MtInviteGetGiftRequest.ParseFrom(a[0])) },
            { "MtUpgrade", a => Done(0) },
            { "MtShareBoss", a => Share(100) },
            { "MtShareUpgrade", a => Share(100) },
            { "MtShareUserLevelUp", a => Share(100) },
            { "MtShareNewHighScore", a => Share(100) },
            { "MtShareInviteAnimal", a => Share(100) },
        };
    }

    // A player's name may not be blank.
    private static string NickName(string name)
    {
        if (string.IsNullOrWhiteSpace(name)) throw new Refusal(MtMessageCode.UnknowError);
        return name;
    }

    private FriendRecommendResponse Operate(FriendOperationRequest request)
    {
        return Befriend(request.PkUserId, request.Operation);
    }
}
