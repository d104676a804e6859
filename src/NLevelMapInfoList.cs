/*
 * Loads "LevelMapInfo" elements into NLevelMapInfo records, turning on m_bID before the base
 * loader parses the bytes.
 */
using UnityEngine;

public class NLevelMapInfoList : NData<NLevelMapInfo>
{
    public override string GetFileName()
    {
        return string.Empty ;
    }

    public override string GetElementTagName()
    {
        return "LevelMapInfo";
    }

    public override void Load(byte[] pBytes)
	{
        m_bID = true;
		base.Load(pBytes);
	}
}
