/*
 * Drives one selectable item slot. ItemData loads the item's info by id and uses the player's
 * owned count to decide whether the item comes from stock or must be paid for. SelectItem takes
 * the new checkbox state: for paid items it first asks the delegate to clear the item and checks
 * the wallet, then reserves the price, and unticking or CloseItem reverses that reservation.
 * Reservations are held per item in CacheGold and CacheRMB. Their setters also push each change
 * into the role manager's running totals, so every reservation must be undone through those
 * setters for both sides to return to zero.
 */
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

public class NItem : MonoBehaviour
{
    /// <summary>
    /// Stays -1 until ItemData runs, and IsChecked reports false while it does.
    /// </summary>
    private int _itemId = -1;
    public GameObject _lockObject;
    public GameObject _unlockObject;
    public UISprite _spriteItem;
    public UISprite _spriteGold;
    public NCheckBox _checkBox;
    public UILabel _labelItemNumber;
    public UILabel _labelGold;

    MtItemInfo _itemInfo;
    IItem _delegateItem;
    /// <summary>
    /// Set only in InitItem, from the owned count at that moment, so later consumption never
    /// switches an item between owned and paid mode.
    /// </summary>
    bool _isNeedPay = true;

    /// <summary>
    /// Amount of this item's price currently reserved in each currency; change it only through
    /// CacheGold and CacheRMB so the role manager's totals stay in step.
    /// </summary>
    int _cacheGold;
    int _cacheRMB;


    #region property

    public int ItemId
    {
        get { return _itemId; }
    }

    public int ItemMark
    {
        // Bit mask derived from the buff type, tested in this order: no info gives bit 30; a value
        // below 5 gives its own bit (3 gives 0x8); BT_All gives 0x3F, bits 0 to 5; values 14 to 17
        // give their own bit (15 gives 0x8000); anything else gives 0x100.
        get
        {
            if (_itemInfo == null)
            {
                return 1 << 30;
            }
            else
            {
                if ((int)_itemInfo.BuffType < 5)
                {
                    return (1 << (int)_itemInfo.BuffType );
                }
                else if (_itemInfo.BuffType == BuffType.BT_All)
                {
                    return 0x3F;
                }
                else if ((int)_itemInfo.BuffType >= 14 &&
                    (int)_itemInfo.BuffType <= 17)
                {
                    return (1 << (int)_itemInfo.BuffType );
                }

                return 0x100;
            }
        }
    }

    bool IsNeedPay
    {
        get { return _isNeedPay; }
    }

    int CacheGold
    {
        get { return _cacheGold; }
        set
        {
            // Adds only the difference, so setting 30 while the cache holds 10 raises the
            // manager's total by 20.
            NManagerRole.Instance.CacheGold += (value - _cacheGold);
            _cacheGold = value;

            if (_cacheGold < 0)
            {
                Log.Error("CacheGold Error ...");
            }
        }
    }

    int CacheRMB
    {
        get { return _cacheRMB; }
        set
        {
            NManagerRole.Instance.CacheRMB += (value - _cacheRMB);
            _cacheRMB = value;

            if (_cacheRMB < 0)
            {
                Log.Error("CacheRMB Error ...");
            }

            Log.Info("CacheRMB ... {0}", _cacheRMB);
        }
    }

    int ItemCount
    {
        // Read live from the role manager on each access.
        get { return NManagerRole.Instance.ItemCount(_itemId); }
    }

    public bool IsChecked
    {
        get
        {
            if (ItemId == -1)
            {
                return false;
            }

            return _checkBox.IsChecked;
        }

        set
        {
            // Writes to the checkbox only when the state actually changes.
            if (value != _checkBox.IsChecked)
            {
                _checkBox.IsChecked = value;
            }
        }
    }
    #endregion

    #region public method

    public void CloseItem()
    {
        // A ticked item still holds a reservation; passing the positive price runs the same
        // reversal as unticking.
        if (IsChecked)
        {
            ConsumeItemNumber(ItemPrice());
        }

        // After the reversal both caches are expected to be zero; a leftover value is only logged,
        // not corrected.
        if (CacheGold != 0 || CacheRMB != 0)
        {
            Log.Error("cacheGold : {0}, cacheRMB : {1}", CacheGold, CacheRMB);
        }
    }

    public void LockItem()
    {
        // Lock and unlock visuals are kept mutually exclusive, and InitItem always starts
        // unlocked.
        _lockObject.SetActive(true);
        _unlockObject.SetActive(false);
    }

    public void UnLockItem()
    {
        _lockObject.SetActive(false);
        _unlockObject.SetActive(true);
    }

    public void ItemData(int itemId, IItem delegateItem)
    {
        // Must run before anything reads _itemInfo. The id is stored first so that ItemCount
        // inside InitItem reads this item's stock.
        _itemId = itemId;
        _delegateItem = delegateItem;
        _checkBox.eventReceiver = gameObject;

        _itemInfo = NManagerResource.Instance.ItemInfoById(itemId);

        InitItem();
    }
    #endregion

    #region private method
    /// <summary>
    /// 初始化
    /// </summary>
    void InitItem()
    {
        UnLockItem();

        _spriteItem.spriteName = _itemInfo.ResourceName;
        _spriteGold.spriteName = PaySpriteName(_itemInfo.PayType);

        // Zero or negative stock puts the item in paid mode; any stock means it is used from
        // inventory.
        if (ItemCount <= 0)
        {
            _isNeedPay = true;
        }
        else
        {
            _isNeedPay = false;
        }

        ItemNumber();
    }

    /// <summary>
    /// 显示道具数量
    /// </summary>
    void ItemNumber()
    {
        // Paid mode shows the price and currency icon and blanks the count; owned mode shows the
        // live count and hides the price.
        if (IsNeedPay)
        {
            _labelItemNumber.text = string.Empty;
            _labelGold.text = ItemPrice().ToString();
            _spriteGold.gameObject.SetActive(true);
        }
        else
        {
            _labelGold.text = string.Empty;
            _spriteGold.gameObject.SetActive(false);
            _labelItemNumber.text = ItemCount.ToString();
        }
    }

    /// <summary>
    /// 消耗
    /// </summary>
    /// <param name="number"></param>
    void ConsumeItemNumber(int number)
    {
        // The sign carries the direction: SelectItem passes minus the price when ticking, and plus
        // the price when unticking or closing.
        if (IsNeedPay)
        {
            switch (_itemInfo.PayType)
            {
                // NONE and FRIEND_POINT items reserve nothing and move no currency.
                case PayType.NONE:
                    break;

                case PayType.GOLD:
                    // With a price of 50, ticking passes -50, so the guard sees CacheGold + 50 and
                    // passes, AddGold receives -50 and the cache rises from 0 to 50. Unticking
                    // passes 50 and undoes both, but is skipped when the cache holds less than 50.
                    if (CacheGold - number < 0)
                        break;

                    NManagerRole.AddGold(number);
                    CacheGold -= number;
                    break;

                case PayType.FRIEND_POINT:
                    break;

                // RMB follows the same sign rule as gold, using its own cache.
                case PayType.RMB:
                    if (CacheRMB - number < 0)
                        break;

                    NManagerRole.AddRmb(number);
                    CacheRMB -= number;
                    break;
            }
        }
        else
        {
            // Owned mode moves one unit of stock whatever the price. A positive number (unticking)
            // passes -1. Anything else, meaning ticking or a price of zero in either direction,
            // passes 1.
            if (number > 0)
            {
                NManagerRole.Instance.ConsumeItem(_itemId, -1);
            }
            else
            {
                NManagerRole.Instance.ConsumeItem(_itemId, 1);
            }

            // Refreshes the count after the stock change; the paid branch leaves the labels as
            // they are.
            _labelItemNumber.text = ItemCount.ToString();
        }
    }

    void SelectItem(bool isChecked)
    {
        // Selection and its reversal must alternate, since each call moves the reservation once in
        // the given direction.
        if (isChecked && IsNeedPay)
        {
            // The delegate clears the item before the wallet check, so this happens even when the
            // check then fails.
            _delegateItem.ClearItem(this);

            // The check compares the account balance in UserInfo, not the amounts already reserved
            // in the caches.
            if (!CheckPayItem(_itemInfo.PayType))
            {
                // Unticks itself and returns early, so nothing is reserved and the delegate's
                // SelectItem is not called.
                IsChecked = false;
                Log.Info("can't select this item!");
                return;
            }
        }

        if (isChecked)
        {
            ConsumeItemNumber(-ItemPrice());
        }
        else
        {
            ConsumeItemNumber(ItemPrice());
        }

        // Reached for both ticking and unticking, after the reservation has moved.
        _delegateItem.SelectItem(this);
    }

    int ItemPrice()
    {
        return _itemInfo.PayNum;
    }

    public bool CheckIsInit()
    {
        // Affordability test that shows no prompt: true for owned items, or when the RMB or gold
        // balance covers the price; paid items with any other pay type give false.
        bool isChecked = false;

        if (IsNeedPay)
        {
            switch (_itemInfo.PayType)
            {
                case PayType.RMB:

                    if (NManagerRole.Instance.UserInfo.Rmb >= ItemPrice())
                    {
                        isChecked = true;
                    }
                    else
                    {
                        isChecked = false;
                    }
                    break;

                case PayType.GOLD:

                    if (NManagerRole.Instance.UserInfo.Gold >= ItemPrice())
                    {
                        isChecked = true;
                    }
                    else
                    {
                        isChecked = false;
                    }
                    break;

                default:
                    break;
            }
        }
        else
        {
            isChecked = true;
        }

        return isChecked;
    }

    /// <summary>
    /// 检查购买道具
    /// </summary>
    /// <param name="payType"></param>
    /// <returns></returns>
    bool CheckPayItem(PayType payType)
    {
        // Same comparison as CheckIsInit, but a shortfall opens a shop prompt whose button leads
        // to the diamond or gold shop; pay types other than RMB and GOLD return false without a
        // prompt.
        bool isEnough = false;
        switch (payType)
        {
            case PayType.RMB:

                if (NManagerRole.Instance.UserInfo.Rmb >= ItemPrice())
                {
                    isEnough = true;
                }
                else
                {
                    UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(7)
                        , UIInfo.ESpriteMode.ESM_Fail
                        , UIInfo.ETitleMode.ETM_Shop
                        , UIInfo.EButtonMode.EBM_Ok
                        , delegate()
                        {
                            NRequest.NetDiamondShop();
                        }
                        );

                    Log.Info("RMB not enough!");
                    isEnough = false;
                }

                break;

            case PayType.GOLD:

                if (NManagerRole.Instance.UserInfo.Gold >= ItemPrice())
                {
                    isEnough = true;
                }
                else
                {
                    UIInfo.CreateInfo(NLanguageManager.TextByKeyAndValue(29)
                        , UIInfo.ESpriteMode.ESM_Fail
                        , UIInfo.ETitleMode.ETM_Shop
                        , UIInfo.EButtonMode.EBM_Ok
                        , delegate()
                        {
                            NRequest.NetGoldShop();
                        }
                        );

                    Log.Info("Gold not enough");
                    isEnough = false;
                }

                break;
        }

        Log.Info("CheckPayItem ...{0}, {1}", isEnough, _itemInfo);
        return isEnough;
    }

    static string PaySpriteName(PayType payType)
    {
        // A pay type not listed here yields an empty sprite name.
        string payTypeString = string.Empty;
        switch (payType)
        {
            case PayType.NONE:
                payTypeString = "itemshop_choujiang";
                break;

            case PayType.GOLD:
                payTypeString = "itemshop_gold";
                break;

            case PayType.FRIEND_POINT:
                payTypeString = "itemshop_yongqi";
                break;

            case PayType.RMB:
                payTypeString = "itemshop_rmb";
                break;
        }

        return payTypeString;
    }
    #endregion
}
