using UnityEngine;

//-------------------------------
//------- Player Setting----------
//-------------------------------
#region Define the PlayerScripts
//
// define the PLAYER Data for ingame.
//	will have to reset when quiting the game.
//

public struct PlayerData
{
///Decal Id
 public const int MAX_DECAL = 5;
	private float	m_fPlayTime;	//게임 플레이 타임

	public bool[] ArrDecalPurchase
	{
		set
		{
			// Allocates the decal array of MAX_DECAL flags on first use, then copies value.Length
			// entries, so the new array must be no longer than MAX_DECAL; a shorter array leaves
			// the remaining flags unchanged.
			if(m_arrDecal == null)
				m_arrDecal = new bool[MAX_DECAL];
			for(int i=0; i<value.Length; ++i)
			{
				m_arrDecal[i] = value[i];
			}
		}
	}
	
	/// <summary>
	/// Each flag marks whether a decal was bought; the same ids also track exclusive weapons, one
	/// per bit.
	/// </summary>
	private bool[]	m_arrDecal;		//Decal 구매 여부( + 전용무기 관리 id / bit)
}

public struct OptionData
{
	public const float	MAX_GAME_SENSITIVITY = 6.0f;
	public const float	MAX_SIM_ROTATION = 10.0f;
	public const float	MAX_SIM_HORIZON = 10.0f;
	/// <summary>
	/// Starting values for a fresh option set; each sits within its 0 to MAX range.
	/// </summary>
	public const float	FIRST_SIM_ROTATION = 1.0f;
	public const float	FIRST_SIM_HORIZON = 1.0f;
	
	public float SimRotation
    {
		 set
		 {
		 }
    }
	
	public float SimHorizon
    {
		 set
		 {
		 }
    }
	
	public bool SimVibration
    {
		 set
		 {
		 }
    }
	
	public bool	SimShake
    {
		 set
		 {
		 }
    }
	
	public float GameSensitivity
    {
		 set
		 {
		 }
    }
	
	public bool	GameVibration
    {
		 set
		 {
		 }
    }
	
	public bool	GameHandler
    {
		 set
		 {
		 }
    }
	
	
	// 시뮬 옵션
	private float	m_fSimGunRotation;		// 조준 회전력 0 ~ 10
	/// <summary>
	/// Horizontal aim sensitivity ranges from 1.0 to 10.0, matching MAX_SIM_HORIZON.
	/// </summary>
	private float	m_fSimGunHorizon;		// 조준 수평 감도 1.0 ~ 10.0f
	// 게임 옵션
	private float	m_fGameSensitivity;		// 조준 감도 0 ~ 6.0f
}
#endregion

#region Define the PlayerDataScript
public class PlayerDataScript
{
	//
	// define the PLAYER
	//
	
	public PlayerDataScript() {}
	
	void Start()
	{
	}
	
	void Update ()
	{
	}
}
#endregion
