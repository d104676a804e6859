// Stand-in for 2D Toolkit's tk2dSpriteCollectionSize (tk2d is not here): how texture pixels map to units; nothing reads it.
public class tk2dSpriteCollectionSize { }
