using UnityEngine;

//-----------------------------------------
//----Controll Daily Mission Slot Reward Script----
//-----------------------------------------
public class DailyMissionSlotRewardScript : MonoBehaviour
{
	//Day
	private GameObject	m_objReward;
	
	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// CONSTRUCTOR
	public DailyMissionSlotRewardScript() {}
	
	
	private void Awake()
	{
	}
	
	/**
	 * update 
	 **/
	private void Update()
	{
	}
	
	/**
	 * set title
	 **/
	private void TempSetTitle(int day)
	{
	}
	
	
	private void SetTitle(int kill)
	{		
	}
	#endregion //CONSTRUCTOR / FUNCTION
	
	/**
	 * set title
	 **/
	private void EndAnimation()
	{
	}
}//Class
