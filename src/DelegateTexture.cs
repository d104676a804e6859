using UnityEngine;

/// <summary>
/// Receives a downloaded texture, or null when it could not be had.
/// </summary>
public delegate void DelegateTexture(Texture texture);
