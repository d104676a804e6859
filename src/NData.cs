using System.Collections.Generic;
using System.IO;
using System.Xml;

/// <summary>
/// An XML table: one T for each element of the table's tag, in the file's order, or by ID when
/// m_bID is set.
/// </summary>
public class NData<T> where T : NDataElement, new()
{
	protected bool m_bID;

	private List<T> _elements = new List<T>();

	public int Count
	{
		get { return _elements.Count; }
	}

	public T GetElementByIndex(int index)
	{
		return _elements[index];
	}

	public virtual string GetFileName()
	{
		return string.Empty;
	}

	public virtual string GetElementTagName()
	{
		return string.Empty;
	}

	public virtual void Load(byte[] pBytes)
	{
		XmlDocument document = new XmlDocument();
		document.Load(new MemoryStream(pBytes));
		_elements.Clear();
		foreach (XmlElement element in document.GetElementsByTagName(GetElementTagName()))
		{
			T data = new T();
			data.LoadData(element);
			_elements.Add(data);
		}
		if (m_bID)
		{
			_elements.Sort((a, b) => int.Parse(a.m_iID).CompareTo(int.Parse(b.m_iID)));
		}
	}
}
