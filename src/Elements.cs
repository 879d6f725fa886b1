/*
 * Declares eight elements with None first, so a default Elements value is None.
 */
using UnityEngine.InputSystem;

public enum Elements
{
    None,
    Fire,
    Water,
    Earth,
    Electric,
    Wind,
    Light,
    Dark
}
