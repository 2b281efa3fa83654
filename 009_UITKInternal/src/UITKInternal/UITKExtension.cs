/*
 * Declares a static class whose only member is a native method-info pointer field for an
 * IL2CPP-hosted method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.UIElements;

namespace UITKInternal;

public static class UITKExtension
{
    private static readonly IntPtr NativeMethodInfoPtr_SetHandledByDraggable_Public_Static_Void_PointerMoveEvent_Boolean_0;
}
