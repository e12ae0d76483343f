using UnityEngine;
using Prime31;

//---------------------------
//------- Gp Script---------
//---------------------------

public class PopUpGpScript : MonoBehaviour
{
	private GameObject		m_objControl;									//자신의 컨트롤 객체
	
	private Camera			m_cCamera;
	
	/**
	 * sound
	 **/
	public AudioClip		m_sndSelect;		//Good

	
	// INIT
	void Start ()
	{
		//
		// control을 등록 
		//
		MenuDirector.ehGp = SetControl;
	}
	
	/**
	 * Script Setting
	 **/
	private void SetScript(bool bOn)
	{
	}
	
	/**
	 * 유료 충전
	 **/
	private void SetCharge()
	{		
	}
	
	/**
	 * 안드로이드 버져실행
	 **/
	private void AndroidPurchaseSucceededEvent(string productId)
	{
	}
	
	/**
	 * IOS 버져 실행
	 **/
	private void ItemPurchaseSuccessful(StoreKitTransaction transaction)
	{	
	}
	
	/**
	 * Gp 변경
	 **/
	private void ChangeGp()
	{
	}
	
	private void Quit()
	{
	}
	
	// UPDATE
	private void Update()
	{
	}
	
	/**
	 * 컨트롤 객체 지정 
	 **/
	private void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}
	
	/**
	 * Camera 지정
	 **/
	private void SetCamera(Camera cCamera)
	{
	}
}
