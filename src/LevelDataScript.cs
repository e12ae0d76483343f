/*
 * Loads TABLE/LevelData rows into arrLevelData as Level objects, each with an ID, level text,
 * score and two float bonuses. Init performs the load, and each call replaces the list.
 */
using UnityEngine;
using System.Collections;
using System.Xml;
using System.Globalization;

//-------------------------------
//------- Level Setting----------
//-------------------------------
#region Define the Level Scripts
//
// define the Level  Data for ingame.
//	will have to reset when quiting the game.
//

public class LevelDataScript
{
	
	private ArrayList	arrLevelData;	//레벨 데이터
	

	
	public LevelDataScript() {}
	
	public void Init()
	{
		this.LoadLevelData();
	}
	
	/**
	 * Level Data Load
	 **/
	private void LoadLevelData()
	{
		TextAsset textXml = (TextAsset)Resources.Load("TABLE/LevelData", typeof(TextAsset));
		XmlDocument doc = new XmlDocument();
		doc.XmlResolver = null;
		// A null resolver keeps the parser from fetching external resources referenced by the XML.
		doc.LoadXml(textXml.text);
		
		XmlNodeList List = doc.SelectNodes("root/DATA");
		arrLevelData = new ArrayList(List.Count);
		
		foreach(XmlNode X in List)
		{
			Level level = new Level();
			level.iId = int.Parse((X.SelectNodes("ID")[0])["Value"].InnerText);
			// The level label is kept as raw text and is not parsed.
			level.strLevel = (X.SelectNodes("Level")[0])["Value"].InnerText;
			level.iScore = int.Parse((X.SelectNodes("Score")[0])["Value"].InnerText);
			// InvariantCulture means "1.5" is read as 1.5 whatever the device locale is.
			level.fPlusExp = float.Parse((X.SelectNodes("PlusExp")[0])["Value"].InnerText, CultureInfo.InvariantCulture);
			level.fPlusHealth = float.Parse((X.SelectNodes("PlusHealth")[0])["Value"].InnerText, CultureInfo.InvariantCulture);
			
			// Rows keep file order, so index 0 is the first DATA element.
			arrLevelData.Add(level);
		}
	}
}//	class Level
#endregion
