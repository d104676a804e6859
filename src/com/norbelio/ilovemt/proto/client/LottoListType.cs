/*
 * Selects which lottery list to use; no member has the value zero.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum LottoListType
	{
		LOTTOLIST_DIAMOND	= 1,	// 钻石抽奖列表
		LOTTOLIST_FRIEND_POINT	= 2,	// 友情币抽奖列表
	}
}
