/*
 * Wraps a native IL2CPP runtime object for a player-swap event so that managed code can use it.
 * Each member either calls a native method through the IL2CPP runtime or reads and writes a value
 * at a field offset in the native object's memory. The static constructor looks up the native
 * class, its field handles and its method handles once, and every later accessor and method relies
 * on those handles. Calls pass their arguments to il2cpp_runtime_invoke as an array of native
 * pointers and then rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using SI;
using SI.Bindings;
using SI.BindableReferences;
using SI.Extensions;
using SI.Services;
using SI.UI;
using SI.Localization;
using SI.Types;
using SI.Dispatchers;
using SI.Graphics;
using SI.Messaging;
using UnityEngine.UI;
using SI.Networking;
using SI.Networking.Messaging;
using SI.StateMachines;
using BRARARIO.Core;
using FM;
using FM.StateMachines;
using FM.Types;
using FM.Services;
using FM.ScriptableObjects;
using FM.Match;
using FM.GamePlugin.Match.Actions;
using FM.GamePlugin.Scenes;
using FM.GamePlugin.Networking.Messaging;
using FM.Graphics;
using FM.Input;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using FM.GamePlugin;
using FM.GamePlugin.Match;
using FM.UI;
using HighlightState = FM.GamePlugin.Match.HighlightState;
using FM.SaveGames;
using FM.WIP;

namespace FM.UI;

/// <summary>
/// Managed wrapper over one native instance, whose pointer it gets from the base class through one
/// of the two instance constructors.
/// </summary>
public sealed class SwapPlayersEvent : BRARARIO.Core.EventBase<SwapPlayersEvent> {
    public unsafe uint SwapPosition {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 3296, RefRangeEnd = 3324, XrefRangeStart = 3296, XrefRangeEnd = 3324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Fails early when this wrapper has no native object, before any call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* param0 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwapPosition_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed uint, and unboxing gives a pointer to the 32-bit
            // value, which is read directly.
            return *(uint*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe TacticReference EditSessionReference {
        [CallerCount(890)]
        [CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Holds the one argument as a native pointer, and a null value becomes a zero pointer,
            // so clearing the reference passes null to the native setter.
            IntPtr* param0 = stackalloc IntPtr[1] { 
                        IL2CPP.Il2CppObjectBaseToPtr(value),
                        };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EditSessionReference_Public_set_Void_TacticReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0, out exc);
            // If the native setter threw, the exception surfaces here as a managed exception,
            // after the call has already been made.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188007, XrefRangeEnd = 188008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param0 = null;
        // Runs the native Reset of this instance with no arguments, and any native exception is
        // rethrown after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188008, XrefRangeEnd = 188009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SwapPlayersEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr)) {
        IntPtr exc = default(IntPtr);
        IntPtr* param0 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object's
    /// state is whatever it already holds.
    /// </summary>
    public SwapPlayersEvent(IntPtr pointer) : base(pointer) {
    }

    static SwapPlayersEvent() {
        // The class pointer must be stored and its class initialised before the lookups below,
        // because each field and method lookup takes that pointer.
        Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SwapPlayersEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr);
        // Field handles are found by their stored backing-field names, and their offsets are read
        // on each access by the accessors below.
        NativeFieldInfoPtr__Player1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, "<Player1>k__BackingField");
        NativeFieldInfoPtr__Player2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, "<Player2>k__BackingField");
        NativeFieldInfoPtr__SwapPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, "<SwapPosition>k__BackingField");
        NativeFieldInfoPtr__IsInPossession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, "<IsInPossession>k__BackingField");
        NativeFieldInfoPtr__EditSessionReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, "<EditSessionReference>k__BackingField");
        // Method handles are found by metadata token in the class, and each one is then passed to
        // il2cpp_runtime_invoke by the matching member.
        NativeMethodInfoPtr_set_Player1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, 100678597);
        NativeMethodInfoPtr_set_Player2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, 100678598);
        NativeMethodInfoPtr_get_SwapPosition_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, 100678599);
        NativeMethodInfoPtr_set_SwapPosition_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, 100678600);
        NativeMethodInfoPtr_set_IsInPossession_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, 100678601);
        NativeMethodInfoPtr_set_EditSessionReference_Public_set_Void_TacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, 100678602);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, 100678603);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr, 100678604);
    }

    public unsafe Int32 _Player1_k__BackingField {
        get {
            // The value's address is the native object's base address plus the field's byte
            // offset, and reading it directly skips any logic in the native property methods.
            var valueptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player1_k__BackingField));
            // Reads 4 bytes as a signed int, the same width as the value the setter below writes.
            return *(int*)(void*)valueptr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player1_k__BackingField)) = value;
        }
    }

    public unsafe Int32 _Player2_k__BackingField {
        get {
            var valueptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player2_k__BackingField));
            return *(int*)(void*)valueptr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player2_k__BackingField)) = value;
        }
    }

    public unsafe UInt32 _SwapPosition_k__BackingField {
        get {
            var valueptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwapPosition_k__BackingField));
            // Read as unsigned, so this field and the SwapPosition getter return the same kind of
            // value.
            return *(uint*)(void*)valueptr;
        }
        set {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwapPosition_k__BackingField)) = value;
        }
    }

    public unsafe Boolean _IsInPossession_k__BackingField {
        get {
            var valueptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInPossession_k__BackingField));
            // Reads the native byte at this offset as a C# bool.
            return *(bool*)(void*)valueptr;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInPossession_k__BackingField)) = value;
        }
    }

    public unsafe TacticReference _EditSessionReference_k__BackingField {
        get {
            var valueptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditSessionReference_k__BackingField));
            // The field holds a native object pointer rather than a value, so it is read as an
            // IntPtr first.
            var value = *(System.IntPtr*)(void*)valueptr;
            // A zero pointer maps to null, and any other pointer is handed to the object pool,
            // which supplies a TacticReference wrapper for that native object.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TacticReference>(value);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the runtime's GC write barrier instead of a raw
            // write, so the garbage collector is told of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditSessionReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled once by the static constructor; the offset looked up from each one
    /// places the matching value inside a native instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Player1_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Player2_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__SwapPosition_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__IsInPossession_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__EditSessionReference_k__BackingField;
    /// <summary>
    /// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke to
    /// choose which native method runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Player1_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Player2_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SwapPosition_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SwapPosition_Public_set_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsInPossession_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EditSessionReference_Public_set_Void_TacticReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
