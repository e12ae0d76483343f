/*
 * Holds an XML string, a read index, and the current tag's name, opening flag and content.
 */
using UnityEngine;

public class TinyXmlReader 
{
	string xmlString;
	int idx;
	
	public string tagName;
	public bool isOpeningTag;
	public string content;
	
	public TinyXmlReader(string newXmlString)
	{
	}
}
