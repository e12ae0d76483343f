using UnityEngine;

//---------------------------
//------- Gacha Result Script-----
//---------------------------

public class PopUpGachaResultScript : MonoBehaviour
{
	private GameObject		m_objControl;						//자신의 컨트롤 객체
	private int	m_iItem;
	
	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// Use this for initialization
	void Start () 
	{
		// Registered as the gamble handler, separate from the handler PopUpGachaScript uses.
		MenuDirector.ehGamble = SetControl;
	}
	
	/**
	 * 컨트롤 객체 지정 
	 **/
	private void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}
	
	/**
	 * 선택된 아이템
	 **/
	private void SetItem(int iITem)
	{
	}
	
	
	/**
	 * 루프문
	 **/
	private void LoopAnimation()
	{		
	}
	
	private void Update () 
	{
	}
	
	#endregion
}
