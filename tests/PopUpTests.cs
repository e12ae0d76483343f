/*
 * Starts the scripts and then calls the registered handlers directly. Each SetControl handler must
 * keep the object it is handed. The daily mission popup's EndReward must flag the reward popup as
 * shown and deactivate the control it holds.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

public class PopUpTests
{
	[Fact]
	public void EachRegisteredSetControlStoresTheControlItIsHanded()
	{
		Program.StartScripts();
		List<Delegate> listHandler = new List<Delegate> { GameManager.ehSensitivityControl };
		foreach(FieldInfo field in typeof(MenuDirector).GetFields(BindingFlags.Public | BindingFlags.Static))
		{
			// OptionScript.CreateView is not a SetControl handler, so it is skipped. The 18
			// remaining popup slots plus the sensitivity handler make the 19 checked below.
			if(field.Name != "ehOptionSetting")
				listHandler.Add((Delegate)field.GetValue(null));
		}
		Assert.Equal(19, listHandler.Count);

		foreach(Delegate handler in listHandler)
		{
			GameObject objControl = new GameObject("Control");
			// DynamicInvoke is used because the list mixes two delegate types, MenuDirector's and
			// GameManager's ControlHandler.
			handler.DynamicInvoke(objControl);
			// Target is the script instance that registered the handler, so its private
			// m_objControl is read from there.
			Assert.Same(objControl, Private.Get(handler.Target, "m_objControl"));
		}
	}

	[Fact]
	public void EndRewardMarksTheDailyMissionShownAndHidesItsControl()
	{
		// Starting from false shows that EndReward is what sets it.
		GlobalDataScript.arrDailyMissionData.ShowPopUp = false;
		GameObject objPopUp = new GameObject("DailyMissionPopUp");
		objPopUp.AddComponent<DailyMissionPopUpScript>();
		GameObject objControl = new GameObject("Control");
		// The slot is static, so this calls whichever script last registered it.
		MenuDirector.ehDailyMissionPopUp(objControl);

		objPopUp.SendMessage("EndReward");

		Assert.True(GlobalDataScript.arrDailyMissionData.ShowPopUp);
		Assert.False(objControl.activeSelf);
	}
}
