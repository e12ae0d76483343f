using UnityEngine;
using Prime31;

//------------------------------------
//-------Buy  BlitTime Script---------
//------------------------------------
public class PopUpBlitTimeScript : MonoBehaviour
{
	/// <summary>
	/// One purchase costs 2500 GP and adds 5, so 10 costs 5000 GP.
	/// </summary>
	private const int GP_BLITTIME = 2500;									//블리츠 타임 필요 GP
	private const int BLITTIME_COUNT = 5;									//블리츠 타임 하나당 주어지는 수치
	
	private GameObject		m_objControl;									//자신의 컨트롤 객체
	private GameObject		m_objSmallIcon;
	private Camera			m_cCamera;
	public AudioClip		m_sndSelect;									//효과음
	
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
		MenuDirector.ehBlitTime = SetControl;
	}
	
	/**
	 * 블리츠 타임 충전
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
	 * 블리츠타임 충전
	 **/
	private void ChangeBlitTime()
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
	 * 카메라 셋팅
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
	
	#endregion // CONSTRUCTOR
}
