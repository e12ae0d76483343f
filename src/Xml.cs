using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class JSON : MonoBehaviour
{
}

/* XML Node Representation */
public class XMLNode : Hashtable
{
}
	
/* XML List Node Representation */
public class XMLNodeList : ArrayList
{
}

/* internal use only */
public class XMLParser
{
	/// <summary>
	/// Delimiter characters the parser compares input against; they are instance fields, so each
	/// parser carries its own copy.
	/// </summary>
	char LT = '<';
	char GT = '>';
	char SPACE = ' ';
	char QUOTE = '\"';
	char SLASH = '/';
	char QMARK = '?';
	char EQUALS = '=';
	char EXCLAMATION = '!';
	char DASH = '-';
	char SQR = ']';
}
