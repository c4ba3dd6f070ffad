/*
 * Tests Util against the GTA stubs: random colors must cover every VehicleColor, and hash lookups
 * accept exact, case-sensitive names only.
 */
using System;
using System.Linq;
using GTAV_Menu;
using Xunit;

public class UtilTests
{
    [Fact]
    public void RandomVehicleColorPicksEveryColor()
    {
        var seen = Enumerable.Range(0, 1000).Select(i => Util.RandomVehicleColor()).Distinct();
        Assert.Equal(Enum.GetValues(typeof(GTA.VehicleColor)).Length, seen.Count());
    }

    [Fact]
    public void HashExistsMatchesExactNames()
    {
        Assert.True(Util.HashExists("PLAYER_ID"));
        Assert.True(Util.HashExists("GET_PLAYER_PED"));
        // An alias sharing GET_PLAYER_PED's value must still count by its own name.
        Assert.True(Util.HashExists("_GET_PLAYER_PED"));
        Assert.False(Util.HashExists("player_id"));
        Assert.False(Util.HashExists("nope"));
        Assert.False(Util.HashExists(""));
    }
}
