/*
 * UpdateLevel replaces current distance with the perLevelStats entry at index level.
 */
using UnityEngine;
using UnityEngine.UI;

public class FlightDistanceAbility : Ability
{
    public float[] perLevelStats;
    public float currentDistance = 0.25f;

    public override void UpdateLevel()
    {
        currentDistance = perLevelStats[level];
    }
}
