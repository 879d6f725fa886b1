/*
 * Declares eight status values numbered 0 to 7; Poisoned, being 0, is the default value.
 */
using UnityEngine.InputSystem;

public enum Status
{
    Poisoned,
    Paralyzed,
    Bleeding,
    Vulnerable,
    Berserk,
    Afraid,
    Defending,
    Death,
}
