/*
 * Declares five weight classes, Magic as 0 through Cumbersome as 4, so integer casts follow that
 * order.
 */
using UnityEngine.InputSystem;

public enum EquipmentWeight
{
    Magic,
    Light,
    Medium,
    Heavy,
    Cumbersome
}
