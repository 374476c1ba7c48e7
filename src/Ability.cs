/*
 * Start runs the virtual AbilityStart, whose base version runs the virtual UpdateLevel, so
 * subclasses can override either step.
 */
using UnityEngine;

public class Ability : MonoBehaviour
{
    public int level;
    public bool playerAbility;

    public void Start()
    {
        AbilityStart();
    }

    public virtual void AbilityStart()
    {
        UpdateLevel();
    }

    public virtual void UpdateLevel()
    {
    }
}
