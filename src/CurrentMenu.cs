/*
 * Declares three menu values, KEYITEM as 0 through USEITEM as 2.
 */
using UnityEngine.InputSystem;

public enum CurrentMenu
{
    KEYITEM,
    BATTLEINVENTORY,
    USEITEM,
}
