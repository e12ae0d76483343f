using UnityEngine;


/// <summary>
/// Popup shown for the hot time event.
/// </summary>
public class EventBuddaScript : MonoBehaviour
{
	private GameObject			m_objControl;										//자신의 컨트롤 객체
	
	 //e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// CONSTRUCTOR
	public EventBuddaScript() {}
	
	// INIT
	void Start()
	{
		// Opens on the hot time event handler; assigning replaces any earlier handler.
		MenuDirector.ehOpenHotTimeEvent = SetControl;
	}
	
	private void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}
	
	// Update is called once per frame
	void Update() 
	{
	}

	
	// Quit
	private void Quit()
	{
	}
	#endregion // CONSTRUCTOR / FUNCTION
	
	// END ======================================
}
