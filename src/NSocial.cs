/// <summary>
/// A social network account (Sina Weibo): login, the player's data and icon, friends, scores,
/// and posts.
/// </summary>
public interface NSocial
{
	void Login();

	bool IsLogined();

	void Logout();

	string SocialId();

	void SocialUserData();

	void SocialIcon();

	void CreateFriend(string sinaId);

	void FriendRank();

	void GetFriend();

	void UpdateScores(int scores, int type);

	void StartGame();

	void Gift(string data);

	void Repost(string data);

	void SendWeibo(string data);

	void Invite(string data);

	void Share(string data);
}
