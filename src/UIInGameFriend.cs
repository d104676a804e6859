/*
 * Shows the friend hero stored in NLevel.friendData: its quality background, star count and
 * nickname, plus the friendship points the player holds and would gain (10 if already a friend, 5
 * otherwise). On the IsSinaPlatform path, or when already a friend, the tip and cancel button are
 * hidden and OK is moved to world x 0. OK sends an MtInviteGameFriend request behind a wait view,
 * adds any returned points, then takes the same exit as Cancel.
 */
using UnityEngine;
using com.norbelio.ilovemt.proto.client;
using Google.ProtocolBuffers;

public class UIInGameFriend : NViewBase
{
    public NActorStarList starlist;
    public UISprite bg;
    public UILabel name;
    public NUIActorSprite actor;
    public UILabel curfp;
    public UILabel addfp;
    public GameObject tip;

    public GameObject ok;
    public GameObject cancel;


    public override void OpenPanel()
    {
        base.OpenPanel();
        
        Herodata actor1 = NLevel.Instance.friendData;
        
        actor.SetActorByName(actor1.mainheroinfo.ResouceName);
        bg.spriteName = NManagerGame.LvBgByInt(actor1.mainheroinfo.Quality);
        starlist.starnum = actor1.mainheroinfo.Quality;
        name.text = actor1.nickName;
        if(NManagerGame.IsSinaPlatform())
        {
            tip.SetActive(false);
            cancel.SetActive(false);
            ok.transform.position = new Vector3(0 , ok.transform.position.y , ok.transform.position.z);
        }
        else
        {
            tip.SetActive(!NLevel.Instance.isfriend);
            cancel.SetActive(!NLevel.Instance.isfriend);
            if(NLevel.Instance.isfriend)
            {
                ok.transform.position = new Vector3(0 , ok.transform.position.y , ok.transform.position.z);
            }
        }

        addfp.text = NLevel.Instance.isfriend ? "10" : "5";
        curfp.text = NManagerRole.Instance.UserInfo.FriendPoint.ToString();

    }

    void ButtonOk()
    {
        // The request is built with no fields set, and a wait view stays up until the reply
        // arrives.
        MtInviteGameFriendRequest.Builder request = MtInviteGameFriendRequest.CreateBuilder();
        NContainerGame.Instance.RunViewWait();
        
        //调用服务器接口
        NManagerNet.Instance.SendMessage("MtInviteGameFriend", 
                                         delegate(NRpcParams results)
        {
             NContainerGame.Instance.CloseViewWait();
             MtInviteGameFriendResponse response = MtInviteGameFriendResponse.ParseFrom(results[0]);
             //更新友情点
             if(response.Friendpoint > 0)
             {
                   NManagerRole.ModifyUserInfo(delegate(MtPlayerInfo.Builder builder){
                        builder.FriendPoint += response.Friendpoint;
                   },false);
             }

             // Reuses the cancel path, so inviting and declining both end by leaving the battle
             // result.
             ButtonCancel();

        }, request.Build());
    }

    void ButtonCancel()
    {
        MtPlayerInfo userInfo = NViewContainerBase.Instance.CurrentViewData("BattleResultUserInfo") as MtPlayerInfo;
        //大奖
        System.Collections.Generic.List<long> lvRankUp = NManagerRole.RankUp();
        
        // Goes to the expression scene when the stored level differs from the local one or RankUp
        // returns entries. Otherwise it adopts the stored player info and loads the lobby.
        if (userInfo.Level != NManagerRole.Instance.UserInfo.Level || lvRankUp.Count > 0)
        {
            NManagerScene.RunExpressionScene(userInfo);
        }
        else
        {
            NManagerRole.Instance.UserInfo = userInfo;
            
            NManagerScene.RunLobbyScene();
        }
    }


}
