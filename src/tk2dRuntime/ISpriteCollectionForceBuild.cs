namespace tk2dRuntime
{
	/// <summary>
	/// Implemented by objects that depend on sprite collections and can rebuild them.
	/// </summary>
	public interface ISpriteCollectionForceBuild
	{
		/// <summary>
		/// Returns whether this object depends on the given collection.
		/// </summary>
		bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection);
		/// <summary>
		/// Force a reinit of all dependent sprite collections without regard for memory and performance
		/// </summary>
		void ForceBuild();
	}
}
