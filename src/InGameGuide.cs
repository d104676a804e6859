/*
 * Holds five static lists of Vector2 pairs, one per numbered step; the readonly fields fix only
 * the array references, so their elements can still be changed.
 */
using UnityEngine;

public class InGameGuide
{
    public readonly static Vector2[] guidstep1_index = new Vector2[] {
        new Vector2(0,0),new Vector2(0,1),new Vector2(0,2)
   };
    public readonly static Vector2[] guidstep2_index = new Vector2[] {
        new Vector2(0,5),new Vector2(0,4),new Vector2(0,3),new Vector2(1,3),new Vector2(2,2),new Vector2(2,3)
        ,new Vector2(2,4),
    };
    public readonly static Vector2[] guidstep3_index = new Vector2[] {
        new Vector2(2,4),
    };
    public readonly static Vector2[] guidstep4_index = new Vector2[] {
        new Vector2(3,3),new Vector2(3,4),new Vector2(3,5),
    };
    /// <summary>
    /// Unlike the four fields above, this field is not readonly, so the whole array can be replaced
    /// at run time.
    /// </summary>
    public static Vector2[] guidstep5_index = new Vector2[]
    {
        new Vector2(0,0),
    };
}
