/*
 * UpdateLevel replaces current speed with the perLevelStats entry at index level.
 */
using UnityEngine;
using UnityEngine.UI;

public class FlightSpeedAbility : Ability
{
    public float[] perLevelStats;
    public float currentSpeed = 0.2f;

    public override void UpdateLevel()
    {
        currentSpeed = perLevelStats[level];
    }
}
