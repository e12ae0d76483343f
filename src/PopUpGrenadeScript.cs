using UnityEngine;
using Prime31;

//---------------------------
//------- GrenadeSupply Script-------
//---------------------------

public class PopUpGrenadeScript : MonoBehaviour
{
	/// <summary>
	/// One purchase costs 5000 GP and adds 5 grenades, so 3 purchases cost 15000 GP for 15
	/// grenades.
	/// </summary>
	private const int	GP_GREMADE = 5000;						//강화 필요 GP
	private const int	GRENADE_COUNT = 5;						//강화 하나당 주어지는 수치
	
	private GameObject		m_objControl;						//자신의 컨트롤 객체
	private Camera			m_cCamera;							//터치 이벤트에 필요
	private GameObject		m_objSmallIcon;
	public AudioClip		m_sndSelect;						//효과음


	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// constructor
	void Start ()
	{
		//
		// control을 등록 
		//
		MenuDirector.ehGrenade = SetControl;
	}
	
	/**
	 * 유료 충전
	 **/
	void SetCharge()
	{		
	}	

	
	/**
	 * 색깔 변경 
	 **/
	private void SetColorChange()
	{
	}
	
	/**
	 * IOS 버져 실행
	 **/
	private void ItemPurchaseSuccessful(StoreKitTransaction transaction)
	{
	}	
	
	/**
	 * 안드로이드 버져실행
	 **/
	private void AndroidPurchaseSucceededEvent(string productId)
	{
	}
	
	/**
	 * Grenade 변경
	 **/
	private void ChangeGrenade()
	{
	}
	
	/**
	 * Gp 변경
	 **/
	private void ChangeGp()
	{
	}
	
	/**
	 * Script Setting
	 **/
	private void SetScript(bool bOn)
	{
	}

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
	
	/**
	 * 팝업 여는 준비
	 **/
	private void SetPopUp()
	{
	}
	
	#endregion // CONSTRUCTOR / FUNCTION
}
