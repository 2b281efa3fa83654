/*
 * Lists four movement directions plus None, stored as int values 0 through 4.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace UnityEngine.EventSystems;

public enum MoveDirection : int
{
    Left = 0,
    Up = 1,
    Right = 2,
    Down = 3,
    None = 4
}
