using UnityEngine;


public class PopUpScript : MonoBehaviour
{
	/// <summary>
	/// Values count up from 0 in declared order, so inserting a new value shifts every value after
	/// it.
	/// </summary>
	public	enum	eMessagePopUp
	{
		NeedMoreGp = 0,			//Gp 부족
		UnLock,					//잠금 해제
		Stage,					//스테이지 잠금 해제
		MissionClearHellgate,	//지옥레벨
		LevelHellGate,			//지옥 이동 레벨
		LimitHellgate,			//지옥 입장 최대 가능인원
	};
	
	
	
	private GameObject	m_objControl;						//자신의 컨트롤 객체
	
	private eMessagePopUp	m_eMessage;						//메시지 표현하기

	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	/**
	 * 대상 대형 아이콘 초기화
	 **/
	void	Start()
	{
		//
		// control을 등록 
		//
		MenuDirector.ehPopUp = SetControl;
	}
	
	void Update() 
	{
	}
	
	public void	SetEnable(bool bOn)
	{
	}
	
	/**
	 * Control 지정
	 **/
	public void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}
	
	public void SetMessage(eMessagePopUp eMessage, string strMessage)
	{
	}
	
	#endregion
}
