/*
 * Popup behaviour that registers its SetControl as MenuDirector.ehDailyMissionPopUp during Awake
 * so the menu can hand it a control object. EndReward then marks the popup as shown in the global
 * daily mission data and deactivates that object.
 */
using UnityEngine;

//------------------------------------------
//----Popup Daily Mission Reward Script-----
//------------------------------------------
public class DailyMissionPopUpScript : MonoBehaviour
{
	private bool			m_bNextAnimation;		//다음 화면 보여주기
	private GameObject		m_objControl;			//자신의 컨트롤 객체
	private GameObject		m_objSlot;
	private GameObject		m_objDailySlot;
	
	 //e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// CONSTRUCTOR
	public DailyMissionPopUpScript() {}
	
	// Awake
	private void Awake()
	{
		// Plain assignment replaces any earlier handler; DailyMissionScript assigns the same field
		// in its Start.
		MenuDirector.ehDailyMissionPopUp = SetControl;
		
		m_objControl = null;
		m_objSlot = null;
		m_bNextAnimation = false;
	}
	
	private void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}
	
	private void SetKill(int iKill)
	{
	}
	
	
	private void EndReward()
	{
		// The flag is set before deactivation, so it is already recorded when the control object
		// is hidden.
		GlobalDataScript.arrDailyMissionData.ShowPopUp = true;
		NGUITools.SetActive(m_objControl, false);
	}
	
	// Update
	private void Update ()
	{
	}

	#endregion // CONSTRUCTOR / FUNCTION
}
