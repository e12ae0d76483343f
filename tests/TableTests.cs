/*
 * Loads each data table from the XML files under Resources beside the test binary and compares the
 * parsed rows with fixed values. The results therefore depend on the shipped table contents. One
 * test edits the clear bonus file and puts it back. Another switches the current culture to German
 * to show that fractions still read with a dot.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using Xunit;

// One class, so the test that swaps the clear bonus table never runs beside the one that reads it.
public class TableTests
{
	[Fact]
	public void ClearBonusLoadsItsRows()
	{
		ClearBonusScritp clearBonus = new ClearBonusScritp();
		clearBonus.Init();

		ArrayList arrData = (ArrayList)Private.Get(clearBonus, "m_arrClearBonusData");
		// Assert.Equal compares element by element with Equals, so both rows must match and appear
		// in file order.
		Assert.Equal(new object[] { new ClearBonusData(1, 0, 10, 500), new ClearBonusData(2, 1, 20, 1000) }, arrData.ToArray());
	}

	[Fact]
	public void ARowValueThatIsNotANumberThrows()
	{
		// The clear bonus file the loader reads, so editing it changes what Init parses.
		string strTable = Path.Combine(AppContext.BaseDirectory, "Resources", "TABLE", "ClearBonusData.xml");
		string strShipped = File.ReadAllText(strTable);
		try
		{
			// Replace changes every occurrence of the value. The non-number makes the row parse
			// throw FormatException.
			File.WriteAllText(strTable, strShipped.Replace("<Value>20</Value>", "<Value>twenty</Value>"));
			Assert.Throws<FormatException>(() => new ClearBonusScritp().Init());
		}
		finally
		{
			// Put back in finally, so a failed assert here cannot leave ClearBonusLoadsItsRows
			// reading the edited file.
			File.WriteAllText(strTable, strShipped);
		}
	}

	[Fact]
	public void LevelLoadsItsRows()
	{
		LevelDataScript level = new LevelDataScript();
		level.Init();

		ArrayList arrData = (ArrayList)Private.Get(level, "arrLevelData");
		Assert.Equal(2, arrData.Count);
		// Whole rows are compared, so every field of row 2 must match. The floats compare exactly,
		// so 1.1 in the file must parse to the same float as 1.1f.
		Assert.Equal(new Level { iId = 2, strLevel = "Corporal", iScore = 1000, fPlusExp = 1.1f, fPlusHealth = 1.2f }, arrData[1]);
	}

	[Fact]
	public void SupplyLoadsItsRows()
	{
		SupplyDataScript supply = new SupplyDataScript();
		supply.Init();

		ArrayList arrData = (ArrayList)Private.Get(supply, "m_arrSupplyData");
		Assert.Equal(2, arrData.Count);
		// The type column comes back as the eSUPPLY value SUPPLY_STAGECLEAR, not a bare number.
		Assert.Equal(new SupplyData { m_iId = 2, m_eType = eSUPPLY.SUPPLY_STAGECLEAR, m_iBonus_Granade = 5, m_iBonus_Bullet = 50,
			m_iBonus_Gp = 300, m_iValue1 = 1, m_iValue2 = 2, m_iValue3 = 3, m_strTitle = "Stage Clear" }, arrData[1]);
	}

	[Fact]
	public void FaceBookBonusLoadsItsRowsAndTwitterStaysNull()
	{
		SNSBonusScript bonus = new SNSBonusScript();
		bonus.Init();

		ArrayList arrData = (ArrayList)Private.Get(bonus, "m_arrFaceBookData");
		Assert.Equal(new object[] { new SnsBonusData(1, 1, 10, 100), new SnsBonusData(2, 2, 20, 200) }, arrData.ToArray());
		// Init fills only the FaceBook list; the Twitter list is left unset.
		Assert.Null(Private.Get(bonus, "m_arrTwitterData"));
	}

	[Fact]
	public void AdPopCornRewardLoadsItsRows()
	{
		AdPopCornRewardDataScript reward = new AdPopCornRewardDataScript();
		reward.Init();

		ArrayList arrData = (ArrayList)Private.Get(reward, "m_arrRewardData");
		// The first field of each reward row is its name string; the next two are numbers.
		Assert.Equal(new object[] { new AdPopCornRewardData("AD_BULLET", 0, 30), new AdPopCornRewardData("AD_GRENADE", 1, 3) }, arrData.ToArray());
	}

	[Fact]
	public void ItemsAreOneForEachItemFromTheFirstId()
	{
		ItemDataScript item = new ItemDataScript();
		item.Init();

		// Items are not table rows here: the array has one entry for each ITEM value below
		// MAX_ITEM. Ids go up by one from FIRST_ID, so entry 10 has FIRST_ID + 10.
		SItem[] arrItem = (SItem[])Private.Get(item, "m_AllItem");
		Assert.Equal((int)ITEM.MAX_ITEM, arrItem.Length);
		Assert.Equal(ItemDataScript.FIRST_ID, arrItem[0].iId);
		Assert.Equal("ITEM_IRON_BULLET", arrItem[0].strName);
		Assert.Equal(ItemDataScript.FIRST_ID + 10, arrItem[10].iId);
		Assert.Equal("ITEM_GACHA", arrItem[10].strName);
	}

	[Fact]
	public void GunLoadsItsRows()
	{
		GunDataScript gun = new GunDataScript();
		gun.Init();

		ArrayList arrData = (ArrayList)Private.Get(gun, "m_arrGunData");
		Assert.Equal(2, arrData.Count);
		// All sixteen fields are compared. Duration values of 0 must read as 0f, and 0.02 must
		// read as exactly 0.02f.
		Assert.Equal(new GunData { iId = 2, iCategory = 1, strName = "Rifle", iMp = 5000, iClearGp = 300, iDifficulty = 2, iMaxLevel = 20,
			fDamage = 25f, iBullet = 30, iTotalBullet = 300, fDuration = 0f, fUpgradeDamage = 2.5f, iUpgradeBullet = 2,
			fUpgradeShootingSpeed = 0.02f, fUpgradeDuration = 0f, iUpgradeTotalBullet = 30 }, arrData[1]);
	}

	[Fact]
	public void ObjectivesLoadIntoTheirSetsWithEachSetsGroupCount()
	{
		ObjectiveDataScript objective = new ObjectiveDataScript();
		// Objectives load through LoadObjectiveData, not Init.
		objective.LoadObjectiveData();

		ArrayList[] arrList = (ArrayList[])Private.Get(objective, "m_arrObjectiveDataList");
		Assert.Equal(ObjectiveDataScript.MAX_SET, arrList.Length);
		// All three rows of the file land in set 0, and set 1 stays an empty list.
		Assert.Equal(3, arrList[0].Count);
		Assert.Empty(arrList[1]);
		Assert.Equal(new ObjectiveData { iSet = 0, iGroup = 1, iId = 3, iKind = 6, bAlwaysCheck = true, iValue1 = 5, iExp = 300, iGp = 150 }, arrList[0][2]);
		// The array has MAX_SET entries, five here. It counts groups, not rows: set 0 holds three
		// rows yet gets 2.
		Assert.Equal(new int[] { 2, 0, 0, 0, 0 }, (int[])Private.Get(objective, "m_arrSetGroupCount"));
	}

	[Fact]
	public void FractionsReadTheSameUnderACommaDecimalCulture()
	{
		// Saved so the finally block can restore it for the tests that follow.
		CultureInfo culture = CultureInfo.CurrentCulture;
		try
		{
			// German writes 1,1, so a culture-bound parse would not read the file's 1.1 as 1.1.
			CultureInfo.CurrentCulture = new CultureInfo("de-DE");
			LevelDataScript level = new LevelDataScript();
			level.Init();
			GunDataScript gun = new GunDataScript();
			gun.Init();

			Assert.Equal(1.1f, ((Level)((ArrayList)Private.Get(level, "arrLevelData"))[1]).fPlusExp);
			Assert.Equal(0.02f, ((GunData)((ArrayList)Private.Get(gun, "m_arrGunData"))[1]).fUpgradeShootingSpeed);
		}
		finally
		{
			CultureInfo.CurrentCulture = culture;
		}
	}
}
