/*
 * Runs StartScripts and checks every slot in MenuDirector and GameManager, 22 in all. Each slot
 * must hold a delegate whose target is the expected script type and whose method has the expected
 * name. Most popup slots take SetControl. ehOptionSetting takes OptionScript.CreateView, and
 * BackGroundScript fills both view slots.
 */
using System;
using Xunit;

// The scripts register their handlers in static fields, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
	[Fact]
	public void StartRegistersEveryHandlerWithItsScript()
	{
		// Each script gets Awake, Start and one Update here; the slots are read only after that.
		Program.StartScripts();

		AssertHandler(MenuDirector.ehPopUpAchievement, typeof(PopUpAchievementScript), "SetControl");
		AssertHandler(MenuDirector.ehBlitTime, typeof(PopUpBlitTimeScript), "SetControl");
		AssertHandler(MenuDirector.ehEventHotTime, typeof(PopUpEventHottimeScript), "SetControl");
		AssertHandler(MenuDirector.ehEventSupply, typeof(PopUpEventSupplyScript), "SetControl");
		// ehGamble is filled by the gacha result script, not by a script named for gambling.
		AssertHandler(MenuDirector.ehGamble, typeof(PopUpGachaResultScript), "SetControl");
		AssertHandler(MenuDirector.ehGacha, typeof(PopUpGachaScript), "SetControl");
		AssertHandler(MenuDirector.ehGp, typeof(PopUpGpScript), "SetControl");
		AssertHandler(MenuDirector.ehGrenade, typeof(PopUpGrenadeScript), "SetControl");
		AssertHandler(MenuDirector.ehPopUpGunList, typeof(PopUpGunListScript), "SetControl");
		AssertHandler(MenuDirector.ehHellGateUp, typeof(PopUpHellGateUpgradeScript), "SetControl");
		AssertHandler(MenuDirector.ehPopUpMedal, typeof(PopUpMedalScript), "SetControl");
		// ehMedalList is filled by PopUpObjectiveScript.
		AssertHandler(MenuDirector.ehMedalList, typeof(PopUpObjectiveScript), "SetControl");
		AssertHandler(MenuDirector.ehPopUp, typeof(PopUpScript), "SetControl");
		AssertHandler(MenuDirector.ehPopUpTrophyList, typeof(PopUpTrophyListScript), "SetControl");
		AssertHandler(MenuDirector.ehPopUpTrophy, typeof(PopUpTrophyScript), "SetControl");
		// This slot comes from DailyMissionScript, not DailyMissionPopUpScript.
		AssertHandler(MenuDirector.ehDailyMissionPopUp, typeof(DailyMissionScript), "SetControl");
		// ehOpenHotTimeEvent is filled by EventBuddaScript.
		AssertHandler(MenuDirector.ehOpenHotTimeEvent, typeof(EventBuddaScript), "SetControl");
		AssertHandler(MenuDirector.ehBuyPopUp, typeof(BuyPopUpScript), "SetControl");
		AssertHandler(MenuDirector.ehOptionSetting, typeof(OptionScript), "CreateView");
		AssertHandler(GameManager.ehSensitivityControl, typeof(ControlSensitivityScript), "SetControl");
		// Both view slots point at BackGroundScript methods, View and NotView. IsType does not
		// show they share one instance.
		AssertHandler(GameManager.ehView, typeof(BackGroundScript), "View");
		AssertHandler(GameManager.ehNotView, typeof(BackGroundScript), "NotView");
	}

	/// <summary>
	/// Checks three things: the slot is set, its target is exactly that script type, and the method
	/// has that name. IsType rejects subclasses, and overloads with the same name are not told
	/// apart.
	/// </summary>
	private static void AssertHandler(Delegate handler, Type script, string strMethod)
	{
		Assert.NotNull(handler);
		Assert.IsType(script, handler.Target);
		Assert.Equal(strMethod, handler.Method.Name);
	}
}
