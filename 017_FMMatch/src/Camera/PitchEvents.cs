/*
 * Wraps two native camera event classes so managed code can read and replace their callback
 * delegates, reset them and create new instances; one event's callback takes two Vector2 values
 * and a float, the other's a single Vector2. Each static constructor resolves the native class
 * once and caches handles to the callback's backing field and to the native getter, setter, Reset
 * and constructor. Every instance member then calls the native code through il2cpp_runtime_invoke
 * with those handles and rethrows any native exception as a managed one. The backing-field
 * accessors skip the native getter and setter and work on the object's memory at the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace FM.Match.Camera;

/// <summary>
/// Event raised to request pitch boundary information.
/// </summary>
public sealed class RequestPitchBoundariesEvent : BRARARIO.Core.EventBase<RequestPitchBoundariesEvent>
{
    /// <summary>
    /// Native handle of the callback's backing field, found by name in the static constructor and
    /// used only by the direct field accessor at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OnPitchBoundariesRequested_k__BackingField;
    /// <summary>
    /// Handles of the native getter, setter, Reset and constructor, found by metadata token rather
    /// than by name; they stay zero until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OnPitchBoundariesRequested_Public_get_Action_3_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnPitchBoundariesRequested_Public_set_Void_Action_3_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RequestPitchBoundariesEvent()
    {
        // The class pointer is stored first because every lookup below takes it, and the
        // parameterless constructor later reads it from the same store to allocate the native
        // object.
        Il2CppClassPointerStore<RequestPitchBoundariesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "RequestPitchBoundariesEvent");
        // Runs the native class's static initialization before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestPitchBoundariesEvent>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<RequestPitchBoundariesEvent>.NativeClassPtr;
        NativeFieldInfoPtr__OnPitchBoundariesRequested_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnPitchBoundariesRequested>k__BackingField");
        NativeMethodInfoPtr_get_OnPitchBoundariesRequested_Public_get_Action_3_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665785);
        NativeMethodInfoPtr_set_OnPitchBoundariesRequested_Public_set_Void_Action_3_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665786);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665787);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665788);
    }

    /// <summary>
    /// Callback to receive pitch boundaries response.
    /// </summary>
    public unsafe Il2CppSystem.Action<UnityEngine.Vector2, UnityEngine.Vector2, float> OnPitchBoundariesRequested
    {
        [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed; the result is a
            // raw pointer to the native delegate.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnPitchBoundariesRequested_Public_get_Action_3_Vector2_Vector2_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer from the native call is rethrown here, before the
            // result is wrapped or returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means no callback is set and comes back as null; otherwise the
            // pointer is wrapped through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector2, UnityEngine.Vector2, float>>(result);
        }

        [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The instance pointer uses the NotNull conversion, while the value below uses the
            // plain one, so assigning null passes a zero pointer and clears the callback.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter takes a single reference argument, so a one-slot array on the stack holds
            // the delegate's object pointer directly.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnPitchBoundariesRequested_Public_set_Void_Action_3_Vector2_Vector2_Single_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        IntPtr exception;
        // The override forwards to the native Reset of this class, so whatever state it clears is
        // decided on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725674, XrefRangeEnd = 725675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RequestPitchBoundariesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestPitchBoundariesEvent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The constructor used when creating this object from an existing object pointer.</summary>
    /// <param name="pointer">The pointer to the object in memory.</param>
    /// <remarks>Normally, Il2CppInterop will handle this for you. You should only call this constructor if you are interacting with IL2CPP directly.</remarks>
    public RequestPitchBoundariesEvent(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Direct access to the property's backing field.
    /// </summary>
    public unsafe Il2CppSystem.Action<UnityEngine.Vector2, UnityEngine.Vector2, System.Single> _OnPitchBoundariesRequested_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset the runtime
            // reports for the cached field handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnPitchBoundariesRequested_k__BackingField);
            // Reads the stored delegate pointer straight from memory, so nothing the native getter
            // might do runs here.
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // As with the property getter, a zero pointer yields null and any other value is
            // wrapped through the object pool.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector2, UnityEngine.Vector2, float>>(valuePtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector sees
            // the new reference; a zero pointer from a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnPitchBoundariesRequested_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Mirrors the boundary event above with its own class, field and method handles, but its callback
/// carries one Vector2.
/// </summary>
public sealed class OnGoalLinePositionRequestedEvent : BRARARIO.Core.EventBase<OnGoalLinePositionRequestedEvent>
{
    /// <summary>
    /// Backing-field handle for the goal line callback, used only by the direct field accessor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OnGoalLinePositionRequested_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnGoalLinePositionRequested_Public_get_Action_1_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnGoalLinePositionRequested_Public_set_Void_Action_1_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnGoalLinePositionRequestedEvent()
    {
        // As in the first class, the class pointer must be set before the lookups that take it and
        // before the parameterless constructor allocates.
        Il2CppClassPointerStore<OnGoalLinePositionRequestedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "OnGoalLinePositionRequestedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnGoalLinePositionRequestedEvent>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<OnGoalLinePositionRequestedEvent>.NativeClassPtr;
        NativeFieldInfoPtr__OnGoalLinePositionRequested_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnGoalLinePositionRequested>k__BackingField");
        // Four consecutive tokens for getter, setter, Reset and constructor, resolved against this
        // class's own pointer.
        NativeMethodInfoPtr_get_OnGoalLinePositionRequested_Public_get_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665789);
        NativeMethodInfoPtr_set_OnGoalLinePositionRequested_Public_set_Void_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665790);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665791);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665792);
    }

    /// <summary>Event callback for requesting goal line position info.</summary>
    public unsafe Il2CppSystem.Action<UnityEngine.Vector2> OnGoalLinePositionRequested
    {
        [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            // No arguments are passed; the native getter returns a raw delegate pointer or zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnGoalLinePositionRequested_Public_get_Action_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows a native exception before the pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means no callback is registered and returns null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector2>>(result);
        }

        [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null value becomes a zero pointer here, so the native setter receives an empty
            // callback.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnGoalLinePositionRequested_Public_set_Void_Action_1_Vector2_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        IntPtr exception;
        // Forwards to the native Reset, which runs on this instance's native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725675, XrefRangeEnd = 725676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnGoalLinePositionRequestedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnGoalLinePositionRequestedEvent>.NativeClassPtr))
    {
        IntPtr exception;
        // A failure in the native constructor surfaces as a managed exception after allocation has
        // already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The constructor used when creating this object from an existing object pointer.</summary>
    /// <param name="pointer">The pointer to the object in memory.</param>
    /// <remarks>Normally, Il2CppInterop will handle this for you. You should only call this constructor if you are interacting with IL2CPP directly.</remarks>
    public OnGoalLinePositionRequestedEvent(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Direct access to the property's backing field.
    /// </summary>
    public unsafe Il2CppSystem.Action<UnityEngine.Vector2> _OnGoalLinePositionRequested_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset of the backing
            // field.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnGoalLinePositionRequested_k__BackingField);
            // Reads the raw delegate pointer without going through the native getter.
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector2>>(valuePtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the collector tracks the new delegate reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnGoalLinePositionRequested_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
