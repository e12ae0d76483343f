using UnityEngine;

//---------------------------
//------- Gacha  Script-----
//---------------------------

public class PopUpGachaScript : MonoBehaviour
{
	/// <summary>
	/// Cost of one gacha pull; an owned GP total below this should not start a pull.
	/// </summary>
	private const int GP_GACHA = 9900;										//가차 필요 GP
	
	private GameObject		m_objControl;									//자신의 컨트롤 객체

	public AudioClip		m_sndSelect;									//효과음
	public AudioClip		m_sndRotation;									//효과음
	private TextMesh		m_txtGp;
	
	/// <summary>
	/// Guards against starting a second pull while one is already under way.
	/// </summary>
	private bool			m_bPressGacha;
	
	private int[]			m_arrGacha;
	
	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// INIT
	void Start ()
	{
		//
		// control을 등록 
		//
		MenuDirector.ehGacha = SetControl;
	}
	
	private void SetObject()
	{
	}
	
	/**
	 * Gp 변경
	 **/
	private void ChangeGp()
	{
	}
	
	// Quit
	private void Quit()
	{
	}
	
	/**
	 * Control Setting
	 **/
	private void SetScript(bool bOn)
	{
	}
	
	/**
	 * 컨트롤 객체 지정
	 **/
	private void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}
	
	private void TestGamble()
	{
	}
	
	/**
	 * GambleSystem
	 **/
	private void Gamble()
	{
	}
	
	/**
	 * 팝업 여는 준비
	 **/
	private void SetPopUp()
	{
	}
	
	/// <summary>
	/// Chances for the gacha outcomes.
	/// </summary>
	private float[] arrProbability;
	
	// update
	private void Update()
	{
	}
	
	#endregion // CONSTRUCTOR / FUNCTION
	
	// END ======================================
}
