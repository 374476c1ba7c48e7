/*
 * Picks a customization index and applies it through the overridable Set hook. At start, a
 * non-player ability with no index set gets a random one.
 */
using System;
using UnityEngine;

public class CustomizeAbillity : Ability
{
    public int totalObjects;
    [Header("Customize")]
    public int selected = -1;

    public override void AbilityStart()
    {
        base.AbilityStart();
        if (selected < 0 && !playerAbility)
        {
            // The integer Random.Range excludes its upper bound, so this yields 0 to totalObjects
            // minus one.
            selected = UnityEngine.Random.Range(0, totalObjects);
        }
        SetCustom(selected);
    }

    public void SetCustom(int set)
    {
        // Indices at or above totalObjects fall back to 0; for example, with totalObjects 3, a set
        // of 5 becomes 0.
        if (set >= totalObjects)
        {
            set = 0;
        }
        selected = set;

        Set();
    }

    public void SetCustom()
    {
        Set();
    }

    protected virtual void Set()
    {
    }
}
