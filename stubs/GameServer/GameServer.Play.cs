// The game's server stand-in: hearts, levels (their tries, the start and the result) and the endless mode.
using System;
using System.Collections.Generic;
using System.Linq;
using com.norbelio.ilovemt.proto.client;

public sealed partial class GameServer
{
    // The first level's board (colours column by column, row 0 on top), laid out for the tutorial's guided chains: (0,0)-(0,2),
    // (0,5)-(0,3),(1,3),(2,2)-(2,4), then (3,1)-(3,3) that the bomb drops to rows 3-5,
    // under the hero piece (181) that this last chain drops to the bottom row.
    private const string FirstLayout = "1;1;1;2;2;2;3;4;5;2;4;5;4;5;2;2;2;1;181;3;3;3;4;1;1;2;4;5;1;3;2;4;1;3;5;2;3;5;2;4;1;4";
    private static readonly int[] PowerPrices = { 10, 20, 40, 80 }, LevelPrices = { 10, 20, 40 };

    private PveInfo Level(int id)
    {
        return _config.PveInfoList.First(p => p.Id == id);
    }

    // Two monsters up to the boss's level, then the boss.
    private List<Monster> LevelMonsters(PveInfo level)
    {
        List<Monster> monsters = _config.MonsterList.Where(m => m.IsBoss == 0 && m.MonsterLevel <= level.Boss.MonsterLevel).Take(2).ToList();
        monsters.Add(level.Boss);
        return monsters;
    }

    private MtPveModeResponse PveMode()
    {
        Today();
        return MtPveModeResponse.CreateBuilder().AddRangePveList(_pve.Values.Select(p => p.Build())).Build();
    }

    // CurBuyNum is the index of the last purchase today (-1: none), so the next price is PayList[CurBuyNum + 1].
    private MtDisplayPowerShopResponse PowerShop()
    {
        Today();
        return MtDisplayPowerShopResponse.CreateBuilder().SetCurBuyNum(_powerBuys - 1).AddRangePayList(PowerPrices).Build();
    }

    private MtBuyPowerResponse BuyPower()
    {
        Today();
        MtBuyPowerResponse.Types.statue statue = _powerBuys >= PowerPrices.Length ? MtBuyPowerResponse.Types.statue.MORE_MAX_TRY
            : _user.Rmb < PowerPrices[_powerBuys] ? MtBuyPowerResponse.Types.statue.NOT_RMB : MtBuyPowerResponse.Types.statue.SUCCESS;
        if (statue == MtBuyPowerResponse.Types.statue.SUCCESS)
        {
            _user.Rmb -= PowerPrices[_powerBuys++];
            AddHeart(MaxHeart / 2);
        }
        return MtBuyPowerResponse.CreateBuilder().SetStatue(statue).SetHeart(Power()).SetDiamond(_user.Rmb).Build();
    }

    private int LevelBuys(int levelId)
    {
        Today();
        int bought;
        _levelBuys.TryGetValue(levelId, out bought);
        return bought;
    }

    private MtShowGameLevelPCResponse ShowLevelTries(MtShowGameLevelPCRequest request)
    {
        return MtShowGameLevelPCResponse.CreateBuilder().SetCurBuyNum(LevelBuys(request.GameLevelId)).AddRangePayList(LevelPrices).Build();
    }

    // A purchase gives the level's tries back for today.
    private MtBuyGameLevelPCResponse BuyLevelTries(MtBuyGameLevelPCRequest request)
    {
        int bought = LevelBuys(request.GameLevelId);
        if (bought >= LevelPrices.Length || !_pve.ContainsKey(request.GameLevelId)) throw new Refusal(MtMessageCode.UnknowError);
        PayRmb(LevelPrices[bought]);
        _levelBuys[request.GameLevelId] = bought + 1;
        _pve[request.GameLevelId].PlayCount = 0;
        return MtBuyGameLevelPCResponse.CreateBuilder().SetDiamond(_user.Rmb).Build();
    }

    private IEnumerable<Friend> Helpers()
    {
        return _friends.Concat(_others);
    }

    private MtPveFriendResponse PveFriend()
    {
        MtPveFriendResponse.Builder reply = MtPveFriendResponse.CreateBuilder()
            .AddRangeItemId(_config.ItemInfoList.Where(i => i.UnlockLevel <= _user.Level).Select(i => i.ItemId));
        foreach (Friend f in Helpers())
        {
            PlayerCard c = FriendCard(f);
            bool friend = _friends.Contains(f);
            reply.AddFriendItem(MtPveFriendItem.CreateBuilder().SetPkUserId(f.PkPlayerId).SetName(f.PlayerName).SetSinaId(f.SinaId)
                .SetCardResource(c.ResouceName).SetQuality(c.Quality).SetCardLevel(c.Level).SetBossEffect(c.BossEffect).SetClassCard(c.ClassCard)
                .SetAttach(c.Power).SetAddTime((int)c.Addtime).SetIsFriend(friend).SetFriendPoint(friend ? 10 : 5).Build());
        }
        return reply.Build();
    }

    // Spends the level's hearts and pays for the chosen items (an item owned is used instead).
    private MtGameReadyResponse GameReady(MtGameReadyRequest request)
    {
        Power();
        // Endless mode: a friend, picked at random, comes to help.
        if (request.GameMode == GameMode.GM_INFINITE && _friends.Count > 0) request = request.ToBuilder().SetPkUserId(_friends[_random.Next(_friends.Count)].PkPlayerId).Build();
        PveInfo level = request.GameMode == GameMode.GM_PLAYBYLEVEL ? Level(request.LevelId) : null;
        int hearts = level != null ? level.NeedHeart : 5;
        if (level != null && _pve[level.Id].PlayCount >= level.MaxCount) throw new Refusal(MtMessageCode.UnknowError);
        if (_heart < hearts) throw new Refusal(MtMessageCode.LockedPower);
        List<MtItemInfo> items = request.ItemIdList.Distinct().Select(id => _config.ItemInfoList.First(i => i.ItemId == id)).ToList();
        List<MtItemInfo> bought = items.Where(i => Count(_user.ItemIdList, _user.ItemCountList, i.ItemId) == 0).ToList();
        int rmb = bought.Where(i => i.PayType == PayType.RMB).Sum(i => i.PayNum), gold = bought.Where(i => i.PayType == PayType.GOLD).Sum(i => i.PayNum);
        if (gold > _user.Gold) throw new Refusal(MtMessageCode.UnknowError);
        PayRmb(rmb);
        _user.Gold -= gold;
        MtGameReadyResponse.Builder reply = MtGameReadyResponse.CreateBuilder();
        foreach (MtItemInfo item in items)
        {
            if (!bought.Contains(item)) Add(_user.ItemIdList, _user.ItemCountList, item.ItemId, -1);
            reply.AddBuffItem(BuffItem.CreateBuilder().SetId(item.ItemId).SetBuffType(item.BuffType).SetValue1(item.BuffType == BuffType.BT_TIMEPROP ? 10 : 1).Build())
                .AddLogItemid(item.ItemId).AddLogItemRmb(bought.Contains(item) && item.PayType == PayType.RMB ? item.PayNum : 0);
        }
        _heart -= hearts;
        _gamesToday++;
        _playLevel = request.LevelId;
        _helper = request.PkUserId;
        Friend helper = Helpers().FirstOrDefault(f => f.PkPlayerId == request.PkUserId);
        if (helper != null)
            reply.SetFriendHero(FriendHero.CreateBuilder().SetHero(Hero(FriendCard(helper))).SetNickName(helper.PlayerName).SetSinaId(helper.SinaId).Build());
        if (level != null) reply.AddRangeMonsters(LevelMonsters(level));
        return reply.SetShopItem(MtShopDetail.DefaultInstance).SetShopItem2(MtShopDetail.DefaultInstance).SetGameMode(request.GameMode)
            .SetGameTime(60).SetMinSlotCount(3).SetComboInterval(3).SetFeverStartNum(7).SetFeverKeepTime(8).SetScoreOffset(1).SetDailyGame(_gamesToday)
            .SetMagicNum(0).SetStartLayout(request.LevelId == 1 ? FirstLayout : string.Join(";", Enumerable.Range(0, 42).Select(i => _random.Next(1, 6)))).SetIsfriend(helper == null || _friends.Contains(helper))
            .SetFighting(TeamPower() + (helper != null ? FriendCard(helper).Power : 0))
            .AddRangePlayerHero(_team.Where(id => id != 0).Select(id => Hero(Out(Mine(id))))).Build();
    }

    // Ten more seconds when the clock has run out, for 10 diamonds.
    private MtBuyIngameItemResponse BuyOvertime()
    {
        PayRmb(10);
        return MtBuyIngameItemResponse.CreateBuilder().SetBuffItem(BuffItem.CreateBuilder().SetBuffType(BuffType.BT_INGAME_OVERTIME).SetValue1(10).Build())
            .SetLogRmb(10).SetRmb(_user.Rmb).Build();
    }

    // The level is won when every monster fell; the score gives the stars, the stars the gold and the experience.
    private MtGameOverLevelResponse GameOverLevel(MtGameOverLevelRequest request)
    {
        PveInfo level = Level(_playLevel);
        PveItem.Builder item = _pve[level.Id];
        int stars = request.Killindex < LevelMonsters(level).Count ? 0
            : request.Score >= level.Start3Score ? 3 : request.Score >= level.Start2Score ? 2 : 1;
        MtGameOverLevelResponse.Builder reply = MtGameOverLevelResponse.CreateBuilder();
        int gold = 0, exp = 10;
        if (stars > 0)
        {
            item.StarCount = Math.Max(item.StarCount, stars);
            item.PlayCount++;
            gold = 100 * stars;
            exp = 40 * stars;
            foreach (DropItem drop in level.DropItemsList)
            {
                if (drop.Type != PayType.ANIMAL) { Add(_user.MaterialIdList, _user.MaterialCountList, drop.MaterialId, 1); reply.AddDropItems(drop.MaterialId); }
                else if (_cards.Count < BagSize) reply.AddPlayerAnimal(Out(NewCard(drop.Card.AnimalId, 1)));
            }
            Progress(level.Id);
        }
        _user.Gold += gold;
        int hearts = Power().Heart;
        AddExp(exp);
        return reply.SetGameOverResult((GameOverResult)stars).SetExpGet(exp).SetGoldGet(gold).SetHeartByLevelUp(Power().Heart).SetHeartByStageclear(hearts)
            .SetPlayerCount(item.PlayCount).SetDayOfYear(DateTime.Now.DayOfYear).SetUserInfo(User()).Build();
    }

    // Endless mode: the score pays gold and experience, each new monster reached an animal stone.
    private MtGameOverResponse GameOver(MtGameOverRequest request)
    {
        int gold = request.Score / 50, exp = request.Score / 100, bonus = _user.Level * 100;
        int stones = Math.Max(0, request.LastMonsterSeq - _user.LastMonsterSeq);
        _user.Gold += gold;
        _user.AnimalStone += stones;
        // The client shows these as 5 diamonds a new monster (UIActorInfo) and then takes the player's data from this reply.
        _user.Rmb += 5 * stones;
        _user.HighScore = Math.Max(_user.HighScore, request.Score + bonus);
        _user.WeekScore = Math.Max(_user.WeekScore, request.Score + bonus);
        _user.LastMonsterSeq = Math.Max(_user.LastMonsterSeq, request.LastMonsterSeq);
        int hearts = Power().Heart;
        AddExp(exp);
        return MtGameOverResponse.CreateBuilder().SetScore(request.Score).SetLevelBonus(bonus).SetGoldGet(gold).SetExpGet(exp).SetGetAnimalStone(stones)
            .SetHeartByLevelUp(Power().Heart).SetHeartByStageclear(hearts).SetUserInfo(User()).Build();
    }

    // The helper of the last level: a friend gives 10 friend points, anyone else 5 and becomes a friend.
    private MtInviteGameFriendResponse InviteGameFriend()
    {
        Friend helper = Helpers().FirstOrDefault(f => f.PkPlayerId == _helper);
        int points = helper == null ? 0 : _friends.Contains(helper) ? 10 : 5;
        if (helper != null && !_friends.Contains(helper))
        {
            _others.Remove(helper);
            _friends.Add(helper);
        }
        _user.FriendPoint += points;
        return MtInviteGameFriendResponse.CreateBuilder().SetFriendpoint(points).Build();
    }
}
