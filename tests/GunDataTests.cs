/*
 * Checks that Init sizes the purchase counts by ObjectiveDataScript.MAX_SET. Valid indexes run
 * from 0 to MAX_SET - 1, and MAX_SET itself throws.
 */
using System;
using Xunit;

public class GunDataTests
{
	[Fact]
	public void InitAllocatesAPurchaseCountForEachSet()
	{
		GunDataScript gun = new GunDataScript();
		gun.Init();

		// The last valid index, so the write lands in the final slot.
		gun.SetGunPurchaseCount(ObjectiveDataScript.MAX_SET - 1, 3);

		int[] arrCount = (int[])Private.Get(gun, "m_arrGunPurchaseCount");
		Assert.Equal(ObjectiveDataScript.MAX_SET, arrCount.Length);
		Assert.Equal(3, arrCount[ObjectiveDataScript.MAX_SET - 1]);
	}

	[Fact]
	public void SetOutsideThePurchaseCountsThrows()
	{
		GunDataScript gun = new GunDataScript();
		gun.Init();

		Assert.Throws<IndexOutOfRangeException>(() => gun.SetGunPurchaseCount(ObjectiveDataScript.MAX_SET, 1));
	}
}
