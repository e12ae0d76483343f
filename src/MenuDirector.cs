/*
 * Static handler slots shared across scripts: starting the popup scripts fills each slot with a
 * script method, and callers then pass that method a control object. A slot stays null until its
 * script has run, so calling it earlier throws.
 */
using UnityEngine;

//---------------------------
//------- Menu Director-----
//---------------------------

/// <summary>
/// Holds the popup handlers: each popup script registers the method that takes its control object.
/// </summary>
public class MenuDirector
{
	/// <summary>
	/// Same shape as GameManager.ControlHandler but a distinct type, so one cannot be assigned to
	/// the other.
	/// </summary>
	public delegate void ControlHandler(GameObject objControl);
	
	public static ControlHandler	ehPopUpAchievement;
	public static ControlHandler	ehBlitTime;
	public static ControlHandler	ehEventHotTime;
	public static ControlHandler	ehEventSupply;
	public static ControlHandler	ehGamble;
	public static ControlHandler	ehGacha;
	public static ControlHandler	ehGp;
	public static ControlHandler	ehGrenade;
	public static ControlHandler	ehPopUpGunList;
	public static ControlHandler	ehHellGateUp;
	public static ControlHandler	ehPopUpMedal;
	public static ControlHandler	ehMedalList;
	public static ControlHandler	ehPopUp;
	public static ControlHandler	ehPopUpTrophyList;
	public static ControlHandler	ehPopUpTrophy;
	public static ControlHandler	ehDailyMissionPopUp;
	public static ControlHandler	ehOpenHotTimeEvent;
	public static ControlHandler	ehBuyPopUp;
	public static ControlHandler	ehOptionSetting;
}
