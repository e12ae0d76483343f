/*
 * Reads objective rows from TABLE/ObjectiveData into one list per set and counts the distinct
 * groups in each set. LoadObjectiveData builds both arrays afresh on every call, so earlier rows
 * are dropped.
 */
using System.Collections;
using System.Xml;
using UnityEngine;

//-------------------------------
//------- Objective Setting-------
//-------------------------------
#region Define the Objective
//
// define the Objective Data for ingame.
//	will have to reset when quiting the game.
//


public struct ObjectiveData
{
	public bool Success
	{
		set
		{
		}
	}
	
	
	public int iSet;			//Set 번호
	public int iGroup;			//성취 그룹
	public int iId;				//성취 번호
	public int iKind;			//조건 매치 체크 종류
	
	public bool bAlwaysCheck;	//상시 조건 확인
	
	public int iValue1;			//조건1
	public int iValue2;			//조건2
	public int iExp;			//경험치
	public int iGp;				//Gp 
}
#endregion

#region Define the ObjectiveDataScript
public class ObjectiveDataScript
{
	/// <summary>
	/// A row's Set must be 0 to 4; any other value throws IndexOutOfRangeException when the row is
	/// filed.
	/// </summary>
	public const int MAX_SET = 5;
	public const int MAX_GROUP = 4;
	
	private ArrayList[]	m_arrObjectiveDataList;
	/// <summary>
	/// Number of distinct groups in each set, filled in while rows are read.
	/// </summary>
	private int[]		m_arrSetGroupCount;
	
	public ObjectiveDataScript() {}
	
	
	private void Load()
	{
	}
	
	
	/**
	 * Load
	 **/
	public void LoadObjectiveData()
	{
		TextAsset textXml = (TextAsset)Resources.Load("TABLE/ObjectiveData", typeof(TextAsset));
		XmlDocument doc = new XmlDocument();
		doc.XmlResolver = null;
		doc.LoadXml(textXml.text);
		
		XmlNodeList List = doc.SelectNodes("root/DATA");
		m_arrObjectiveDataList = new ArrayList[MAX_SET];
		m_arrSetGroupCount = new int[MAX_SET];
		// Every set gets an empty list up front, so the group scan and Add below never meet a null
		// entry.
		for(int i=0; i<MAX_SET; ++i)
		{
			m_arrObjectiveDataList[i] = new ArrayList();
		}
		
		foreach(XmlNode X in List)
		{
			ObjectiveData oData = new ObjectiveData();
			oData.iSet = int.Parse((X.SelectNodes("Set")[0])["Value"].InnerText);
			oData.iGroup = int.Parse((X.SelectNodes("Group")[0])["Value"].InnerText);
			oData.iId = int.Parse((X.SelectNodes("ID")[0])["Value"].InnerText);
			oData.iKind = int.Parse((X.SelectNodes("Kind")[0])["Value"].InnerText);
			// bool.Parse accepts only "True" or "False" text (case-insensitive, surrounding
			// whitespace allowed) and throws on anything else, such as "1".
			oData.bAlwaysCheck = bool.Parse((X.SelectNodes("AlwaysCheck")[0])["Value"].InnerText);
			oData.iValue1 = int.Parse((X.SelectNodes("Value1")[0])["Value"].InnerText);
			oData.iValue2 = int.Parse((X.SelectNodes("Value2")[0])["Value"].InnerText);
			oData.iExp = int.Parse((X.SelectNodes("Exp")[0])["Value"].InnerText);
			oData.iGp = int.Parse((X.SelectNodes("GP")[0])["Value"].InnerText);
			
			// A group counts once in its set, at its first row.
			bool bNewGroup = true;
			// Linear scan over the rows already stored for this set; for example, rows in set 2
			// with groups 1, 1 and 3 give a count of 2.
			foreach(ObjectiveData oSetData in m_arrObjectiveDataList[oData.iSet])
			{
				if(oSetData.iGroup == oData.iGroup)
					bNewGroup = false;
			}
			if(bNewGroup)
				++m_arrSetGroupCount[oData.iSet];
			
			// The row is appended after the scan, so the scan never matches the row itself.
			m_arrObjectiveDataList[oData.iSet].Add(oData);
		}
	}
	
	private void ReadObjectiveData()
	{
	}
}
#endregion
