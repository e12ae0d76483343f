using UnityEngine;

//---------------------------
//----ControlSensitivity-----
//---------------------------

public class ControlSensitivityScript : MonoBehaviour
{
	const float SCROLLBAR_LEFT = 0;										//Scroll Bar 스큐어 왼쪽
	/// <summary>
	/// Track width 82 equals INTERVAL, so value 0.5 of the range sits at 41.
	/// </summary>
	const float SCROLLBAR_RIGHT = 82;										//Scroll Bar 스큐어 오른쪽
	const float INTERVAL = 82;												//Scroll Bar 하나의 간격
	
	public Camera		m_cCamera;										//터치 이벤트에 필요
	private GameObject	m_objControl;									//자신의 컨트롤 객체
	
	private GameObject	m_objOption;									//옵션 사이즈
	
	//Control Use
	private ProcessUpdate	UpdateState;

	// Delegate
	private delegate void ProcessUpdate();
	
	public	FpsManagerScript	m_sControl;

	// Use this for initialization
	void Awake()
	{
		// Registered in Awake, before any Start, so sensitivity control can be opened from the
		// first frame.
		GameManager.ehSensitivityControl = SetControl;
	}
	
	/**
	 * 컨트롤 객체 지정 
	 **/
	private void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}
	
	private void OnStart()
	{
	}
	
	void Destroy()
	{
	}
	
	// Update is called once per frame
	private void Update ()
	{
	}

	private void UpdateNone()
	{
	}

	private void UpdateControl()
	{
	}

	private void UpdateOption()
	{
	}

	private float sensitivity;
}
