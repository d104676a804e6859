// The game's server stand-in: login, the lobby's data, mail, missions, friends, invites, gifts, shops and shares.
using System;
using System.Collections.Generic;
using System.Linq;
using com.norbelio.ilovemt.proto.client;

public sealed partial class GameServer
{
    private const string Token = "token-10001", GuestToken = "guest-10001";
    private static readonly int[] GoldPacks = { 1000, 5500, 12000 }, GoldPrices = { 10, 50, 100 },
        InviteNeeds = { 1, 3, 10 }, InviteGold = { 500, 1000, 3000 }, InviteAnimals = { 101, 103, 104 };

    private MtGuestLoginResponse GuestLogin()
    {
        return MtGuestLoginResponse.CreateBuilder().SetUserInfo(User()).SetHeart(Power()).SetUserToken(Token).SetToken(GuestToken)
            .SetUin(_user.PkUserId.ToString()).SetUserName(_user.NickName).SetCanInvite(1).SetDayOfYear(DateTime.Now.DayOfYear).Build();
    }

    // The platform account plays this same player.
    private MtLoginResponse Login()
    {
        return MtLoginResponse.CreateBuilder().SetUserInfo(User()).SetHeart(Power()).SetUserToken(Token).SetUin(_user.PkUserId.ToString())
            .SetUserName(_user.NickName).SetCanInvite(1).SetIsSelectUserData(false).SetDayOfYear(DateTime.Now.DayOfYear).Build();
    }

    // Not yet bound, on a device with the guest save, the platform account chooses the save it plays: the guest's (0) or its own (1).
    private MtLoginResponse Login(MtLoginRequest request)
    {
        if (_bound || request.GuestToken != GuestToken) return Login();
        return Login().ToBuilder().SetIsSelectUserData(true).SetBindData(MtBindingData.CreateBuilder().AddUserInfo(User()).AddUserInfo(_platform)).Build();
    }

    private MtLoginResponse Bind(MtGuestBindingIdRequest request)
    {
        _bound = true;
        if (request.Index == 1) _user = _platform;
        return Login();
    }

    // Rewards, shares and purchases answer the player's new state; Result 0 is done.
    private MtGetRewardsResponse Done(int result)
    {
        return MtGetRewardsResponse.CreateBuilder().SetResult(result).SetUserInfo(User()).SetHeart(Power()).Build();
    }

    private MtRankingsDetail Ranking(MtPlayerInfo user)
    {
        return MtRankingsDetail.CreateBuilder().SetPkUserId(user.PkUserId).SetNickName(user.NickName).SetWeekScore(user.WeekScore)
            .SetHighScore(user.HighScore).SetPlayerLevel(user.Level).SetCurExp(user.Exp).SetNextSendHeartTime(0).Build();
    }

    // The lobby's data: the weekly ranking of the friends and the player, mail and missions waiting, the check-in gifts.
    private MtRankingsResponse Rankings()
    {
        Today();
        return MtRankingsResponse.CreateBuilder().AddRangeItem(_friends.Select(f => f.MtRankingsDetail).Concat(new[] { Ranking(User()) }))
            .SetMailNum(_mails.Count(m => m.IsNew)).SetUserInfo(User()).SetCanInvite(1).SetCanGetRewards(OpenRewards()).SetCanBeInvite(_asking.Count)
            .SetIsRecruit(FreeRest() <= 0).SetIsCheckGift(!_checkedToday && _checkin.Any(c => !c.IsRegister)).AddRangeRegisterAward(_checkin.Select(c => c.Build())).Build();
    }

    // Today's check-in gift: the first one not taken yet, once a day.
    private MtRegisterResponse Register()
    {
        Today();
        RegisterAward.Builder day = _checkin.FirstOrDefault(c => !c.IsRegister);
        if (!_checkedToday && day != null)
        {
            MtRegisterAwardAccessory a = day.AwardAccessory;
            Grant(a.Type, a.Count, a.Card, a.Propid, a.IsMaterial);
            day.IsRegister = _checkedToday = true;
        }
        return MtRegisterResponse.CreateBuilder().SetRmb(_user.Rmb).SetGold(_user.Gold).Build();
    }

    // Status 0 accepted (its gift arrives as mail), 1 no such code, 2 already used.
    private MtActiveCodeResponse ActiveCodeRequest(MtActiveCodeRequest request)
    {
        int status = !string.Equals(request.ActiveCode, ActiveCode, StringComparison.OrdinalIgnoreCase) ? 1 : _codeUsed ? 2 : 0;
        if (status == 0)
        {
            _codeUsed = true;
            _mails.Add(_codeMail);
        }
        return MtActiveCodeResponse.CreateBuilder().SetStatus(status).Build();
    }

    private MtShowMailResponse ShowMail()
    {
        MtShowMailResponse reply = MtShowMailResponse.CreateBuilder().AddRangeMailList(_mails).Build();
        // A mail stays new until its attachments are taken (the client accepts new mail only).
        for (int i = 0; i < _mails.Count; i++) if (_mails[i].AccessoryListCount == 0) _mails[i] = _mails[i].ToBuilder().SetIsNew(false).Build();
        return reply;
    }

    // Each mail gives its attachments once (MtAcceptMessageStatus: -1 taken, 1 the bag is full, 21 already taken).
    private MtAcceptMailResponse AcceptMail(MtAcceptMailRequest request)
    {
        List<MtMailItem> mails = _mails.Where(m => request.MailIdList.Contains(m.MailId)).ToList();
        int cards = mails.Sum(m => m.AccessoryListList.Count(a => a.Type == 5));
        MtAcceptMessageStatus status = mails.Count == 0 ? MtAcceptMessageStatus.HAVE_GET_REWARDS
            : _cards.Count + cards > BagSize ? MtAcceptMessageStatus.MAIL_EXCEED_PACKAGE_SIZE : MtAcceptMessageStatus.MAIL_SUCCESS_HAVE_ATTACH;
        int rmb = _user.Rmb;
        if (status == MtAcceptMessageStatus.MAIL_SUCCESS_HAVE_ATTACH)
            foreach (MtMailItem mail in mails)
            {
                foreach (MtMailAccessory a in mail.AccessoryListList) Grant(a.Type, a.Count, a.Card, a.Propid, a.IsMaterial);
                _mails.Remove(mail);
            }
        return MtAcceptMailResponse.CreateBuilder().SetStatus((int)status).SetUserInfo(User()).SetHeart(Power()).SetLogRmb(_user.Rmb - rmb).Build();
    }

    private MtShowRewardsResponse ShowRewards()
    {
        Today();
        return MtShowRewardsResponse.CreateBuilder().AddRangeRewardList(_rewards.Where(r => !_rewardsTaken.Contains(r.PlayerActivyId)).Select(r => r.Build())).Build();
    }

    // A mission's reward is taken once it is done (Result 0), once (21 already taken, 1 not done yet).
    private MtGetRewardsResponse GetRewards(MtGetRewardsRequest request)
    {
        Today();
        MtRewardsItem.Builder reward = _rewards.FirstOrDefault(r => r.PlayerActivyId == request.PlayerActivyId);
        if (reward == null || _rewardsTaken.Contains(reward.PlayerActivyId)) return Done((int)MtAcceptMessageStatus.HAVE_GET_REWARDS);
        if (reward.CurrentTarget < reward.MaxTarget) return Done(1);
        foreach (MtRewardsAccessory a in reward.AccessoryListList) Grant(a.Type, a.Count, a.Card, a.Propid, a.IsMaterial);
        _rewardsTaken.Add(reward.PlayerActivyId);
        return Done(0);
    }

    private RecommendBoy Boy(Friend f, bool search)
    {
        return RecommendBoy.CreateBuilder().SetPkPlayerId(f.PkPlayerId).SetFirstAnimalId(f.FirstAnimalId).SetPlayerName(f.PlayerName).SetSinaId(f.SinaId)
            .SetIsOnline(f.IsOnline).SetPower(f.Power).SetMtRankingsDetail(f.MtRankingsDetail).SetIsSearch(search).SetIsMyFriend(_friends.Contains(f)).Build();
    }

    // The friends, the players asking to be friends and, after a search, the player found.
    private FriendRecommendResponse Friends(long found)
    {
        Friend hit = Helpers().FirstOrDefault(f => f.PkPlayerId == found);
        return FriendRecommendResponse.CreateBuilder().AddRangeFriends(_friends)
            .AddRangeRecommendBoys(_others.Where(f => _asking.Contains(f.PkPlayerId)).Select(f => Boy(f, false))
                .Concat(hit != null ? new[] { Boy(hit, true) } : new RecommendBoy[0])).Build();
    }

    // Deleting, agreeing, refusing; an invited player accepts at once.
    private FriendRecommendResponse Befriend(long pkUserId, FriendOperation? operation)
    {
        Friend f = Helpers().FirstOrDefault(x => x.PkPlayerId == pkUserId);
        if (f != null && operation == FriendOperation.DELETE_FRIEND && _friends.Remove(f)) _others.Add(f);
        if (f != null && operation != FriendOperation.DELETE_FRIEND && operation != FriendOperation.REFUSE_FRIEND && _others.Remove(f))
        {
            _friends.Add(f);
            if (operation == null) _invited++;
        }
        _asking.Remove(pkUserId);
        return Friends(0);
    }

    // Gifts at 1, 3 and 10 friends invited (one at the start): Gift i is 1 while it can still be taken.
    private MtInviteRecordResponse InviteRecord()
    {
        return MtInviteRecordResponse.CreateBuilder().SetInviteNum(_invited).AddRangeGift(Enumerable.Range(0, 3).Select(i => _invitesTaken.Contains(i) ? 0 : 1))
            .AddRangeAnimal(InviteAnimals.Select(id => ToCard(_templates[id]))).Build();
    }

    private MtInviteResponse InviteGift(MtInviteGetGiftRequest request)
    {
        int i = request.Index;
        MtInviteResponse.Builder reply = MtInviteResponse.CreateBuilder();
        if (i < 0 || i > 2 || _invitesTaken.Contains(i) || _invited < InviteNeeds[i] || _cards.Count >= BagSize) return reply.SetStatus(0).Build();
        _invitesTaken.Add(i);
        _user.Gold += InviteGold[i];
        NewCard(InviteAnimals[i], 1);
        return reply.SetStatus(1).SetGold(_user.Gold).SetAnimal(ToCard(_templates[InviteAnimals[i]])).Build();
    }

    private MtDisplayGoldShopResponse GoldShop()
    {
        return MtDisplayGoldShopResponse.CreateBuilder().AddRangeGold(GoldPacks).AddRangePrice(GoldPrices).Build();
    }

    private MtGetRewardsResponse BuyGold(MtBuyGoldRequest request)
    {
        if (request.Index < 0 || request.Index >= GoldPacks.Length) return Done(1);
        PayRmb(GoldPrices[request.Index]);
        _user.Gold += GoldPacks[request.Index];
        return Done(0);
    }

    // An order for the store; the store never reports a payment, so the order is never paid.
    private LJPayShopResponse PayOrder(LJPayShopRequest request)
    {
        return LJPayShopResponse.CreateBuilder().SetResult((int)LJPayShopResponse.Types.eResult.LJ_OK).SetAppOrderId("order-" + ++_orders)
            .SetProductId(request.ProductId).SetUin(request.Uin).SetLjUserId(_user.PkUserId).Build();
    }

    private MtGetRewardsResponse Share(int gold)
    {
        _user.Gold += gold;
        return Done(0);
    }
}
