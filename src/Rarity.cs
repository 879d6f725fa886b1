/*
 * Declares four rarity tiers numbered 0 to 3, with COMMON lowest and the default.
 */
using UnityEngine.InputSystem;

public enum Rarity
{
    COMMON,
    UNCOMMON,
    RARE,
    LEGENDARY
}
