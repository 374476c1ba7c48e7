/*
 * UpdateLevel replaces current fatigue with the perLevelStats entry at index level.
 */
using UnityEngine;
using UnityEngine.UI;

public class FatigueAbility : Ability
{
    public float[] perLevelStats;
    public float currentFatigue = 100;

    public override void UpdateLevel()
    {
        currentFatigue = perLevelStats[level];
    }
}
