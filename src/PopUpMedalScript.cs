using UnityEngine;
using System.Collections;
using Prime31;

/// <summary>
/// Inherits the Facebook and Twitter sharing callbacks from CommonSocialFeedScript.
/// </summary>
public class PopUpMedalScript : CommonSocialFeedScript
{
	//훈장			
	//목표
	//조건(성취,오브젝)
	private GameObject		m_objControl;						//자신의 컨트롤 객체
	private ArrayList		m_arrObjective;
	
	public AudioClip		m_sndLevelUp;
	public AudioClip		m_sndSelect;						//효과음
	
	private GameObject		m_objMedal;
	private GameObject		m_objBtnOk;

	private int				m_iSet;
	private int				m_iObjective;

	// Use this for initialization
	void Start ()
	{
		//
		// control을 등록 
		//
		MenuDirector.ehPopUpMedal = SetControl;
	}
	
	
	/**
	 * title 설정 
	 **/
	private void SetTitle()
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
	 * 오픈 세팅
	 **/
	private void SetScript(bool bOn)
	{
	}
	
	/**
	 * 종료
	 **/
	private void Quit()
	{
	}

	private void PressedFacebook()
	{		
	}
	
	private void PressedTwitter()
	{	
	}

	private void LateUpdate()
	{
	}
	
	//업데이트
	void Update ()
	{
	}
}
