/*
 * Exposes a native IL2CPP match-playback state object to managed code as a wrapper whose
 * properties and methods forward each call into the runtime. The static constructor runs first: it
 * finds the native class, then caches one handle for each stored field and one for each native
 * member, and every accessor below depends on those handles. Method wrappers pass the object
 * pointer and a cached or virtually resolved method handle to il2cpp_runtime_invoke, rethrow any
 * native exception, then turn the result into a wrapper, a string or an unboxed value. Field
 * wrappers make no runtime call and read or write memory at the object pointer plus the field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using BRARARIO.Bindable;
using FM.UI;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using Il2CppSystem.Runtime.InteropServices;
using SI.Match;

namespace FM.Match;

/// <summary>
/// Each instance holds only a pointer to a native object, passed on to the base StateScript, and
/// all state lives in native memory. Two wrappers built on the same pointer therefore read and
/// write the same fields.
/// </summary>
public class MatchPlaybackFSMState : BRARARIO.Core.StateMachine.StateScript
{
    /// <summary>
    /// Field handles are filled in once by the static constructor. il2cpp_field_get_offset turns
    /// each one into the byte offset that the field wrappers add to the object pointer on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_panelIds;

    private static readonly nint NativeFieldInfoPtr_m_matchDisplayedStatePeriod;

    private static readonly nint NativeFieldInfoPtr_m_clearPanelHistory;

    private static readonly nint NativeFieldInfoPtr_m_clearLoadingScreenOnPanelLoaded;

    private static readonly nint NativeFieldInfoPtr_m_currentContinueFlowState;

    /// <summary>
    /// This is the handle for the auto-property storage behind StateData, looked up by its
    /// angle-bracket name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__StateData_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Non-virtual
    /// wrappers invoke theirs directly, while virtual wrappers first pass theirs through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlaybackStateMachine_Protected_get_MatchStateMachine_0;

    private static readonly nint NativeMethodInfoPtr_get_Controller_Public_get_MatchPlaybackController_0;

    private static readonly nint NativeMethodInfoPtr_get_PanelIds_Public_get_Il2CppReferenceArray_1_AssetReferenceT_1_PanelID_0;

    private static readonly nint NativeMethodInfoPtr_get_ClearLoadingScreenOnPanelLoaded_Public_get_AssetReferenceT_1_PanelID_0;

    private static readonly nint NativeMethodInfoPtr_get_DisplayedStateMatchPeriod_Public_get_MatchPeriod_0;

    private static readonly nint NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ClientStatusOnEnter_Protected_Virtual_New_get_MatchClientStatus_0;

    private static readonly nint NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_StateData_Public_get_List_1_KeyValuePair_2_String_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr_set_StateData_Protected_set_Void_List_1_KeyValuePair_2_String_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearCurrentContinueFlowState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HandleContinue_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryAddDeferredContinue_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetContinueFlowFlag_Protected_Void_ContinueFlowFlags_0;

    private static readonly nint NativeMethodInfoPtr_HandleDeferredContinue_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetContinueFlagForFixtureTeam_Protected_Virtual_New_Void_FixtureTeam_0;

    private static readonly nint NativeMethodInfoPtr_HandleHotSeatContinue_Protected_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the state machine that drives playback, wrapped as a MatchStateMachine, or null when
    /// the native getter returns a zero pointer.
    /// </summary>
    public unsafe MatchStateMachine PlaybackStateMachine
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 719976, RefRangeEnd = 719987, XrefRangeStart = 719975, XrefRangeEnd = 719976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            // This is the call shape every method wrapper shares. The handle is invoked on this
            // object's pointer with no argument array, and any exception the native code throws
            // comes back through retval. RaiseExceptionIfNecessary, on the next line, rethrows it
            // on the managed side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaybackStateMachine_Protected_get_MatchStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
            Il2CppException.RaiseExceptionIfNecessary(retval);
            IntPtr intPtr3 = intPtr;
            // Il2CppObjectPool.Get wraps a non-zero pointer; the zero test keeps a native null as
            // a managed null instead of wrapping it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchStateMachine>(intPtr3);
        }
    }

    /// <summary>
    /// Calls the native Controller getter and wraps the MatchPlaybackController it returns, with
    /// the same zero-to-null mapping as PlaybackStateMachine.
    /// </summary>
    public unsafe MatchPlaybackController Controller
    {
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 719988, RefRangeEnd = 720035, XrefRangeStart = 719987, XrefRangeEnd = 719988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controller_Public_get_MatchPlaybackController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
            Il2CppException.RaiseExceptionIfNecessary(retval);
            IntPtr intPtr3 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchPlaybackController>(intPtr3);
        }
    }

    /// <summary>
    /// Fetched through the native getter rather than by the raw field read that m_panelIds uses, so
    /// any work the getter does runs before the array is returned. A zero result gives null.
    /// </summary>
    public unsafe Il2CppReferenceArray<AssetReferenceT<PanelID>> PanelIds
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelIds_Public_get_Il2CppReferenceArray_1_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
            Il2CppException.RaiseExceptionIfNecessary(retval);
            IntPtr intPtr3 = intPtr;
            // The pool wraps the native array as a reference array of panel asset references, so
            // elements are read through the wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AssetReferenceT<PanelID>>>(intPtr3);
        }
    }

    /// <summary>
    /// Goes through the native getter, whereas m_clearLoadingScreenOnPanelLoaded reads the field
    /// memory directly. A zero result becomes null.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> ClearLoadingScreenOnPanelLoaded
    {
        [CallerCount(187)]
        [CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClearLoadingScreenOnPanelLoaded_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
            Il2CppException.RaiseExceptionIfNecessary(retval);
            IntPtr intPtr3 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr3);
        }
    }

    /// <summary>
    /// The result is a value type, so runtime_invoke hands it back boxed. The getter unboxes it to
    /// reach the raw MatchPeriod, and dereferencing the pointer copies the value out.
    /// </summary>
    public unsafe MatchPeriod DisplayedStateMatchPeriod
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 180194, RefRangeEnd = 180198, XrefRangeStart = 180194, XrefRangeEnd = 180198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayedStateMatchPeriod_Public_get_MatchPeriod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
            Il2CppException.RaiseExceptionIfNecessary(retval);
            return *(MatchPeriod*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The property is virtual: il2cpp_object_get_virtual_method picks the implementation for this
    /// object's runtime class, so a native subclass override is the one that runs. The native
    /// string result is converted to a managed string.
    /// </summary>
    public virtual unsafe string DeferredContinueEvent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720035, XrefRangeEnd = 720036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
            Il2CppException.RaiseExceptionIfNecessary(retval);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Virtual like DeferredContinueEvent, so the runtime class's override decides the value. The
    /// boxed MatchClientStatus result is unboxed and read out.
    /// </summary>
    public virtual unsafe MatchClientStatus ClientStatusOnEnter
    {
        [CallerCount(149)]
        [CachedScanResults(RefRangeStart = 84380, RefRangeEnd = 84529, XrefRangeStart = 84380, XrefRangeEnd = 84529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientStatusOnEnter_Protected_Virtual_New_get_MatchClientStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
            Il2CppException.RaiseExceptionIfNecessary(retval);
            return *(MatchClientStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual, so the runtime class's override is resolved on each call. The boxed bool result is
    /// unboxed and dereferenced.
    /// </summary>
    public virtual unsafe bool ShouldStartCountdown
    {
        [CallerCount(149)]
        [CachedScanResults(RefRangeStart = 84380, RefRangeEnd = 84529, XrefRangeStart = 84380, XrefRangeEnd = 84529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
            Il2CppException.RaiseExceptionIfNecessary(retval);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A list of name and TypedValue pairs. The getter runs the native get_StateData and wraps the
    /// list, and the setter runs the native set_StateData with the new list's pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, TypedValue>> StateData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr retval;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateData_Public_get_List_1_KeyValuePair_2_String_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
            Il2CppException.RaiseExceptionIfNecessary(retval);
            IntPtr intPtr3 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, TypedValue>>>(intPtr3);
        }
        [CallerCount(888)]
        [CachedScanResults(RefRangeStart = 3325, RefRangeEnd = 4213, XrefRangeStart = 3325, XrefRangeEnd = 4213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, because the setter takes one argument. It
            // holds the native pointer of the new list, and runtime_invoke reads its arguments
            // from it as void**.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr retval;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateData_Protected_set_Void_List_1_KeyValuePair_2_String_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out retval);
            Il2CppException.RaiseExceptionIfNecessary(retval);
        }
    }

    /// <summary>
    /// Direct field access. The address is the object pointer plus the field's offset, the pointer
    /// stored there is read, and it is wrapped, or null when zero. No native getter runs.
    /// </summary>
    public unsafe Il2CppReferenceArray<AssetReferenceT<PanelID>> m_panelIds
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIds));
            nint intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AssetReferenceT<PanelID>>>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
            // write barrier records the new reference. A plain pointer write could leave the
            // collector unaware of the stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, read and written in place as a MatchPeriod at the field's address. No write
    /// barrier is used because no object reference is stored.
    /// </summary>
    public unsafe MatchPeriod m_matchDisplayedStatePeriod
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchDisplayedStatePeriod));
            return *(MatchPeriod*)(void*)intPtr;
        }
        set
        {
            *(MatchPeriod*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchDisplayedStatePeriod))) = value;
        }
    }

    /// <summary>
    /// A bool field, read and written in place at the field's address. Like other value fields, it
    /// needs no garbage collector barrier.
    /// </summary>
    public unsafe bool m_clearPanelHistory
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearPanelHistory));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearPanelHistory))) = value;
        }
    }

    /// <summary>
    /// A reference field for one panel asset reference. Reads wrap the stored pointer, or give null
    /// for zero, and writes go through the GC write barrier.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> m_clearLoadingScreenOnPanelLoaded
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearLoadingScreenOnPanelLoaded));
            nint intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearLoadingScreenOnPanelLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only from here, since no setter is exposed. The getter builds an Il2CppSystem.Nullable
    /// of ContinueFlowFlags from the memory at the field's address.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ContinueManagerModule.ContinueFlowFlags> m_currentContinueFlowState
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentContinueFlowState));
            // il2cpp_value_box takes the native class of the nullable type and the field address,
            // producing the boxed object that the Nullable wrapper is constructed around.
            return new Il2CppSystem.Nullable<ContinueManagerModule.ContinueFlowFlags>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ContinueManagerModule.ContinueFlowFlags>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Raw access to the storage behind StateData, bypassing the native get_StateData and
    /// set_StateData. The setter stores with the GC write barrier, as the other reference fields
    /// do.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, TypedValue>> _StateData_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateData_k__BackingField));
            nint intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, TypedValue>>>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Overrides the StateScript enter hook. The virtual method is resolved on the runtime class so
    /// the most derived native version runs; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 720063, RefRangeEnd = 720082, XrefRangeStart = 720036, XrefRangeEnd = 720063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStateEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Overrides the StateScript exit hook, resolved virtually on the runtime class in the same way
    /// as OnStateEnter.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 720101, RefRangeEnd = 720109, XrefRangeStart = 720082, XrefRangeEnd = 720101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStateExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Non-virtual: the cached handle is invoked directly with no arguments, so a subclass cannot
    /// redirect this call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 720113, RefRangeEnd = 720115, XrefRangeStart = 720109, XrefRangeEnd = 720113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCurrentContinueFlowState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurrentContinueFlowState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Virtual: each call resolves the override for this object's runtime class before invoking it,
    /// with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720115, XrefRangeEnd = 720120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HandleContinue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleContinue_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Non-virtual call straight to the cached handle, with no arguments and no result.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 720130, RefRangeEnd = 720135, XrefRangeStart = 720120, XrefRangeEnd = 720130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryAddDeferredContinue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddDeferredContinue_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Non-virtual call straight to the cached handle. Like the other wrappers, it rethrows any
    /// native exception after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720159, RefRangeEnd = 720160, XrefRangeStart = 720155, XrefRangeEnd = 720159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleDeferredContinue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDeferredContinue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Non-virtual call whose bool result comes back boxed, then is unboxed and dereferenced to
    /// produce the return value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 720163, RefRangeEnd = 720166, XrefRangeStart = 720160, XrefRangeEnd = 720163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HandleHotSeatContinue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleHotSeatContinue_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of this class, and the
    /// pointer constructor wraps it. Only after that is the native constructor invoked on the new
    /// pointer.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719793, XrefRangeEnd = 719801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchPlaybackFSMState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr))
    {
        IntPtr retval;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. It is meant for
    /// pointers the runtime already owns, such as those handed out through Il2CppObjectPool.
    /// </summary>
    public MatchPlaybackFSMState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used. The class pointer must be found and the class initialised
    /// first, because every field and method lookup below takes that pointer as input.
    /// </summary>
    static MatchPlaybackFSMState()
    {
        // Looks the native class up by assembly file, namespace and class name, and stores it
        // where Il2CppClassPointerStore serves it to the constructors and to the box call in
        // m_currentContinueFlowState.
        Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchPlaybackFSMState");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr);
        // Fields are found by their native names; the resulting handles give offsets only when a
        // field wrapper asks for them.
        NativeFieldInfoPtr_m_panelIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, "m_panelIds");
        NativeFieldInfoPtr_m_matchDisplayedStatePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, "m_matchDisplayedStatePeriod");
        NativeFieldInfoPtr_m_clearPanelHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, "m_clearPanelHistory");
        NativeFieldInfoPtr_m_clearLoadingScreenOnPanelLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, "m_clearLoadingScreenOnPanelLoaded");
        NativeFieldInfoPtr_m_currentContinueFlowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, "m_currentContinueFlowState");
        // The angle-bracket name is the C# naming for the storage of the StateData auto-property.
        NativeFieldInfoPtr__StateData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, "<StateData>k__BackingField");
        // Twenty consecutive metadata tokens, assigned in the same order as the handle fields are
        // declared above.
        NativeMethodInfoPtr_get_PlaybackStateMachine_Protected_get_MatchStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664818);
        NativeMethodInfoPtr_get_Controller_Public_get_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664819);
        NativeMethodInfoPtr_get_PanelIds_Public_get_Il2CppReferenceArray_1_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664820);
        NativeMethodInfoPtr_get_ClearLoadingScreenOnPanelLoaded_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664821);
        NativeMethodInfoPtr_get_DisplayedStateMatchPeriod_Public_get_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664822);
        NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664823);
        NativeMethodInfoPtr_get_ClientStatusOnEnter_Protected_Virtual_New_get_MatchClientStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664825);
        NativeMethodInfoPtr_get_StateData_Public_get_List_1_KeyValuePair_2_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664826);
        NativeMethodInfoPtr_set_StateData_Protected_set_Void_List_1_KeyValuePair_2_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664827);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664828);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664829);
        NativeMethodInfoPtr_ClearCurrentContinueFlowState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664830);
        NativeMethodInfoPtr_HandleContinue_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664831);
        NativeMethodInfoPtr_TryAddDeferredContinue_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664832);
        NativeMethodInfoPtr_SetContinueFlowFlag_Protected_Void_ContinueFlowFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664833);
        NativeMethodInfoPtr_HandleDeferredContinue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664834);
        NativeMethodInfoPtr_SetContinueFlagForFixtureTeam_Protected_Virtual_New_Void_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664835);
        NativeMethodInfoPtr_HandleHotSeatContinue_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664836);
        // The constructor handle is the last to be resolved; the parameterless constructor invokes
        // it after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackFSMState>.NativeClassPtr, 100664837);
    }
}
