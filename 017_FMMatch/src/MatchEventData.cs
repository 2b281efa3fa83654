/*
 * Lets managed code read and write a native match event record: its position, the home and away
 * lists of player ints, the frame number, the event type and the field direction. The static
 * constructor resolves the native class once, runs its initializer and looks up a handle for each
 * field and four methods. Each field accessor adds that field's native offset to the object's base
 * address and reads or writes memory there. List fields move between raw pointers and managed
 * wrappers. MatchFrame instead runs a native getter and unboxes what it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// Wraps a native object reached through the pointer given to the constructor; the wrapper keeps no
/// field values of its own.
/// </summary>
[Serializable]
public class MatchEventData : Il2CppSystem.Object
{
    public unsafe Vector3 m_eventPosition
    {
        get
        {
            // The offset is counted in bytes from the object's base, so with base B and offset 16
            // the Vector3 is read from B+16.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventPosition);
            return *(Vector3*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventPosition);
            *(Vector3*)fieldPtr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> m_homePlayersInvolved
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homePlayersInvolved);
            var fieldValue = *(IntPtr*)fieldPtr;
            // A zero pointer in the field comes back as null; any other pointer is handed to the
            // object pool to get a managed list wrapper.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new reference for the garbage collector, which a raw
            // pointer store would not do. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homePlayersInvolved), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> m_awayPlayersInvolved
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayPlayersInvolved);
            var fieldValue = *(IntPtr*)fieldPtr;
            // Same null handling as the home list.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as the home list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayPlayersInvolved), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field in memory directly, while MatchFrame below runs the native getter method.
    /// </summary>
    public unsafe int m_matchFrame
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchFrame);
            return *(int*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchFrame);
            *(int*)fieldPtr = value;
        }
    }

    public unsafe MatchEventType m_matchEventType
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchEventType);
            // The cast reads as many bytes as the managed enum's underlying type holds, so it must
            // match the native field's size.
            return *(MatchEventType*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchEventType);
            *(MatchEventType*)fieldPtr = value;
        }
    }

    public unsafe FieldDirection m_fieldDirection
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldDirection);
            return *(FieldDirection*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldDirection);
            *(FieldDirection*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Set only in the static constructor; every accessor relies on these handles being resolved
    /// first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_eventPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_homePlayersInvolved;
    private static readonly IntPtr NativeFieldInfoPtr_m_awayPlayersInvolved;
    private static readonly IntPtr NativeFieldInfoPtr_m_matchFrame;
    private static readonly IntPtr NativeFieldInfoPtr_m_matchEventType;
    private static readonly IntPtr NativeFieldInfoPtr_m_fieldDirection;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_MatchEventType_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MatchFrame_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EventPosition_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MatchEventType_Public_set_Void_MatchEventType_0;
    // Constructors
    public MatchEventData(IntPtr pointer) : base(pointer)
    {
    }

    static MatchEventData()
    {
        // Finds the native class by assembly, namespace and class name.
        Il2CppClassPointerStore<MatchEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", nameof(MatchEventData));
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchEventData>.NativeClassPtr);
        // The lookup strings must match the native field names exactly.
        NativeFieldInfoPtr_m_eventPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEventData>.NativeClassPtr, "m_eventPosition");
        NativeFieldInfoPtr_m_homePlayersInvolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEventData>.NativeClassPtr, "m_homePlayersInvolved");
        NativeFieldInfoPtr_m_awayPlayersInvolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEventData>.NativeClassPtr, "m_awayPlayersInvolved");
        NativeFieldInfoPtr_m_matchFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEventData>.NativeClassPtr, "m_matchFrame");
        NativeFieldInfoPtr_m_matchEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEventData>.NativeClassPtr, "m_matchEventType");
        NativeFieldInfoPtr_m_fieldDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEventData>.NativeClassPtr, "m_fieldDirection");
        // Each token has to match the native metadata of the method it stands for.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_MatchEventType_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchEventData>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_get_MatchFrame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchEventData>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_set_EventPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchEventData>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_set_MatchEventType_Public_set_Void_MatchEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchEventData>.NativeClassPtr, 100663568);
    }

    public unsafe int MatchFrame
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 83954, RefRangeEnd = 83956, XrefRangeStart = 83954, XrefRangeEnd = 83956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed; a thrown native
            // exception comes back in exc.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchFrame_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Rethrows a native exception on the managed side before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, and unboxing gives a pointer to the value inside the box,
            // which is then read.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
