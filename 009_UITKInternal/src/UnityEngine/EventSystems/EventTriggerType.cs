/*
 * Enumerates the pointer, drag, selection, navigation, submit and cancel events that an event
 * trigger entry can name; each member has an explicit int value that must match the native side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UITKInternal;
using UnityEngine.UIElements;

namespace UnityEngine.EventSystems;

public enum EventTriggerType : int
{
    PointerEnter = 0,
    PointerExit = 1,
    PointerDown = 2,
    PointerUp = 3,
    PointerClick = 4,
    Drag = 5,
    Drop = 6,
    Scroll = 7,
    UpdateSelected = 8,
    Select = 9,
    Deselect = 10,
    Move = 11,
    InitializePotentialDrag = 12,
    BeginDrag = 13,
    EndDrag = 14,
    Submit = 15,
    Cancel = 16
}
