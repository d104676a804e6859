/*
 * Friend operations numbered from one, so a zero value names none of them.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum FriendOperation
	{
		DELETE_FRIEND	= 1,	// 删除好友
		AGREE_FRIEND	= 2,	// 同意添加
		REFUSE_FRIEND	= 3,	// 拒绝添加
	}
}
