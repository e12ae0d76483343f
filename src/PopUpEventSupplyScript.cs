using UnityEngine;
using Prime31;

//---------------------------
//------- EventSupply Script-----
//---------------------------

public class PopUpEventSupplyScript : MonoBehaviour
{	
	private GameObject		m_objControl;						//자신의 컨트롤 객체
		
	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// INIT
	void Start ()
	{
		// Assigning replaces any handler already registered for the supply popup.
		MenuDirector.ehEventSupply = SetControl;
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
