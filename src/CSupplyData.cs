using UnityEngine;
using System.Collections;
using System.Xml;

//-------------------------------
//------- Supply Setting----------
//-------------------------------
#region Define the Supply Scripts
//
// define the Supply Data for ingame.
//	will have to reset when quiting the game.
//

public struct SupplyData
{
	public bool Success
	{
		set
		{
		}
	}
	
	
	public int			m_iId;					//서플라이 id
	/// <summary>
	/// Supply type.
	/// </summary>
	public eSUPPLY		m_eType;				//레벨 
	public int			m_iBonus_Granade;		//그레네이드 수 증가
	
	public int			m_iBonus_Bullet;		//총알수 증가
	
	public int			m_iBonus_Gp;			//Gp 수 증가
	
	public int			m_iValue1;				//Value 수치
	public int			m_iValue2;				//Value 수치
	public int			m_iValue3;				//Value 수치
	
	public string		m_strTitle;				//보충 내용 연출
}

public class SupplyDataScript
{
	private ArrayList	m_arrSupplyData;					//안드로이드 대응 코드 
	
	public SupplyDataScript() {}
	
	/**
	 * init 
	 **/
	public void Init()
	{
		LoadSupply();
	}
		
	private void LoadSupply ()
	{		
		TextAsset textXml = (TextAsset)Resources.Load("TABLE/SupplyData", typeof(TextAsset));
		XmlDocument doc = new XmlDocument();
		doc.XmlResolver = null;
		doc.LoadXml(textXml.text);
		
		XmlNodeList List = doc.SelectNodes("root/DATA");
		m_arrSupplyData = new ArrayList(List.Count);
		
		foreach(XmlNode X in List)
		{
			SupplyData supply = new SupplyData();
			supply.m_iId = int.Parse((X.SelectNodes("ID")[0])["Value"].InnerText);
			supply.m_eType = (eSUPPLY)int.Parse((X.SelectNodes("Type")[0])["Value"].InnerText);
			supply.m_iBonus_Granade = int.Parse((X.SelectNodes("Bonus_Granade")[0])["Value"].InnerText);
			supply.m_iBonus_Bullet = int.Parse((X.SelectNodes("Bonus_Bullet")[0])["Value"].InnerText);
			supply.m_iBonus_Gp = int.Parse((X.SelectNodes("Bonus_GP")[0])["Value"].InnerText);
			supply.m_iValue1 = int.Parse((X.SelectNodes("Value1")[0])["Value"].InnerText);
			supply.m_iValue2 = int.Parse((X.SelectNodes("Value2")[0])["Value"].InnerText);
			supply.m_iValue3 = int.Parse((X.SelectNodes("Value3")[0])["Value"].InnerText);
			supply.m_strTitle = (X.SelectNodes("Title")[0])["Value"].InnerText;
			
			m_arrSupplyData.Add(supply);
		}
	}
}//	class SupplyDataScript
#endregion
