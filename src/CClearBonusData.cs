/*
 * Reads the clear-bonus table from the Resources text asset TABLE/ClearBonusData into a list of
 * ClearBonusData rows, each holding an ID, set, count and GP value. Init performs the load, and
 * every call builds a new list.
 */
using UnityEngine;
using System.Xml;
using System.Collections;

//-------------------------------
//----Clear Bonus  Setting-------
//-------------------------------

#region Define the Clear Bonus Scripts
//
// define the Clear Bonus Data for ingame.
//	will have to reset when quiting the game.
//

public struct ClearBonusData
{
	public ClearBonusData(int iId, int iSet, int iCount, int iGp)
	{
		m_iId = iId;
		m_iSet = iSet;
		m_iCount = iCount;
		m_iGp = iGp;
	}
	
	public int m_iId;
	public int m_iSet;
	public int m_iCount;
	public int m_iGp;
}

public class ClearBonusScritp
{
	ArrayList	m_arrClearBonusData;
	
	public ClearBonusScritp() {}

	
	/**
	 * init 
	 **/
	public void Init()
	{
		this.LoadClearBonus();
	}
	
	private void LoadClearBonus()
	{
		// Resources.Load returns null when the asset is missing, so the following textXml.text
		// would throw.
		TextAsset textXml = (TextAsset)Resources.Load("TABLE/ClearBonusData", typeof(TextAsset));
		XmlDocument doc = new XmlDocument();
		// With a null resolver, the parser does not fetch external resources that the XML refers
		// to.
		doc.XmlResolver = null;
		doc.LoadXml(textXml.text);
		
		XmlNodeList List = doc.SelectNodes("root/DATA");
		// The capacity is set to the row count, so adding rows never grows the list.
		m_arrClearBonusData = new ArrayList(List.Count);
		
		foreach(XmlNode X in List)
		{
			// Each row needs ID, Set, Count and GP elements, each with a Value child holding
			// integer text; a missing element or non-integer text throws.
			int iId = int.Parse((X.SelectNodes("ID")[0])["Value"].InnerText);
			int iSet = int.Parse((X.SelectNodes("Set")[0])["Value"].InnerText);
			int iCount = int.Parse((X.SelectNodes("Count")[0])["Value"].InnerText);
			int iGp = int.Parse((X.SelectNodes("GP")[0])["Value"].InnerText);
			
			m_arrClearBonusData.Add(new ClearBonusData(iId, iSet, iCount, iGp));
		}
	}
}//	class ClearBonusScritp
#endregion
