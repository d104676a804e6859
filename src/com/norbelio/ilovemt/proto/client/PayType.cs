namespace com.norbelio.ilovemt.proto.client
{
	// What a price or a drop is paid or given in.
	public enum PayType
	{
		NONE	= 0,
		GOLD	= 1,
		RMB	= 2,
		FRIEND_POINT	= 3,
		ANIMAL	= 4,
		ITEM	= 5,
	}
}
