using UnityEngine;
using Prime31;

//---------------------------
//------- Event Hottime Script-----
//---------------------------

public class PopUpEventHottimeScript : MonoBehaviour
{	
	private GameObject		m_objControl;						//자신의 컨트롤 객체
	public AudioClip		m_sndSelect;						//효과음
	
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
		MenuDirector.ehEventHotTime = SetControl;
	}
	
	/**
	 * 컨트롤 객체 지정 
	 **/
	private void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}
	
	
	// update
	private void Update ()
	{
	}
	
	// Quit
	private void Quit()
	{
	}
	#endregion // CONSTRUCTOR / FUNCTION
	
	// END ======================================
}
