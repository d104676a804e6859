// Stand-in for NGUI's UIAtlas (NGUI is not here): the sprite sheet a UISprite names; no art is kept.
using UnityEngine;

public class UIAtlas : MonoBehaviour { }
