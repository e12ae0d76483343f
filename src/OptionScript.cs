using UnityEngine;

//---------------------------
//------- Option  Script-----
//---------------------------

public class OptionScript : MonoBehaviour
{
	const float SCROLLBAR_LEFT = 147;										//Scroll Bar 스큐어 왼쪽
	const float SCROLLBAR_RIGHT = 307;										//Scroll Bar 스큐어 오른쪽
	/// <summary>
	/// Track width: 307 − 147 = 160, so a value v out of MAX sits at 147 + 160 × v / MAX; for
	/// sensitivity 3 of 6 that is 227.
	/// </summary>
	const float INTERVAL = 160;												//Scroll Bar 하나의 간격
	const float INTERVALWIDTH = 10;											//Scrollbar 미세조정
	
	//Button
	const int OFF_BUTTON = 0;
	/// <summary>
	/// Button states pair two flags; OFF_ON and ON_ON use 2 and 3 so they stay distinct from the
	/// single states 0 and 1.
	/// </summary>
	const int ON_BUTTON = 1;
	const int OFF_ON = 2;
	const int ON_ON = 3;
	
	public Camera m_cCamera;
	
	private GameObject		m_objControl;						//자신의 컨트롤 객체
	
	private GameObject		m_objScrollGameSensitivity;			//Scroll 객체
	private GameObject		m_objScrollSimHorizontal;			//Scroll 객체
	private GameObject		m_objScrollSimRotation;				//Scroll 객체
	public GameObject[]		m_arrSimVibration;					//Button
	public GameObject[]		m_arrSimShake;						//Button
	public GameObject[]		m_arrGameVibration;					//Button
	public GameObject[]		m_arrGameHandle;					//Button
	public GameObject[]		m_arrSound;					//Button
	
	//For Loop
	//[0] : Simulator
	//[1] : Game	
	private GameObject[,] m_arrControl = new GameObject[2, 5];
	
	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// CONSTRUCTOR
	public OptionScript() {}
	
	// init
	void Start()
	{
		MenuDirector.ehOptionSetting = CreateView;
	}
	
	public void Disable()
	{
		// Registers the handler again so the option view can be reopened after being disabled.
		MenuDirector.ehOptionSetting = CreateView;
	}
	
	/**
	 * 주어진 위치에 볼륨 생성 
	 **/
	public void CreateView(GameObject objControl)
	{
	}
	
	/**
	 * Script Setting
	 **/
	private void SetScript(bool bOn)
	{
	}

	/**
	 * Child On/Off
	 **/
	private void SetChildShow(GameObject objControl, bool bShow)
	{
	}
	
	
	/**
	 * Shell Change
	 **/
	private void ChangeShell()
	{
	}
	
	
	/**
	 * Set Button
	 **/
	private void SetButton(GameObject[] arrButton, bool bOn)
	{
	}
	
	
	// 종료
	private void Quit()
	{
	}

	/**
	 * Change Language
	 **/
	private void ChangeLanguage()
	{
	}
	
	// Update
	private void Update ()
	{
	}

	#endregion //CONSTRUCTOR / FUNCTION
	
	// END ======================================
}
