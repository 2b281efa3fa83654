/*
 * Exposes a native runtime event object to managed code; the object carries which tactics
 * pitch-position panel to open, a team selection index and an in-possession flag. The static
 * constructor resolves the native class, its three field handles and its method handles once, and
 * the other members rely on those handles. The public properties call the native getters through
 * the runtime and unbox what they return. The backing-field accessors instead read and write the
 * object's memory at each field's offset. An instance either wraps an existing native pointer or
 * allocates a new native object and runs its native constructor.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Startup;
using UnityEngine.InputSystem;
using UnityEngine;
using UnityEngine.UI;
using BRARARIO.Core;
using SI.UI;
using UnityEngine.EventSystems;
using System;
using UnityEngine.Events;
using UnityEngine.U2D;
using Il2CppInterop.Common;
using Il2CppSystem.Threading;

#nullable enable
#pragma warning disable CS1591, CS1587
namespace FM.UI;

/// <summary>
/// Event dispatched when opening tactics pitch position related panel.
/// </summary>
public sealed class TacticsPitchPositionEvent : EventBase<TacticsPitchPositionEvent>
{
    /// <summary>
    /// The panel to open.
    /// </summary>
    public unsafe TacticsPitchPositionPanels PanelToOpen
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            // The getter takes no arguments, so the argument array is null; the result comes back
            // as a boxed object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelToOpen_Public_get_TacticsPitchPositionPanels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // An exception raised inside the native getter arrives through the out pointer. It is
            // rethrown here, before the result is unboxed, so a failed call never reaches the
            // dereference below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw value inside the box, which is read as the
            // panel enum.
            return *(TacticsPitchPositionPanels*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Team selection index
    /// </summary>
    public unsafe int TeamSelectionIndex
    {
        [CallerCount(9)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamSelectionIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same pattern as above, reading the unboxed value as a 32-bit integer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Whether in possession tactics
    /// </summary>
    public unsafe bool InPossession
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InPossession_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same pattern again, reading the unboxed value as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Resets state of the instance.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Reset()
    {
        IntPtr exception;
        // Forwards to the native Reset method with no arguments; this override does nothing else
        // except surface any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
    /// bound before the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe TacticsPitchPositionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the object allocated above; without it the
        // native fields keep their zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// current field values are kept.
    /// </summary>
    public TacticsPitchPositionEvent(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Order matters: the class pointer is stored first because every field and method lookup takes
    /// it, and class init runs the native static initialisation before any handle is used. Fields
    /// are found by their backing-field names and methods by numeric token.
    /// </summary>
    static TacticsPitchPositionEvent() {         Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsPitchPositionEvent");            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr);            NativeFieldInfoPtr__PanelToOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr, "<PanelToOpen>k__BackingField");            NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr, "<TeamSelectionIndex>k__BackingField");            NativeFieldInfoPtr__InPossession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr, "<InPossession>k__BackingField");            NativeMethodInfoPtr_get_PanelToOpen_Public_get_TacticsPitchPositionPanels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr, 100678616);            NativeMethodInfoPtr_set_PanelToOpen_Public_set_Void_TacticsPitchPositionPanels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr, 100678617);            NativeMethodInfoPtr_get_TeamSelectionIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr, 100678618);            NativeMethodInfoPtr_set_TeamSelectionIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr, 100678619);            NativeMethodInfoPtr_get_InPossession_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr, 100678620);            NativeMethodInfoPtr_set_InPossession_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr, 100678621);            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr, 100678622);            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr, 100678623);        }
    /// <summary>
    /// Field handle set once in the static constructor; its runtime offset locates the value inside
    /// each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PanelToOpen_k__BackingField;
    /// <summary>
    /// Address is the object pointer plus the field offset, reinterpreted as the enum; a write here
    /// changes the native field directly without calling the native setter.
    /// </summary>
    public unsafe TacticsPitchPositionPanels _PanelToOpen_k__BackingField { get { return *(TacticsPitchPositionPanels*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelToOpen_k__BackingField)); } set { *(TacticsPitchPositionPanels*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelToOpen_k__BackingField)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField;
    /// <summary>
    /// Same offset arithmetic for the team selection index, read and written as a 32-bit integer.
    /// </summary>
    public unsafe int _TeamSelectionIndex_k__BackingField { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr__InPossession_k__BackingField;
    /// <summary>
    /// Same offset arithmetic for the in-possession flag, read and written as a bool.
    /// </summary>
    public unsafe bool _InPossession_k__BackingField { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPossession_k__BackingField)); } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPossession_k__BackingField)) = value; } }
    /// <summary>
    /// Method handles are resolved by token in the static constructor and stay read-only
    /// afterwards; each getter and Reset passes its handle to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PanelToOpen_Public_get_TacticsPitchPositionPanels_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PanelToOpen_Public_set_Void_TacticsPitchPositionPanels_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TeamSelectionIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TeamSelectionIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InPossession_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InPossession_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
#pragma warning restore CS1591, CS1587
