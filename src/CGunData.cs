using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Globalization;

//-------------------------------
//------- Gun Data Setting-------
//-------------------------------
#region Define the GunData
//
// define the Gun Data for ingame.
//	will have to reset when quiting the game.
//

public struct GunData
{
	//const
	public const float MAX_SPEED = 0.11f;
	
	public bool Purchase
    {
		 set
		 {
		 }
    }
	
	public int HellWave
    {
		 set
		 {
		 }
    }
	
	public int HellWaveKill
    {
		 set
		 {
		 }
    }
	
	
	private void PurchaseLevel()
	{
	}
	
	public int TotalKill
	{
		set
		{
		}
	}
	
	public float Speed
	{
		set
		{
		}
	}
	
	
	public void LoadKill()
	{

	}
   
	
	public void SaveTotalKill()
	{
	}
	
   public int		iId;					//총 번호
   /// <summary>
   /// Category codes: 0 is a melee weapon, 1 a main weapon, 2 a secondary weapon.
   /// </summary>
   public int		iCategory;				//종류 ( 0: 근접 무기 1: 주무기 2: 부무기)
   public string	strName;				//무기 이름
   public int		iMp;					//구매 소지금
   public int		iClearGp;				//Clear GP
   public int		iDifficulty;			//난이도
   public int		iMaxLevel;				//최대 레벨
   public float		fDamage;				//데미지
   public int		iBullet;				//총알
   public int		iTotalBullet;			//전체 총알
   
   private float	fShootingSpeed;			//연사속도.
   
   /// <summary>
   /// Duration is in seconds.
   /// </summary>
   public float		fDuration;				//지속시간 (초단위)(유지시간)
   public float		fUpgradeDamage;			//레벨업 데미지
   public int		iUpgradeBullet;			//레벨업 총알
   public float		fUpgradeShootingSpeed;	//레벨업 연사속도
   public float		fUpgradeDuration;		//레벨업 지속시간
   public int		iUpgradeTotalBullet;	//레벨업 전체총알
   
   public ArrayList	arrLeveData;			//레벨 데이터
  
   
   //
   // 사냥 정보
   //
   private int		iBestScore;				//최고 점수로 전체 사냥을 몇마리 했나 기록
   /// <summary>
   /// Private, so it can only change through the kill properties and the load and save methods.
   /// </summary>
   private int		iTotalKill;				//총 사냥한 마리 
}
#endregion

#region Define the GunScript
public class GunDataScript
{
	//
	// define the GUN
	//
	
	private const int MAX_TEXT = 11;
	
	private ArrayList m_arrGunData;
	private ArrayList m_arrPlayGunData;
	private Dictionary<string, string[]> m_arrWiki;
	private int[]	m_arrGunPurchaseCount;
	
	public GunDataScript(){}
	
	
	public void Init()
	{
		this.LoadGun();
	}
	
	/**
	 * 무기 구매 횟수 지정
	 **/
	public void SetGunPurchaseCount(int iSet, int iCount)
	{
		// The set index must lie within the purchase count array, or the write throws.
		m_arrGunPurchaseCount[iSet] = iCount;
	}
	
	
	/**
	 * 무기 정보 읽기
	 **/
	private void LoadGunWiki()
	{
	}
	
	private void LoadGun()
	{
		// 세트마다 구매 횟수 하나
		m_arrGunPurchaseCount = new int[ObjectiveDataScript.MAX_SET];
		
		TextAsset textXml = (TextAsset)Resources.Load("TABLE/GunData", typeof(TextAsset));
		XmlDocument doc = new XmlDocument();
		doc.XmlResolver = null;
		doc.LoadXml(textXml.text);
		
		XmlNodeList List = doc.SelectNodes("root/DATA");
		m_arrGunData = new ArrayList(List.Count);
		
		foreach(XmlNode X in List)
		{
			GunData gunData = new GunData();
			gunData.iId = int.Parse((X.SelectNodes("ID")[0])["Value"].InnerText);
			gunData.iCategory = int.Parse((X.SelectNodes("Category")[0])["Value"].InnerText);
			gunData.strName = (X.SelectNodes("Name")[0])["Value"].InnerText;
			gunData.iMp = int.Parse((X.SelectNodes("MP")[0])["Value"].InnerText);
			gunData.iClearGp = int.Parse((X.SelectNodes("ClearGP")[0])["Value"].InnerText);
			gunData.iDifficulty = int.Parse((X.SelectNodes("Difficulty")[0])["Value"].InnerText);
			gunData.iMaxLevel = int.Parse((X.SelectNodes("MaxLevel")[0])["Value"].InnerText);
			gunData.fDamage = float.Parse((X.SelectNodes("Damage")[0])["Value"].InnerText, CultureInfo.InvariantCulture);
			gunData.iBullet = int.Parse((X.SelectNodes("Bullet")[0])["Value"].InnerText);
			gunData.iTotalBullet = int.Parse((X.SelectNodes("TotalBullet")[0])["Value"].InnerText);
			gunData.fDuration = float.Parse((X.SelectNodes("Duration")[0])["Value"].InnerText, CultureInfo.InvariantCulture);
			gunData.fUpgradeDamage = float.Parse((X.SelectNodes("UpgradeDamage")[0])["Value"].InnerText, CultureInfo.InvariantCulture);
			gunData.iUpgradeBullet = int.Parse((X.SelectNodes("UpgradeBullet")[0])["Value"].InnerText);
			gunData.fUpgradeShootingSpeed = float.Parse((X.SelectNodes("UpgradeShootingSpeed")[0])["Value"].InnerText, CultureInfo.InvariantCulture);
			gunData.fUpgradeDuration = float.Parse((X.SelectNodes("UpgradeDuration")[0])["Value"].InnerText, CultureInfo.InvariantCulture);
			gunData.iUpgradeTotalBullet = int.Parse((X.SelectNodes("UpgradeTotalBullet")[0])["Value"].InnerText);
			
			m_arrGunData.Add(gunData);
		}
	}
}//	class GunDataScript
#endregion
