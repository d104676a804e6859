/*
 * Plain mutable holder pairing a PlayerHero and LocalMonsterInfo with a nickname.
 */
using UnityEngine;
using com.norbelio.ilovemt.proto.client;
public class Herodata
{
    public PlayerHero mainheroinfo;
    public string nickName;
    public LocalMonsterInfo localheroinfo;
}
