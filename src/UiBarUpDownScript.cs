using UnityEngine;

//---------------------------
//------- UiBarUpDown Script---------
//---------------------------

public class UiBarUpDownScript : MonoBehaviour
{
	private GameObject	m_objAdmob;
	
	//공통 메르
	public float m_fUp;							//설정 경계값
	public float m_fMoveSpeed;					//UP/ Down 스피드

	private bool m_bMoveUp;						//상하 무브 상단 / 하단 체크

	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// Awake
	void	Awake()
	{
	}
	
	// 업데이트
	void Update ()
	{
	}
	
	/**
	 * SetMove
	 **/
	private void SetMove(bool bUp)
	{
	}

	/**
	 * 위로 무빙
	 **/
	private void MoveUp()
	{
	}

	/**
	 * 아래로 무빙
	 **/
	private void MoveDown()
	{
	}
	#endregion
}
