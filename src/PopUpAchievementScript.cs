using UnityEngine;
using Prime31;

public class PopUpAchievementScript : MonoBehaviour
{
	/// <summary>
	/// Negative step, so each new row is placed below the one before it.
	/// </summary>
	const float MAX_HEIGHT = -60;
	
	private GameObject		m_objControl;						//자신의 컨트롤 객체
	public AudioClip		m_sndSelect;						//효과음
	
	public GameObject		prfTxtObjective;
	public GameObject		prfIconGameCenter;
	
	private GameObject		m_objAllElement;
	
	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// INIT
	void Start()
	{
		MenuDirector.ehPopUpAchievement = SetControl;
	}
	
	/**
	 * 컨트롤 객체 지정 
	 **/
	private void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}
	

	// set Title
	private void SetTitle()
	{
	}

	
	// Quit
	private void Quit()
	{
	}
	
	// Update is called once per frame
	private void Update()
	{
	}
	
	#endregion // CONSTRUCTOR / FUNCTION
	
	// END ======================================
}
