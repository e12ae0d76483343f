using UnityEngine;
using Prime31;

/// <summary>
/// Inherits the sharing callbacks from CommonSocialFeedScript.
/// </summary>
public class PopUpTrophyScript : CommonSocialFeedScript
{	
	private GameObject		m_objControl;									//자신의 컨트롤 객체

	public AudioClip		m_sndSelect;									//효과음
	
	private GameObject		m_objBtnOk;
	
	private int				m_iTrophy;
	
	// Use this for initialization
	void Start ()
	{
		//
		// control을 등록 
		//
		MenuDirector.ehPopUpTrophy = SetControl;
	}
	
	private void SetTrophy(int iTrophy)
	{
	}
	
	/**
	 * 컨트롤 객체 지정 
	 **/
	// NOTICE :	Local 에서만 사용 중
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
	 * title 설정 
	 **/
	private void SetTitle()
	{
	}
	
	// Quit
	private void Quit()
	{
	}
	
	private void LateUpdate()
	{
	}
	
	// Update is called once per frame
	private void Update ()
	{
	}
}
