/*
 * Plain data for one selectable card slot, with most numeric fields starting at -1 and strings
 * empty. IsEquip picks one of two background sprite names, and SetMax and SetQuality derive the
 * level text and level icon name.
 */
using UnityEngine;

public class SelectMonsterData
{

    public int id = -1;
    public int back_exp = -1;
    public int exp = -1;
    public int power = -1;

    public bool is_select;
    public bool is_nullCard;
    public int powerOffset = -1;
    public int expOffset = -1;
    public float goldCoefficient;
    public float rmbCoefficient;
    public int quality = -1;

    public string bg_name = string.Empty;
    public string lv_str = string.Empty;
    public string icon_name = string.Empty;
    public string lv_icon_name = string.Empty;

    public SelectMonsterDelegate _delegate;

    public float icon_alpha = 1f;
    public int advanceState = -1;

    /// <summary>
    /// Write-only: 1 sets bg_name to "common_bg04" and anything else sets "common_bg03".
    /// </summary>
    public int IsEquip
    {
        set
        {
            if (value == 1)
            {
                this.bg_name = "common_bg04";
            }
            else
            {
                this.bg_name = "common_bg03";
            }
        }
    }
    /// <summary>
    /// ismax gives "MAX"; otherwise level 12 gives "LV.12".
    /// </summary>
    public void SetMax(bool ismax, int level)
    {
        if (ismax)
        {
            lv_str = "MAX";
        }
        else
        {
            lv_str = "LV." + level;
        }
    }
    public void SetQuality(int q)
    {
        lv_icon_name = NManagerGame.QualityNameByInt(q);
    }
}
