/*
 * UpdateLevel replaces current vector with the perLevelStats entry at index level.
 */
using UnityEngine;
using UnityEngine.UI;

public class FlightVectorAbility : Ability
{
    public float[] perLevelStats;
    public float currentVector = 45;

    public override void UpdateLevel()
    {
        currentVector = perLevelStats[level];
    }
}
