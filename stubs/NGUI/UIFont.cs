// Stand-in for NGUI's UIFont (NGUI is not here): the font labels are printed with; no glyphs are kept.
using UnityEngine;

public class UIFont : MonoBehaviour { }
