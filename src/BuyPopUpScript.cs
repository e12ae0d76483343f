using UnityEngine;
using Prime31;

public class BuyPopUpScript : MonoBehaviour
{
	private Camera			m_cCamera;
	
	private GameObject		m_objControl;
	private TextMesh		m_tGp;
	
	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// Use this for initialization
	void Start ()
	{
		// Assigning replaces any handler already registered for the buy popup.
		MenuDirector.ehBuyPopUp = SetControl;
	}

	private void SetObject()
	{
	}
	/**
	 * Camera 지정
	 **/
	private void SetCamera(Camera cam)
	{
	}
	
	/**
	 * Control 지정
	 **/
	private void SetControl(GameObject gControl)
	{
		m_objControl = gControl;
	}
	
	// Update is called once per frame
	void Update ()
	{
	}
	
	#endregion // CONSTRUCTOR / FUNCTION
}
