/*
 * Declares seven battle states; since no values are given, START is 0 and WAIT is 6.
 */
using UnityEngine.InputSystem;

public enum BattleStates
{
    START,
    PLAYERTURN,
    ENEMYTURN,
    WIN,
    LOSS,
    FLEE,
    WAIT
}
