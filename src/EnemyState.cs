/*
 * Declares four enemy states; INITALIZING is 0, so an unset field defaults to it.
 */
using UnityEngine.InputSystem;

public enum EnemyState
{
    INITALIZING,
    MOVING,
    CHASING,
    RETURNING,
}
