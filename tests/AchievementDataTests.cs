/*
 * Checks how achievement counters change. The total setters overwrite the count with the value
 * given, and the no-argument setters add one per call. A second Create sets the counters back to
 * zero but keeps their names.
 */
using Xunit;

public class AchievementDataTests
{
	/// <summary>
	/// Reads the private SCOUNT field by name and returns its current count. A misspelled name
	/// makes GetField give null, so the read throws.
	/// </summary>
	private static int Current(AchievementDataScript achievement, string strField)
	{
		return ((SCOUNT)Private.Get(achievement, strField)).iCurrentCount;
	}

	[Fact]
	public void CountersOverwriteCountUpAndResetOnCreate()
	{
		AchievementDataScript achievement = new AchievementDataScript();
		achievement.Create();

		achievement.SetCurrentTotalKill(120);
		// The second call replaces 120, so the count reads 150, not 270.
		achievement.SetCurrentTotalKill(150);
		achievement.SetCurrentTotalHeadShot(40);
		achievement.SetCurrentTotalHeadShotCombo(7);
		// Two calls without arguments give 2, since these setters count up by one.
		achievement.SetCurrentHellWaveKill();
		achievement.SetCurrentHellWaveKill();
		achievement.SetCurrentRank();
		achievement.SetCurrentGunCollect();
		achievement.SetCurrentGunMaster();

		Assert.Equal(150, Current(achievement, "m_curTotalKill"));
		Assert.Equal(40, Current(achievement, "m_curHeadShot"));
		Assert.Equal(7, Current(achievement, "m_curHeadShotCombo"));
		Assert.Equal(2, Current(achievement, "m_curHellWaveKill"));
		Assert.Equal(1, Current(achievement, "m_curSRank"));
		Assert.Equal(1, Current(achievement, "m_curGunCollect"));
		Assert.Equal(1, Current(achievement, "m_curGunMaster"));

		// Create zeroes the counts again but leaves each SCOUNT's name, here GunMaster.
		achievement.Create();
		Assert.Equal(0, Current(achievement, "m_curTotalKill"));
		Assert.Equal(0, Current(achievement, "m_curHellWaveKill"));
		Assert.Equal("GunMaster", ((SCOUNT)Private.Get(achievement, "m_curGunMaster")).strName);
	}
}
