using UnityEngine;
using System.Collections;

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
	}
}//	class SupplyDataScript
#endregion
