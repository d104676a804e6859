// Stand-in for 2D Toolkit's tk2dSpriteCollectionData (tk2d is not here): a sprite collection; no art is kept.
using UnityEngine;

public class tk2dSpriteCollectionData : MonoBehaviour { }
