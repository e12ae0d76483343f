using System.Collections;
using UnityEngine;

//---------------------------
//------- Objective Script---------
//---------------------------

public class UiObjectiveScript : MonoBehaviour
{
	public float m_fMoveSpeed;				//움직이는 시간
	/// <summary>
	/// Height that keeps the popup from being cut off.
	/// </summary>
	public float m_fUp;						//솔직히 값 나옴 높이 (짤림 방지)
	
	private ExText	m_tMessage;				//Message
	private float	m_fTime;				//출력 길이
	private GameObject m_objObjective;		//목표
	private GameObject m_objAchievement;	//업적
	
	//Message
	private struct	SMESSAGE
	{
		public string			strMessage;
		public OBJECTIVE_MESSAGE	eType;
		
		public SMESSAGE(string sMessage, OBJECTIVE_MESSAGE oType)
		{
			strMessage = sMessage;
			eType = oType;
		}
	}
	
	/// <summary>
	/// Tags each queued message as an objective or an achievement, which decides which panel shows
	/// it.
	/// </summary>
	enum	OBJECTIVE_MESSAGE
	{
		MESSAGE_OBJECTIVE = 0,
		MESSAGE_ACHIEVEMENT = 1,
	}
	
	
	/// <summary>
	/// Queue of messages waiting their turn while one is being shown.
	/// </summary>
	private ArrayList m_arrMessage;				//대기열
	
	public AudioClip m_sndClear;				//출력 사운드

	/// <summary>
	/// Holds the current motion step so Update can call the up, wait or down step.
	/// </summary>
	private UpdateNotification	NotiUpdate;
	delegate void UpdateNotification();
	
	//공통 메르
	private bool m_bMessage;					//사용중
	
	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	//CONSTRUCTOR
	void Awake()
	{
	}
	
	
	/**
	 * 목표 메시지
	 **/
	public void NotificationObjective(string strMessage)
	{
	}
	
	
	private void SetMessage(string strMessage, OBJECTIVE_MESSAGE oType)
	{	
	}
	
	
	/**
	 * 업적 메시지
	 **/
	public void NotificationAchievement(string strMessage)
	{	
	}

	/**
	 * 목표 보이기
	 **/
	private void SetScript(bool bOn)
	{
	}

	// 위로 무빙
	private void MoveUp()
	{
	}
	
	// 정지
	private void MoveWait()
	{
	}
	
	// 아래로 무빙
	private void MoveDown()
	{
	}

	
	// Update is called once per frame
	private void Update ()
	{
	}

	#endregion
}
