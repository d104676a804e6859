// The game's server stand-in: the monster cards (draws, team slots, selling, strengthening, advancing).
using System;
using System.Collections.Generic;
using System.Linq;
using com.norbelio.ilovemt.proto.client;

public sealed partial class GameServer
{
    private int FreeRest()
    {
        return Math.Max(0, (int)(_freeLotto - DateTime.UtcNow).TotalSeconds);
    }

    // One page: the prices of both draws and the catalogue of cards.
    private MtLottoPageResponse LottoPage()
    {
        LottoPageInfo page = _lotto[0].ToBuilder().SetMyFriendPoint(_user.FriendPoint).SetAnimalStone(_user.AnimalStone).SetRestTime(FreeRest())
            .AddRangeAnimals(_templates.Values.Select(ToCard)).Build();
        return MtLottoPageResponse.CreateBuilder().AddInfos(page).Build();
    }

    // Diamonds (or the daily free draw) draw heroes and give an animal stone a card; friend points draw the common cards.
    private MtLottoCardResponse LottoCard(MtLottoCardRequest request)
    {
        int count = request.Count == 10 ? 10 : 1, status = 1;
        LottoPageInfo page = _lotto[0];
        bool friendPoints = request.LottoListType == LottoListType.LOTTOLIST_FRIEND_POINT;
        int points = count == 10 ? page.TenTimeFriendPoint : page.OneTimeFriendPoint;
        MtLottoCardResponse.Builder reply = MtLottoCardResponse.CreateBuilder();
        if (_cards.Count + count > BagSize) status = 2;
        else if (friendPoints ? _user.FriendPoint < points : request.IsFree && (count > 1 || FreeRest() > 0)) status = 0;
        else
        {
            if (friendPoints) _user.FriendPoint -= points;
            else if (request.IsFree) _freeLotto = DateTime.UtcNow.AddSeconds(FreeLottoSeconds);
            else
            {
                PayRmb(count == 10 ? page.TenTimePrice : page.OneTimePrice);
                _user.AnimalStone += count;
            }
            List<PlayerCard> pool = _templates.Values.Where(t => friendPoints ? t.Quality <= 2 : t.AnimalType2 == 1).ToList();
            for (int i = 0; i < count; i++) reply.AddLottoAnimals(Out(NewCard(pool[_random.Next(pool.Count)].AnimalId, 1)));
        }
        return reply.SetStatus(status).SetRmb(_user.Rmb).SetFriendPoint(_user.FriendPoint).SetRestTime(FreeRest()).SetAnimalStone(_user.AnimalStone).Build();
    }

    // The host (package 0) and the team slots, each showing the card in it.
    private MtPlayerSlotResponse Slots()
    {
        MtPlayerSlotResponse.Builder reply = MtPlayerSlotResponse.CreateBuilder().SetHeroPower(TeamPower()).AddRangePlayerAnimal(Cards(c => true));
        for (int i = 0; i < _team.Length; i++)
        {
            PlayerSlot.Builder slot = i == 0 ? PlayerSlot.CreateBuilder().SetSeq(1).SetIsOpen(1) : _slots[i - 1].ToBuilder();
            PlayerCard.Builder card = Mine(_team[i]);
            if (card != null)
                slot.SetResourceName(card.ResouceName).SetLevel(card.Level).SetMaxLevel(card.MaxLevel).SetQuality(card.Quality)
                    .SetEffectType(card.BossEffect).SetClassCard(card.ClassCard);
            reply.AddPlayerPackage(slot.Build());
        }
        return reply.Build();
    }

    // Status 2 opened, 1 not enough diamonds, 0 not a slot that can open now.
    private MtOpenPlayerSlotResponse OpenSlot(MtOpenPlayerSlotRequest request)
    {
        int i = _slots.FindIndex(s => s.Seq == request.Seq), status = 0;
        if (i >= 0 && _slots[i].IsOpen == 0 && (i == 0 || _slots[i - 1].IsOpen == 1))
        {
            status = _user.Rmb < _slots[i].OpenPrice ? 1 : 2;
            if (status == 2)
            {
                _user.Rmb -= _slots[i].OpenPrice;
                _slots[i] = _slots[i].ToBuilder().SetIsOpen(1).Build();
            }
        }
        return MtOpenPlayerSlotResponse.CreateBuilder().SetStatus(status).SetDiamond(_user.Rmb).Build();
    }

    // Puts a card into a package (the host or an open slot); a card already in the team swaps places, the host is never left empty.
    private void Equip(int index, int cardId)
    {
        PlayerCard.Builder card = Mine(cardId);
        int from = Array.IndexOf(_team, cardId);
        if (card == null || !card.CanEquip || index < 0 || index >= _team.Length || (index > 0 && _slots[index - 1].IsOpen != 1) || (from == 0 && _team[index] == 0))
            throw new Refusal(MtMessageCode.UnknowError);
        if (from >= 0) _team[from] = _team[index];
        _team[index] = cardId;
    }

    // Seq is the package index + 1; the host cannot be emptied.
    private MtClearPlayerSlotResponse ClearSlot(MtClearPlayerSlotRequest request)
    {
        int index = request.PlayerSlotSeq - 1, status = 0;
        if (index > 0 && index < _team.Length && _team[index] != 0)
        {
            _team[index] = 0;
            status = 1;
        }
        return MtClearPlayerSlotResponse.CreateBuilder().SetStatus(status).Build();
    }

    // Type 2: the cards that can be sold (not in the team).
    private MtPlayerCardOrderResponse CardOrder(MtPlayerCardOrderRequest request)
    {
        return MtPlayerCardOrderResponse.CreateBuilder().AddRangePlayerAnimal(Cards(c => request.Type != 2 || !_team.Contains(c.Id))).Build();
    }

    // Status 2 sold (their SellGold paid), 1 a card is in the team, 0 an unknown card.
    private MtSoldCardResponse SoldCard(MtSoldCardRequest request)
    {
        List<PlayerCard.Builder> sold = request.PlayerAnimalIdsList.Distinct().Select(Mine).ToList();
        int status = sold.Count == 0 || sold.Contains(null) ? 0 : sold.Any(c => _team.Contains(c.Id)) ? 1 : 2;
        if (status == 2)
        {
            foreach (PlayerCard.Builder c in sold) _cards.Remove(c);
            _user.Gold += sold.Sum(c => c.SellGold);
        }
        return MtSoldCardResponse.CreateBuilder().SetStatus(status).SetGold(_user.Gold).Build();
    }

    // The feeders' BackExp goes into the main card (below its MaxLevel); gold and diamonds cost that experience times its coefficients.
    private MtStrengthenCardResponse Strengthen(MtStrengthenCardRequest request)
    {
        PlayerCard.Builder main = Mine(request.MainAnimalId);
        List<PlayerCard.Builder> feed = request.OthersList.Distinct().Select(Mine).ToList();
        int status = 0;
        if (main != null && main.Level < main.MaxLevel && feed.Count > 0 && !feed.Contains(null) && !feed.Contains(main)
            && !feed.Any(c => _team.Contains(c.Id)))
        {
            int exp = feed.Sum(c => c.BackExp), gold = Convert.ToInt32(exp * main.GoldCoefficient), rmb = Convert.ToInt32(exp * main.RmbCoefficient);
            PayRmb(rmb);
            if (PayGold(gold))
            {
                foreach (PlayerCard.Builder c in feed) _cards.Remove(c);
                MtCardRankDetail rank = Rank(main.Quality);
                main.Exp = Math.Min(main.Exp + exp, LevelExp(main.Quality, main.MaxLevel));
                int level = 1;
                while (level < main.MaxLevel && level <= rank.ItemCount && main.Exp >= rank.GetItem(level - 1).Exp) level++;
                main.Level = level;
                Refresh(main);
                status = 1;
            }
            else _user.Rmb += rmb;
        }
        return MtStrengthenCardResponse.CreateBuilder().SetStatus(status).SetGold(_user.Gold).SetRmb(_user.Rmb).Build();
    }

    // An advance raises ClassCard by one: the card keeps its level and gets stronger and more time.
    private PlayerCard.Builder Advanced(PlayerCard.Builder card)
    {
        return Refresh(card.Clone().SetClassCard(card.ClassCard + 1));
    }

    private MtPlayerCardAdvanceResponse CardAdvance()
    {
        return MtPlayerCardAdvanceResponse.CreateBuilder().AddRangeMtMaterialAdvance0(_cards.Select(c => MtCardAdvanceItem.CreateBuilder()
            .SetPlayerCardBefore(Out(c)).SetCardAfter(ToCard(c.IsCanAdvance ? Advanced(c).Build() : c.Build())).Build())).Build();
    }

    // The main card at its MaxLevel advances for its materials (items, or cards of the same animal outside the team), gold and stones.
    private MtAdvanceCardResponse AdvanceCard(MtAdvanceCardRequest request)
    {
        PlayerCard.Builder main = Mine(request.MainAnimalId);
        MtAdvanceCardResponse.Builder reply = MtAdvanceCardResponse.CreateBuilder();
        AdvanceCardStatus status = main == null ? AdvanceCardStatus.ACS_NOT_HAVE_THIS_MAIN_CARD : !main.IsCanAdvance ? AdvanceCardStatus.ACS_MAIN_CARD_IS_BEST
            : main.Level < main.MaxLevel ? AdvanceCardStatus.ACS_LEVEL_NOT_ENOUGH_TO_ADVANCE : AdvanceCardStatus.ACS_SUCCESS;
        if (status == AdvanceCardStatus.ACS_SUCCESS)
        {
            List<PlayerCard.Builder> feed = new List<PlayerCard.Builder>();
            foreach (MtMaterialAdvance m in main.MtMaterialsList.Where(m => m.Type == PayType.ANIMAL))
                feed.Add(_cards.Where(x => x != main && !feed.Contains(x) && !_team.Contains(x.Id) && x.AnimalId == m.MtMaterialAdvanceCard.AnimalId)
                    .OrderBy(x => x.Level).FirstOrDefault());
            List<int> items = main.MtMaterialsList.Where(m => m.Type == PayType.ITEM).Select(m => m.MtMaterialAdvanceItemId).ToList();
            status = feed.Contains(null) || items.GroupBy(id => id).Any(g => Count(_user.MaterialIdList, _user.MaterialCountList, g.Key) < g.Count())
                ? AdvanceCardStatus.ACS_NOT_ENOUGH_MATERIAL : _user.Gold < main.AdvanceCostGold ? AdvanceCardStatus.ACS_GOLD_NOT_ENOUGH
                : _user.Rmb < main.AdvanceCostRmb ? AdvanceCardStatus.ACS_RMB_NOT_ENOUGH
                : _user.AnimalStone < main.AdvanceAnimalStoneCost ? AdvanceCardStatus.ACS_ANIMAL_STONE_NOT_ENOUGH : AdvanceCardStatus.ACS_SUCCESS;
            if (status == AdvanceCardStatus.ACS_SUCCESS)
            {
                foreach (int id in items) Add(_user.MaterialIdList, _user.MaterialCountList, id, -1);
                foreach (PlayerCard.Builder c in feed) _cards.Remove(c);
                _user.Gold -= main.AdvanceCostGold;
                _user.Rmb -= main.AdvanceCostRmb;
                _user.AnimalStone -= main.AdvanceAnimalStoneCost;
                _cards[_cards.IndexOf(main)] = main = Advanced(main);
                reply.SetMainCard(Out(main));
            }
        }
        return reply.SetStatus(status).SetGold(_user.Gold).SetRmb(_user.Rmb).SetAnimalStone(_user.AnimalStone).Build();
    }
}
