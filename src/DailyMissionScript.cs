using UnityEngine;

//----------------------------------
//-----Popup Daily Mission Script-----
//----------------------------------
public class DailyMissionScript : MonoBehaviour
{
	/// <summary>
	/// Milestone days 10, 20 and 30 below fall within this 30-day cap.
	/// </summary>
	const int	MAX_DAILYQUEST = 30;	//최대 일일 횟수
	const int	MAX_COUNTQUEST = 3;		//
	const int	MAX_DAILYBONUSQUEST = 3;//최대 일일 보너스 횟수

	const int	DAILYQUEST_10 = 10;
	const int	DAILYQUEST_20 = 20;
	const int	DAILYQUEST_30 = 30;
	
	/// <summary>
	/// Slot spacing in UI units; the slot for day n sits n × 62 across, so day 5 is 310 units from
	/// the first.
	/// </summary>
	const float DAILYMISSION_SLOT_WIDTH	= 62;										//Slot 간격
	const float DAILYMISSION_SLOT_HEIGHT = 80;										//Slot 간격
	const float COUNTMISSION_SLOT_WIDTH = 234;										//Slot 간격
	
	
	private GameObject		m_objControl;											//자신의 컨트롤 객체
	
	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// CONSTRUCTOR
	public DailyMissionScript() {}
	
	// init
	void Start()
	{
		// Start runs after every Awake, so this assignment overrides the one made by
		// DailyMissionPopUpScript.Awake.
		MenuDirector.ehDailyMissionPopUp = SetControl;
	}
	
	
	private void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}
	
	/**
	 * 크기 처리
	 **/
	private void SetUiObject(GameObject objControl, bool bCleared, bool bSelected, bool bDefault)
	{
		StockBtnScript	stbIcon = objControl.GetComponent<StockBtnScript>();

		// Default takes priority over selected; when both flags are false the stock object is left
		// unchanged.
		if(bDefault)
		{
			stbIcon.m_objStockObject = stbIcon.m_objDefault;
		}
		else if(bSelected)
		{
			stbIcon.m_objStockObject = stbIcon.m_objSelect;
		}
	}
	
	/**
	 * 카운트 미션 보여주기
	 **/
	private void SetCountView(int iKill)
	{
	}	
	
	
	/**
	 * 데일리 미션 보여주기
	 **/
	private void SetDailyView(int iClearDay)
	{
	}	

	
	/**
	 * 보너스 미션 보여주기
	 **/
	private void SetDailyBonusView(int iClearDay)
	{	
	}
	
	// update 
	private void Update ()
	{
	}
	
	private void UpdateInput()
	{
	}
	
	// Quit
	private void Quit()
	{
	}

	/**
	 * Script Setting
	 **/
	private void SetScript(bool bOn)
	{
		// NGUITools.SetActive toggles the control and its children together.
		NGUITools.SetActive(m_objControl, bOn);
	}
	
	#endregion // CONSTRUCTOR / FUNCTION
	
	// END ======================================
}
