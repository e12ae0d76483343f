using UnityEngine;

public class PopUpTrophyListScript : MonoBehaviour
{
	private GameObject		m_objControl;					//자신의 컨트롤 객체
	
	public AudioClip		m_sndSelect;						//효과음
	
	// Use this for initialization
	void Start()
	{
		//
		// control을 등록 
		//
		MenuDirector.ehPopUpTrophyList = SetControl;
	}
	
	//컨트롤 객체 지정
	private void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}
	
	//title
	private void SetTitle()
	{
	}

	// 종료
	private void Quit()
	{
	}

	// Update
	private void Update ()
	{
	}
}
