/*
 * Reads one level-map record from an XML element. Each item property arrives as one tag holding
 * ';'-separated values, and the parsed lists are parallel, so index i in every list describes the
 * same map item. The raw strings are kept in the protected fields and the lists are built from
 * them in one pass. A derived level name is then added for each ID, and a count check only logs
 * any mismatch.
 */
using System.Xml;
using System.Collections.Generic;
using UnityEngine;

public class NLevelMapInfo : NDataElement
{
    /// <summary>
    /// Raw tag text; the matching public list below is parsed from it in LoadData.
    /// </summary>
    protected string map_item_id;
    public List<int> itemIDList;
    protected string map_item_pos;
    public List<Vector3> itemPosList;
    protected string map_item_type;
    public List<int> itemTypeList;
    protected string map_item_rainbow;
    public List<int> itemRainbowNumList;               // 每个资源点上彩虹石的数量
    protected string map_item_bgname;
    public List<string> itemBgNameList;                // 地图的名称

    /// <summary>
    /// Filled in LoadData with 430000 plus each item ID, so it has one entry per itemIDList entry.
    /// </summary>
    public List<int> itemNameLevel = new List<int>();

	public override void LoadData(XmlElement pCardElement)
	{
		this.m_iID = NXMLHelper.ReadOneTag("ID", pCardElement, this.m_iID);
		this.m_sElementName = NXMLHelper.ReadOneTag("ElementName", pCardElement, this.m_sElementName);
        this.map_item_id = NXMLHelper.ReadOneTag("LevelItemID", pCardElement, this.map_item_id);
        this.map_item_pos = NXMLHelper.ReadOneTag("MapItemPos", pCardElement, this.map_item_pos);
        this.map_item_type = NXMLHelper.ReadOneTag("MapItemType", pCardElement, this.map_item_type);
        this.map_item_rainbow = NXMLHelper.ReadOneTag("MapRainbowNum", pCardElement, this.map_item_rainbow);
        this.map_item_bgname = NXMLHelper.ReadOneTag("MapBgName", pCardElement, this.map_item_bgname);

        // 资源点的原始编号，从1开始，对应Item表中的资源点名字的编号n位(n>2)前的数字
        NGlobal.SpliteStringToInt(this.map_item_id, ';', out this.itemIDList);
        // Positions use the same ';'-separated form, with each entry parsed into one Vector3.
        NGlobal.SplitStringToVector3(this.map_item_pos, ';', out this.itemPosList);
        // 资源点的shader显示类型，0表示只有图片，1表示需要shader
        NGlobal.SpliteStringToInt(this.map_item_type, ';', out this.itemTypeList);
        // 资源点上彩虹石的数量
        NGlobal.SpliteStringToInt(this.map_item_rainbow, ';', out this.itemRainbowNumList);
        // 资源点的地图图片的名字
        NGlobal.SplitString(this.map_item_bgname, ';', out this.itemBgNameList);
        for (int i = 0; i < this.itemIDList.Count; i++)
        {
            // Example: item ID 7 gives 430007.
            int levelMapName = 430000 + this.itemIDList[i];
            this.itemNameLevel.Add(levelMapName);
        }
        // A length mismatch is only logged and loading carries on with the uneven lists, so code
        // that indexes them in parallel must not rely on equal counts.
        if (itemIDList.Count != itemPosList.Count ||
            itemIDList.Count != itemTypeList.Count ||
            itemIDList.Count != itemRainbowNumList.Count ||
            itemIDList.Count != itemBgNameList.Count)
        {
            Debug.LogError("NlevelMapInfo Error, input item number error!");
            Debug.LogError("itemIDList.Count is " + itemIDList.Count);
            Debug.LogError("itemPosList.Count is " + itemPosList.Count);
            Debug.LogError("itemTypeList.Count is " + itemTypeList.Count);
            Debug.LogError("itemNameLevel.Count is " + itemNameLevel.Count);
            Debug.LogError("itemRainbowNumList.Count is " + itemRainbowNumList.Count);
            Debug.LogError("itemBgNameList.Count is " + itemBgNameList.Count);
        }
	}
}
