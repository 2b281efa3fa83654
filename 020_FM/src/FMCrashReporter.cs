/*
 * Exposes a managed proxy for a native crash-reporter class in the IL2CPP runtime. Every method
 * call is forwarded by handle, and every field read or write goes through the runtime's field API.
 * The static constructor finds the native class once and caches a field or method handle for each
 * member. Each wrapper then packs its arguments into a pointer array, invokes the cached handle on
 * this object's native pointer, and rethrows any native exception as a managed one. The proxy
 * holds no data of its own: the two static string arrays and the per-instance layer-name array
 * live in native memory and are fetched fresh on each read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine.UIElements;

/// <summary>
/// Derives from BacktraceCrashReporter, so the proxy can be used wherever that base type is
/// expected; its overrides forward to the native overrides of the same name.
/// </summary>
public sealed class FMCrashReporter : BacktraceCrashReporter
{
    /// <summary>
    /// Members take the default values 0 to 3 in declaration order: Opening 0, Opened 1, Closing 2,
    /// Closed 3. Any integer standing for a stage relies on that order, so reordering the members
    /// changes what each number means.
    /// </summary>
    public enum PanelAction
    {
        Opening,
        Opened,
        Closing,
        Closed
    }

    /// <summary>
    /// Field handle for the native static string array; it stays zero until the static constructor
    /// has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_panelActionNames;

    private static readonly IntPtr NativeFieldInfoPtr_s_buttonsNames;

    private static readonly IntPtr NativeFieldInfoPtr_m_layerNames;

    /// <summary>
    /// One handle per native method. Each name records visibility, return type and parameter types,
    /// plus an index suffix, so overloads get distinct fields; the two IsPanelLayerTracked handles
    /// differ only in taking Int32 or PanelLayer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deinitialise_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeforeSendReport_Protected_Virtual_Void_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInitialisationComplete_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_ClickEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_HashCombine_Private_Static_UInt64_UInt64_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HashCombine_Private_Static_UInt64_UInt64_List_1_Panel_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComputeLayerHash_Private_Static_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPanelLayerTracked_Private_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPanelLayerTracked_Private_Static_Boolean_PanelLayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrackPanel_Private_Void_PanelAction_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPanelClosing_Private_Void_Panel_PanelCloseOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPanelClosed_Private_Void_PanelID_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_InputDeviceChange_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerAttribute_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActiveBreakpointChanged_Private_Void_GridBreakpoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatResolution_Private_Static_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateScreenResolutionAttributes_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AudioConfigurationChanged_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAudioSettingsAttributes_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static property backed entirely by native storage: the getter copies the current pointer out
    /// and the setter writes a new one in, with no managed cache in between.
    /// </summary>
    public static unsafe Il2CppStringArray s_panelActionNames
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's raw object pointer into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_panelActionNames, &value);
            // A zero pointer maps to null, so an unset native field yields null rather than a
            // wrapper around address zero; otherwise the object pool supplies a wrapper for the
            // pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        set
        {
            // A null value becomes a zero pointer, which clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_panelActionNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set path as s_panelActionNames, but bound to its own field handle.
    /// </summary>
    public static unsafe Il2CppStringArray s_buttonsNames
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_buttonsNames, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_buttonsNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance field. Unlike the static arrays, it is located by adding the field's byte
    /// offset to this object's native address and reading memory directly.
    /// </summary>
    public unsafe Il2CppStringArray m_layerNames
    {
        get
        {
            // Throws instead of yielding an address near zero, so the read below never
            // dereferences a bogus base pointer.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For example, if the native object sits at 0x1000 and the runtime reports an offset
            // of 0x18, the field is read at 0x1018.
            IntPtr val2 = (IntPtr)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerNames));
            // The slot holds a raw object reference, which is zero when the field is unset.
            IntPtr intPtr = *(IntPtr*)val2;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier, so the native garbage collector learns
            // about the new reference; a plain pointer write could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static FMCrashReporter()
    {
        // Looks the class up by assembly FMGame.dll, an empty namespace and its type name; every
        // handle below is resolved against this pointer.
        Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "", "FMCrashReporter");
        // Runs the native class's static initialisation before any field or method handle is used,
        // so the static arrays are set up before the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr);
        // Field handles are resolved by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_s_panelActionNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, "s_panelActionNames");
        NativeFieldInfoPtr_s_buttonsNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, "s_buttonsNames");
        NativeFieldInfoPtr_m_layerNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, "m_layerNames");
        // Method handles are resolved by consecutive metadata tokens rather than by name, which
        // keeps overloads such as the two HashCombine entries apart.
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_Deinitialise_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_BeforeSendReport_Protected_Virtual_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_OnInitialisationComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_OnClick_Private_Void_ClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_HashCombine_Private_Static_UInt64_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_HashCombine_Private_Static_UInt64_UInt64_List_1_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_ComputeLayerHash_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_IsPanelLayerTracked_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_IsPanelLayerTracked_Private_Static_Boolean_PanelLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_TrackPanel_Private_Void_PanelAction_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_OnPanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_OnPanelClosing_Private_Void_Panel_PanelCloseOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_OnPanelClosed_Private_Void_PanelID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_InputDeviceChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_UpdateControllerAttribute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_OnActiveBreakpointChanged_Private_Void_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_FormatResolution_Private_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_UpdateScreenResolutionAttributes_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_AudioConfigurationChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_UpdateAudioSettingsAttributes_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr, 100663334);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934557, XrefRangeEnd = 934588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Initialise()
    {
        // A parameterless call passes null for the argument array; the out parameter receives a
        // native exception pointer, which is zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a nonzero native exception into a managed throw; without this, a failure inside
        // native Initialise would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934588, XrefRangeEnd = 934650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Deinitialise()
    {
        // Follows the same invoke-then-rethrow path as Initialise, using the Deinitialise handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934650, XrefRangeEnd = 934672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void BeforeSendReport(Dictionary<string, string> attributes)
    {
        // A one-slot argument array on the stack; it is valid only for the duration of this call,
        // which is all the runtime needs.
        IntPtr* args = stackalloc IntPtr[1];
        // A null dictionary is passed as a zero pointer, and the native override decides how to
        // handle it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeSendReport_Protected_Virtual_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934672, XrefRangeEnd = 934673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInitialisationComplete()
    {
        // Takes no arguments, so the call reduces to invoking the handle on this object and
        // rethrowing any failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitialisationComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 934732, RefRangeEnd = 934734, XrefRangeStart = 934673, XrefRangeEnd = 934732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterEvents()
    {
        // Public here, although the handle's name marks the native method as private; the runtime
        // invokes it regardless of that visibility.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934734, XrefRangeEnd = 934761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick(ClickEvent evt)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The click event's native pointer is the only argument; a null event becomes zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_ClickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934769, XrefRangeEnd = 934776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong ComputeLayerHash()
    {
        // Static native method, so IntPtr.Zero is passed where an instance pointer would go; the
        // ulong result comes back boxed as a runtime object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeLayerHash_Private_Static_UInt64_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the 8-byte payload, which is read directly as the ulong
        // result.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934794, XrefRangeEnd = 934796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPanelOpened(Panel panel)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Only the panel's native pointer is passed; the native handler receives whatever panel
        // object this wrapper refers to.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934803, XrefRangeEnd = 934807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateControllerAttribute()
    {
        // Takes no arguments and returns nothing; its effect is whatever the native method changes
        // on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControllerAttribute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934847, XrefRangeEnd = 934852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMCrashReporter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMCrashReporter>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; any exception
        // it raises is rethrown after the wrapper already exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// the object pool builds wrappers through this path when a getter returns a pointer.
    /// </summary>
    public FMCrashReporter(IntPtr pointer)
        : base(pointer)
    {
    }
}
