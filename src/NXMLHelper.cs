using System.Xml;

/// <summary>
/// Reading the XML tables.
/// </summary>
public static class NXMLHelper
{
	/// <summary>
	/// The text of the element's first child tag of that name, or defaultValue when there is none.
	/// </summary>
	public static string ReadOneTag(string tag, XmlElement element, string defaultValue)
	{
		XmlElement child = element[tag];
		return child != null ? child.InnerText : defaultValue;
	}
}
