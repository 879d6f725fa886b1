/*
 * Declares five character movement states, numbered from STANDING as 0 to FALLING as 4.
 */
using UnityEngine.InputSystem;

public enum CharacterState
{
    STANDING,
    WALKING,
    RUNNING,
    JUMPING,
    FALLING
}
