// The game's server stand-in: the one player's state in memory, loaded from seed.txt, and the rules shared by the handlers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Google.ProtocolBuffers;
using com.norbelio.ilovemt.proto.client;

public sealed partial class GameServer
{
    public const string ActiveCode = "MTGIFT01";
    private const int MaxHeart = 100, HeartSeconds = 300, BagSize = 20, FreeLottoSeconds = 86400;

    private MtConfigDataResponse _config;
    private MtPlayerInfo.Builder _user;
    // The platform account's own save, until it is bound (to its own save or to the guest's).
    private MtPlayerInfo.Builder _platform;
    private bool _bound;
    private readonly Dictionary<int, PlayerCard> _templates = new Dictionary<int, PlayerCard>();
    private readonly List<PlayerCard.Builder> _cards = new List<PlayerCard.Builder>();
    private readonly List<PlayerSlot> _slots = new List<PlayerSlot>();
    private int[] _team;
    private readonly List<LottoPageInfo> _lotto = new List<LottoPageInfo>();
    private readonly List<MtMailItem> _mails = new List<MtMailItem>();
    private MtMailItem _codeMail;
    private bool _codeUsed;
    private readonly List<MtRewardsItem.Builder> _rewards = new List<MtRewardsItem.Builder>();
    private readonly HashSet<int> _rewardsTaken = new HashSet<int>(), _invitesTaken = new HashSet<int>();
    private readonly HashSet<long> _asking = new HashSet<long>();
    private readonly List<Friend> _friends = new List<Friend>(), _others = new List<Friend>();
    private readonly List<RegisterAward.Builder> _checkin = new List<RegisterAward.Builder>();
    private readonly Dictionary<int, PveItem.Builder> _pve = new Dictionary<int, PveItem.Builder>();
    private readonly Random _random = new Random(1);
    private int _heart = MaxHeart, _nextId, _day = -1, _powerBuys, _gamesToday, _playLevel, _invited = 1, _orders;
    private DateTime _heartTime = DateTime.UtcNow, _freeLotto = DateTime.UtcNow;
    private readonly Dictionary<int, int> _levelBuys = new Dictionary<int, int>();
    private bool _checkedToday, _inform;
    private long _helper;

    private void Seed()
    {
        string text = new StreamReader(typeof(GameServer).Assembly.GetManifestResourceStream("seed.txt")).ReadToEnd();
        foreach (string section in Regex.Split(text, "^@", RegexOptions.Multiline).Skip(1))
        {
            int cut = section.IndexOf('\n');
            string name = section.Substring(0, cut).Trim(), body = section.Substring(cut);
            switch (name)
            {
                case "config": _config = Load(body, MtConfigDataResponse.CreateBuilder()).Build(); break;
                case "player": _user = Load(body, MtPlayerInfo.CreateBuilder()); break;
                case "platform": _platform = Load(body, MtPlayerInfo.CreateBuilder()); break;
                case "card": PlayerCard card = Load(body, PlayerCard.CreateBuilder()).Build(); _templates[card.AnimalId] = card; break;
                case "own":
                    PlayerCard own = Load(body, PlayerCard.CreateBuilder()).Build();
                    _cards.Add(Refresh(_templates[own.AnimalId].ToBuilder().MergeFrom(own)));
                    break;
                case "slot": _slots.Add(Load(body, PlayerSlot.CreateBuilder()).Build()); break;
                case "lotto": _lotto.Add(Load(body, LottoPageInfo.CreateBuilder()).Build()); break;
                case "mail": _mails.Add(Load(body, MtMailItem.CreateBuilder()).Build()); break;
                case "codemail": _codeMail = Load(body, MtMailItem.CreateBuilder()).Build(); break;
                case "reward": _rewards.Add(Load(body, MtRewardsItem.CreateBuilder())); break;
                case "friend": _friends.Add(Load(body, Friend.CreateBuilder()).Build()); break;
                case "other": _others.Add(Load(body, Friend.CreateBuilder()).Build()); break;
                case "request": _others.Add(Load(body, Friend.CreateBuilder()).Build()); _asking.Add(_others.Last().PkPlayerId); break;
                case "checkin": _checkin.Add(Load(body, RegisterAward.CreateBuilder())); break;
                case "pve": PveItem.Builder item = Load(body, PveItem.CreateBuilder()); _pve[item.Id] = item; break;
            }
        }
        _nextId = _cards.Max(c => c.Id);
        _team = new int[_slots.Count + 1];
        int slot = 0;
        foreach (PlayerCard.Builder c in _cards) if (c.IsEquip == 1) _team[slot++] = c.Id;
        foreach (PveInfo level in _config.PveInfoList) if (!_pve.ContainsKey(level.Id)) _pve[level.Id] = PveItem.CreateBuilder().SetId(level.Id);
    }

    private static B Load<B>(string text, B builder) where B : IBuilderLite
    {
        TextFormat.Merge(text, builder);
        return builder;
    }

    // Once a day: bought hearts and level tries, plays, daily missions and the check-in start over.
    private void Today()
    {
        if (_day == DateTime.Now.DayOfYear) return;
        _day = DateTime.Now.DayOfYear;
        _powerBuys = _gamesToday = 0;
        _checkedToday = false;
        _levelBuys.Clear();
        foreach (PveItem.Builder item in _pve.Values) item.PlayCount = 0;
        foreach (MtRewardsItem.Builder r in _rewards.Where(r => r.PageType == MtRewardsPageType.DAY_MISSION))
        {
            r.CurrentTarget = 0;
            _rewardsTaken.Remove(r.PlayerActivyId);
        }
    }

    // Hearts come back one every HeartSeconds up to MaxHeart.
    private MtPower Power()
    {
        Today();
        DateTime now = DateTime.UtcNow;
        if (_heart >= MaxHeart) _heartTime = now;
        while (_heart < MaxHeart && (now - _heartTime).TotalSeconds >= HeartSeconds)
        {
            _heart++;
            _heartTime = _heartTime.AddSeconds(HeartSeconds);
        }
        int left = _heart < MaxHeart ? HeartSeconds - (int)(now - _heartTime).TotalSeconds : 0;
        return MtPower.CreateBuilder().SetHeart(_heart).SetRecoverSecond(left).Build();
    }

    private void AddHeart(int count)
    {
        Power();
        _heart += count;
    }

    private MtPlayerInfo User()
    {
        _user.PlayerCardCount = _cards.Count;
        _user.Fighting = TeamPower();
        return _user.Build();
    }

    private void PayRmb(int rmb)
    {
        if (_user.Rmb < rmb) throw new Refusal(MtMessageCode.NotEnoughDiamond);
        _user.Rmb -= rmb;
    }

    private bool PayGold(int gold)
    {
        if (_user.Gold < gold) return false;
        _user.Gold -= gold;
        return true;
    }

    // Mail and reward attachments, check-in gifts: 1 gold, 2 diamonds, 3 friend points, 4 hearts, 5 a card, 6 a material or an item.
    private void Grant(int type, int count, Card card, int propid, bool isMaterial)
    {
        if (type == 1) _user.Gold += count;
        else if (type == 2) _user.Rmb += count;
        else if (type == 3) _user.FriendPoint += count;
        else if (type == 4) AddHeart(count);
        else if (type == 5) NewCard(card.AnimalId, 1);
        else if (isMaterial) Add(_user.MaterialIdList, _user.MaterialCountList, propid, Math.Max(count, 1));
        else Add(_user.ItemIdList, _user.ItemCountList, propid, Math.Max(count, 1));
    }

    private static int Count(IList<int> ids, IList<int> counts, int id)
    {
        int i = ids.IndexOf(id);
        return i < 0 ? 0 : counts[i];
    }

    private static void Add(IList<int> ids, IList<int> counts, int id, int count)
    {
        int i = ids.IndexOf(id);
        if (i < 0) { ids.Add(id); counts.Add(count); }
        else counts[i] += count;
    }

    // ---- cards ----

    private PlayerCard.Builder NewCard(int animalId, int level)
    {
        PlayerCard.Builder card = _templates[animalId].ToBuilder().SetId(++_nextId).SetLevel(level).SetExp(LevelExp(_templates[animalId].Quality, level));
        _cards.Add(Refresh(card));
        return card;
    }

    private PlayerCard.Builder Mine(int id)
    {
        return _cards.FirstOrDefault(c => c.Id == id);
    }

    private MtCardRankDetail Rank(int quality)
    {
        return _config.ItemCardRankDetailList.First(r => r.Quality == quality);
    }

    // The experience a level starts at: the rank item of the level before it.
    private int LevelExp(int quality, int level)
    {
        return level < 2 ? 0 : Rank(quality).GetItem(Math.Min(level, Rank(quality).ItemCount) - 2).Exp;
    }

    // Power and time bonus follow the template, the level and the advances (ClassCard).
    private PlayerCard.Builder Refresh(PlayerCard.Builder card)
    {
        PlayerCard t = _templates[card.AnimalId];
        card.Power = (int)(t.Power * (1 + 0.2f * card.ClassCard)) + t.PowerOffset * (card.Level - 1);
        card.Addtime = t.Addtime + card.ClassCard;
        card.IsCanAdvance = card.ClassCard < 3 && t.MtMaterialsCount > 0;
        card.MinAdvancedLevel = card.Level;
        return card;
    }

    private PlayerCard Out(PlayerCard.Builder card)
    {
        return card.SetIsEquip(_team.Contains(card.Id) ? 1 : 0).Build();
    }

    private IEnumerable<PlayerCard> Cards(Func<PlayerCard.Builder, bool> which)
    {
        return _cards.Where(which).Select(Out).ToList();
    }

    private static Card ToCard(PlayerCard c)
    {
        return Card.CreateBuilder().SetAnimalId(c.AnimalId).SetDisplayName(c.DisplayName).SetResouceName(c.ResouceName).SetQuality(c.Quality)
            .SetPower(c.Power).SetSkill(c.Skill).SetMaxLevel(c.MaxLevel).SetBossEffect(c.BossEffect).SetClassCard(c.ClassCard).SetAddTime(c.Addtime)
            .SetBeforeMinAdvancedLevel(c.MinAdvancedLevel).SetAnimalType2(c.AnimalType2).SetCanEquip(c.CanEquip).Build();
    }

    private int TeamPower()
    {
        return _team.Where(id => id != 0).Sum(id => Mine(id).Power);
    }

    private PlayerHero Hero(PlayerCard c)
    {
        return PlayerHero.CreateBuilder().SetResouceName(c.ResouceName).SetQuality(c.Quality).SetSkill(c.Skill).SetPower(c.Power)
            .SetAddtime(c.Addtime).SetEffectType(c.BossEffect).SetHerolevel(c.Level).SetClassCard(c.ClassCard).SetSkillScoreKey(1).Build();
    }

    // A friend's best card, as the helper in a level.
    private PlayerCard FriendCard(Friend f)
    {
        PlayerCard.Builder c = _templates[f.FirstAnimalId].ToBuilder().SetLevel(Math.Max(1, f.MtRankingsDetail.BestAnimalLevel))
            .SetClassCard(f.MtRankingsDetail.BestAnimalClass);
        return Refresh(c).Build();
    }

    // ---- rewards ----

    private int OpenRewards()
    {
        return _rewards.Count(r => r.CurrentTarget >= r.MaxTarget && !_rewardsTaken.Contains(r.PlayerActivyId));
    }

    // A level cleared moves the missions on; a mission that gets done is announced with the reply (MtPassInform).
    private void Progress(int levelId)
    {
        int before = OpenRewards();
        foreach (MtRewardsItem.Builder r in _rewards)
            if (r.CurrentTarget < r.MaxTarget && (r.PageType == MtRewardsPageType.DAY_MISSION || r.EventId == levelId)) r.CurrentTarget++;
        _inform = OpenRewards() > before;
    }

    // Player experience: each MtSysRankingsDetail row holds the experience that ends its level and the gifts of reaching it.
    private int AddExp(int exp)
    {
        _user.Exp += exp;
        int hearts = 0;
        MtSysRankingsDetail row;
        while ((row = _config.ItemSysRankingsDetailList.FirstOrDefault(r => r.Level == _user.Level)) != null && _user.Exp >= row.Exp
            && _config.ItemSysRankingsDetailList.Any(r => r.Level == _user.Level + 1))
        {
            _user.Level++;
            MtSysRankingsDetail next = _config.ItemSysRankingsDetailList.First(r => r.Level == _user.Level);
            _user.Gold += next.Gold;
            _user.Rmb += next.Rmb;
            hearts += next.Heart;
        }
        AddHeart(hearts);
        return hearts;
    }
}
