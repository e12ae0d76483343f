/*
 * Checks that ArrDecalPurchase copies flags into a five-flag array index by index. When the new
 * array is shorter, the later flags are left as they were.
 */
using Xunit;

public class PlayerDataTests
{
	[Fact]
	public void DecalPurchaseIsStoredInMaxDecalFlags()
	{
		PlayerData player = new PlayerData();
		player.ArrDecalPurchase = new bool[] { true, false, true };

		Assert.Equal(new bool[] { true, false, true, false, false }, (bool[])Private.Get(player, "m_arrDecal"));
	}

	[Fact]
	public void ShorterDecalArrayLeavesTheOtherFlags()
	{
		PlayerData player = new PlayerData();
		player.ArrDecalPurchase = new bool[] { true, true, true, true, true };
		// Only index 0 becomes false; indexes 1 to 4 keep the true set by the previous line.
		player.ArrDecalPurchase = new bool[] { false };

		Assert.Equal(new bool[] { false, true, true, true, true }, (bool[])Private.Get(player, "m_arrDecal"));
	}
}
