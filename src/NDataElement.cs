using System.Xml;

/// <summary>
/// One row of an XML table.
/// </summary>
public class NDataElement
{
	public string m_iID;

	public string m_sElementName;

	public string ElementName
	{
		get { return m_sElementName; }
	}

	public virtual void LoadData(XmlElement pElement)
	{
	}
}
