/*
 * Kinds of share message; the only one is inviting a friend, 0.
 */
namespace PConfig
{
	public enum EShareMessageType
	{
		ESMT_InviteFriend	= 0,
	}
}
