/*
 * Holds a user id, social id, name and player card as public fields, with no behavior.
 */
using System;

public class NPveFriendData
{
    public Int64 pkUserId;
    public string socialId;
    public string name;
    public com.norbelio.ilovemt.proto.client.PlayerCard playerCard;

    public NPveFriendData()
    {
    }
    
}
