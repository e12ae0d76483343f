/*
 * Gun list popup that registers SetControl as MenuDirector.ehPopUpGunList in Start, which lets the
 * menu hand it the control object it later works on.
 */
using System.Collections;
using UnityEngine;

public class PopUpGunListScript : MonoBehaviour
{
	private const float MAX_HEIGHT = -70;
	
	
	const float UP_LINE = 126;
	const float DN_LINE	= 1220;
	/// <summary>
	/// Scrollbar limits are symmetric at plus and minus 104, so the bar travels 208 units, while
	/// the list content runs between 126 and 1220.
	/// </summary>
	const float SCROLLBAR_UP_LINE = 104;
	const float SCROLLBAR_DN_LINE = -104;
	
	private ArrayList m_arrGunList;
	
	private GameObject		m_objControl;						//자신의 컨트롤 객체
	public AudioClip		m_sndSelect;						//효과음
	
	private int				m_iSelect;
	private GameObject		m_objGunPosition;
	private GameObject		m_objClick;	
	private GameObject		m_objScrollBar;
	
	/// <summary>
	/// GunData is a struct, so this field holds its own copy; changes to it do not reach the rows
	/// in GunDataScript's list.
	/// </summary>
	private GunData			m_GunData;
	
	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// INIT
	void Start()
	{
		//
		// control을 등록 
		//
		MenuDirector.ehPopUpGunList = SetControl;
	}
	
	private void SetBerserk()
	{
	}
	private void SetGunList()
	{
	}
	
	private void SetClickImage()
	{
	}
	
	private void SetScript(bool bOn)
	{
	}
	
	/**
	 * 글씨 여는 모션 
	 **/
	private void SetText()
	{
	}

	/**
	 * 컨트롤 객체 지정 
	 **/
	private void SetControl(GameObject objControl)
	{
		// Assigned by the menu through the registered handler; it stays null until that call
		// happens.
		m_objControl = objControl;
	}
	
	
	// 종료
	void Quit()
	{
	}
	
	// update
	void Update ()
	{
	}
	
	// FUNCTION
	#endregion // CONSTRUCTOR / FUNCTION
	
	// END ======================================
}
