using System.Collections;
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
	
	/// <summary>
	/// When set, the condition is checked continuously instead of only at a fixed point.
	/// </summary>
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
	/// Objective tables are divided into MAX_SET sets of up to MAX_GROUP groups each.
	/// </summary>
	public const int MAX_SET = 5;
	public const int MAX_GROUP = 4;
	
	private ArrayList[]	m_arrObjectiveDataList;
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
	}
	
	private void ReadObjectiveData()
	{
	}
}
#endregion
