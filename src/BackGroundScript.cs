using UnityEngine;

public class BackGroundScript : MonoBehaviour
{
	private GameObject	m_objControl;					//자신의 컨트롤 객체
	
	// Use this for initialization
	void Start ()
	{
		//
		// Interface Control을 등록 
		//
		GameManager.ehView = View;
		GameManager.ehNotView = NotView;
	}
	
	// View
	//
	private void View()
	{
	}

	// NotView
	// 
	private void NotView()
	{
	}

	// Update is called once per frame
	void Update ()
	{
	}
}
