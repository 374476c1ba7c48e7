/*
 * Checks how abilities pick a variant through Start and SetCustom, and how they read per-level
 * stats.
 */
using Xunit;

public class AbilityTests
{
    [Fact]
    public void StartDrawsVariantOnlyForUnitWithoutSelection()
    {
        // The draw is random, so fifty runs are made, and each result must land within 0 to
        // totalObjects minus one.
        for (int i = 0; i < 50; i++)
        {
            var unit = new CustomizeAbillity { totalObjects = 3 };
            unit.Start();
            Assert.InRange(unit.selected, 0, 2);
        }
        // With playerAbility set and no selection given, the test expects Start to leave selected
        // at -1 instead of drawing.
        var player = new CustomizeAbillity { totalObjects = 3, playerAbility = true };
        player.Start();
        Assert.Equal(-1, player.selected);
    }

    [Fact]
    public void SetCustomWrapsIndexAtOrPastTotalToZero()
    {
        var ability = new CustomizeAbillity { totalObjects = 3, selected = 1 };
        // Index 3 equals totalObjects, so it is expected to wrap to 0, while 2 is in range and
        // kept.
        ability.SetCustom(3);
        Assert.Equal(0, ability.selected);
        ability.SetCustom(2);
        Assert.Equal(2, ability.selected);
    }

    [Fact]
    public void StartTakesEachStatFromItsLevel()
    {
        float[] stats = { 1, 2, 3 };
        var fatigue = new FatigueAbility { level = 2, perLevelStats = stats };
        var distance = new FlightDistanceAbility { level = 2, perLevelStats = stats };
        var speed = new FlightSpeedAbility { level = 2, perLevelStats = stats };
        var vector = new FlightVectorAbility { level = 2, perLevelStats = stats };
        foreach (Ability ability in new Ability[] { fatigue, distance, speed, vector })
        {
            ability.Start();
        }
        // Level 2 indexes stats {1, 2, 3} at position 2, so each ability should hold 3.
        Assert.Equal(3, fatigue.currentFatigue);
        Assert.Equal(3, distance.currentDistance);
        Assert.Equal(3, speed.currentSpeed);
        Assert.Equal(3, vector.currentVector);
    }
}
