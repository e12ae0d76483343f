using UnityEngine;
using System.Collections;
using System.Xml;

//-------------------------------------
//------- Ad PopCorn Reward Setting----
//-------------------------------------
#region Define the Ad PopCorn Reward Scripts
//
// define the Ad PopCorn Reward Data for ingame.
//	will have to reset when quiting the game.
//

public struct AdPopCornRewardData
{
	/// <summary>
	/// Category 0 is a bullet reward and 1 a grenade reward; other values have no defined meaning
	/// here.
	/// </summary>
	public AdPopCornRewardData( string strKey, int iCategory, int iCount )
	{
		m_strKey = strKey;
		m_iCategory = iCategory;
		m_iCount = iCount;
	}
	public string	m_strKey;		//Reward Key
	
	public int		m_iCategory;	//Categroy
									// 0 : Bullet
									// 1 : Granade
									
	public int		m_iCount;		//Count
}

public class AdPopCornRewardDataScript
{
	
	private	ArrayList		m_arrRewardData;	//Reward Data

	
	public AdPopCornRewardDataScript() {}

	
	/**
	 * init 
	 **/
	public void Init()
	{
		// Init must run before the reward list is read, because the list stays null until it is
		// loaded.
		this.LoadData();
	}
	
	
	// ============================================================
	// PRIVATE FUNCTION.

	/**
	 * load Reward Data.
	 **/
	private void LoadData()
	{
		TextAsset textXml = (TextAsset)Resources.Load("TABLE/AdPopCornRewardData", typeof(TextAsset));
		XmlDocument doc = new XmlDocument();
		doc.XmlResolver = null;
		doc.LoadXml(textXml.text);
		
		XmlNodeList List = doc.SelectNodes("root/DATA");
		m_arrRewardData = new ArrayList(List.Count);
		
		foreach(XmlNode X in List)
		{
			string strKey = (X.SelectNodes("Key")[0])["Value"].InnerText;
			int iCategory = int.Parse((X.SelectNodes("Category")[0])["Value"].InnerText);
			int iCount = int.Parse((X.SelectNodes("Count")[0])["Value"].InnerText);
			
			m_arrRewardData.Add(new AdPopCornRewardData(strKey, iCategory, iCount));
		}
	}
}//	class AdPopCornRewardDataScript
#endregion
