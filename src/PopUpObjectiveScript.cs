using UnityEngine;
using Prime31;

public class PopUpObjectiveScript : MonoBehaviour {
	
	private GameObject		m_objControl;					//자신의 컨트롤 객체
	public AudioClip		m_sndBack;						//효과음
	public AudioClip		m_sndSelect;					//효과음
	
	// Use this for initialization
	void Start()
	{
		//
		// control을 등록 
		//
		MenuDirector.ehMedalList = SetControl;
	}
	
	/*
	 * Setting
	 */
	private void SetScript(bool bOn)
	{
	}
	
	//컨트롤 객체 지정
	private void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}

	private void OnStart()
	{
	}
	
	
	/*
	 * 종료
	 */
	private void Quit()
	{
	}
	
	
	// Update is called once per frame
	void Update ()
	{
	}
}
