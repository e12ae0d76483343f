using UnityEngine;

//-----------------------------
//------- Upgrade  Script-----
//-----------------------------

public class PopUpHellGateUpgradeScript : MonoBehaviour
{	
	/// <summary>
	/// Levels run up to 6, and 5 percent per level fills the bar: level 3 shows 15 percent.
	/// </summary>
	public const int MAX_BERSERK_LEVEL = 6;					//최대 강화 레벨
	private const int MAX_BERSERK_LEVELCOUNT = 5;			//강화 레벨 하나에 해당하는 퍼센트 ( 슬라이드바에 적용 )
	
	private GameObject		m_objControl;					//자신의 컨트롤 객체
	
	public AudioClip		m_sndSelect;					//효과음

	private TextMesh		m_tMoney;
	
	/// <summary>
	/// Upgrade costs for each of the three monsters.
	/// </summary>
	private int[] UPGRADE_ONE_MONEY;						//업그레이드 HellGateMonster 1 돈
	private int[] UPGRADE_TWO_MONEY;						//업그레이드 HellGateMonster 2 돈
	private int[] UPGRADE_THREE_MONEY;						//업그레이드 HellGateMonster 3 돈
	
	private GameObject	m_objBerserkOne;
	private GameObject	m_objBerserkTwo;
	private GameObject	m_objBerserkThree;
	//e===============================================
    //			CONSTRUCTOR / FUNCTION
    //================================================
	#region CONSTRUCTOR / FUNCTION
	// constructor
	// Use this for initialization
	void Start () 
	{
		//
		// control을 등록 
		//
		MenuDirector.ehHellGateUp = SetControl;
	}
	
	private void SetObject()
	{
	}
	
	/**
	 * Script Setting
	 **/
	private void SetScript(bool bOn)
	{
	}
	
	/**
	 * 팝업 여는 준비
	 **/
	private void SetPopUp()
	{
	}
	
	/**
	 * title 설정 
	 **/
	private void SetTitle()
	{
	}
	
	/**
	 * 컨트롤 객체 지정 
	 **/
	private void SetControl(GameObject objControl)
	{
		m_objControl = objControl;
	}
	
	// 종료
	private void Quit()
	{
	}
	
	void StarNextLevel(string strNextScene)
	{
	}
	
	
	/**
	 * 유료 충전
	 **/
	void MoneyCharge()
	{
	}
		
	// Update is called once per frame
	void Update ()
	{
	}
	#endregion // CONSTRUCTOR / FUNCTION
	
	// END ======================================	
}
