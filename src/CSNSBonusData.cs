using System.Collections;
using System.Xml;
using UnityEngine;

//-------------------------------
//------- SNS Bonus Setting----------
//-------------------------------
#region SNS Bonus Script
//
// define the SNS Bonus  Data for ingame.
//	will have to reset when quiting the game.
//



public struct SnsBonusData
{
	public SnsBonusData(int iId, int iBonusGranade, int iBonusBullet,int iBonusGp)
	{
		m_iId = iId;
		m_iBonus_Granade = iBonusGranade;
		m_iBonus_Bullet = iBonusBullet;
		m_iBonus_Gp = iBonusGp;
	}
	

	/// <summary>
	/// Id of the matching bonus row.
	/// </summary>
	public int		m_iId;					//서플라이 id

	public int		m_iBonus_Granade;		//그레네이드 수 증가
	
	public int		m_iBonus_Bullet;		//총알수 증가
	
	public int		m_iBonus_Gp;			//Gp 수 증가
}

public class SNSBonusScript
{
	ArrayList	m_arrFaceBookData;					//안드로이드 대응 코드 
	ArrayList	m_arrTwitterData;					//안드로이드 대응 코드
	
	public SNSBonusScript() {}

	
	/**
	 * init 
	 **/
	public void Init()
	{			
		// Only the Facebook table is loaded here, so the Twitter list stays null after Init.
		LoadFaceBookBonus();
	}
		
	private void LoadBonus(ArrayList arrData, string strName)
	{
		TextAsset textXml = (TextAsset)Resources.Load("TABLE/" + strName, typeof(TextAsset));
		XmlDocument doc = new XmlDocument();
		doc.XmlResolver = null;
		doc.LoadXml(textXml.text);
		
		XmlNodeList List = doc.SelectNodes("root/DATA");
		
		foreach(XmlNode X in List)
		{
			int iId = int.Parse((X.SelectNodes("ID")[0])["Value"].InnerText);
			int iBonusGranade = int.Parse((X.SelectNodes("Bonus_Granade")[0])["Value"].InnerText);
			int iBonusBullet = int.Parse((X.SelectNodes("Bonus_Bullet")[0])["Value"].InnerText);
			int iBonusGp = int.Parse((X.SelectNodes("Bonus_GP")[0])["Value"].InnerText);
			
			arrData.Add(new SnsBonusData(iId, iBonusGranade, iBonusBullet, iBonusGp));
		}
	}
	
	private void LoadFaceBookBonus ()
	{				
		m_arrFaceBookData = new ArrayList();
		LoadBonus(m_arrFaceBookData, "FaceBookBonusData");
	}
}//	class SNSBonusScript
#endregion
