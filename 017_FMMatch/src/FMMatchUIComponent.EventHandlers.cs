/*
 * Exposes the match UI component's event handlers, panel helpers and replay controls as managed
 * members that forward every call into the native IL2CPP runtime. Each member follows the same
 * sequence. It first checks that this wrapper still yields a native object. It then packs any
 * arguments as native object pointers into a stack buffer and calls il2cpp_runtime_invoke with
 * that member's NativeMethodInfoPtr_ handle. Any native exception is turned into a managed throw,
 * and the two bool members unbox the returned value. No state is held on the managed side; what
 * each handler actually does is decided by the native method it reaches.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Interop;
using SI.MatchTypes;
using UnityEngine;
using UnityEngine.AddressableAssets;
using IntPtr = System.IntPtr;

namespace FM.Match;

public sealed partial class FMMatchUIComponent : MatchUIComponent
{
    /// <summary>
    /// Read-only flag fetched from the native object on every get. Nothing is cached here, so two
    /// reads can differ if the native state changes between them.
    /// </summary>
    public unsafe bool UseFullscreenMatchSimulation
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check, with the result discarded. If the wrapper cannot yield a
            // native pointer, this throws before the argument buffer is built or any native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A getter takes no arguments, so a null buffer is passed in place of an argument
            // array.
            IntPtr* ptr = null;
            // The runtime hands back the bool as a boxed native object and reports failures
            // through exc instead of throwing.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseFullscreenMatchSimulation_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Must run before the unbox below. When the native call has thrown, ret holds no valid
            // boxed bool, so reading it first would dereference bad memory.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value stored inside the box, which is
            // read here as a one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The override does not call base.Shutdown on the managed side. Any base-class teardown has to
    /// happen inside the native method this invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714019, XrefRangeEnd = 714213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native Shutdown takes no parameters, so no argument buffer is allocated.
        IntPtr* ptr = null;
        // The method returns void, so only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handler for MatchSkipReplayEvent. Like the other On* members, it marshals the event as one
    /// native pointer and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714213, XrefRangeEnd = 714214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSkipReplay(MatchSkipReplayEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot per native parameter. Unlike the NotNull variant used for this,
        // Il2CppObjectBaseToPtr accepts a null event and stores a zero pointer, so a null evt
        // reaches the native handler as null instead of throwing here.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        // The buffer lives on this stack frame, so the pointers in it are valid only for the
        // duration of this invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkipReplay_Private_Void_MatchSkipReplayEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder with the same shape as Shutdown: null argument buffer, invoke, then
    /// rethrow any native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 714217, RefRangeEnd = 714219, XrefRangeStart = 714214, XrefRangeEnd = 714217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopReplay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopReplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Single-argument forwarder; the event object is passed through untouched to the native
    /// handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714219, XrefRangeEnd = 714220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnShowMatchOverview(MatchShowOverviewEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowMatchOverview_Private_Void_MatchShowOverviewEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameter is a MatchShowHighlightEvent, and the native handle name carries the same
    /// type, so callers must pass that event type for this handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714220, XrefRangeEnd = 714226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHideMatchOverview(MatchShowHighlightEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideMatchOverview_Private_Void_MatchShowHighlightEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-slot marshalling as the other handlers; whatever the tactics handling involves runs
    /// entirely in the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714226, XrefRangeEnd = 714264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenTactics(MatchOpenTacticsEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenTactics_Private_Void_MatchOpenTacticsEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native side about the panel named by an addressable asset reference. The answer
    /// comes back boxed and is read the same way as in UseFullscreenMatchSimulation.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 714284, RefRangeEnd = 714290, XrefRangeStart = 714277, XrefRangeEnd = 714284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsOpen(AssetReferenceT<PanelID> panelIDReference)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(panelIDReference)
        };
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen_Private_Boolean_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Checked before unboxing for the same reason as in the property getter: on a native
        // exception, ret is not a usable box.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards three arguments in declared order: panel reference, completion callback and an
    /// optional array of string/TypedValue pairs. The runtime reads arguments by position, so the
    /// buffer order must match the native signature.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 714301, RefRangeEnd = 714312, XrefRangeStart = 714290, XrefRangeEnd = 714301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenPanel(AssetReferenceT<PanelID> panelIDReference, Panel.TransitionCompleteCallback callback, [Optional] Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, TypedValue>> parameters)
    {
        // A missing parameters argument is replaced with a zero-length native array, so the native
        // method always receives an array object. For example, OpenPanel(reference, callback)
        // sends an array with Length 0, not a null pointer.
        if (parameters == null)
        {
            parameters = new Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, TypedValue>>(0L);
        }

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Three slots, one per parameter. panelIDReference and callback may still be null and go
        // across as zero pointers; only parameters is made non-null by the check above.
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(panelIDReference),
            IL2CPP.Il2CppObjectBaseToPtr(callback),
            IL2CPP.Il2CppObjectBaseToPtr(parameters)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPanel_Private_Void_AssetReferenceT_1_PanelID_TransitionCompleteCallback_Il2CppReferenceArray_1_ValueTuple_2_String_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The event type is qualified with FM.UI so the parameter binds to that namespace's
    /// MatchContinueEvent, whatever else the using directives bring into scope.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714312, XrefRangeEnd = 714323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnContinue(FM.UI.MatchContinueEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContinue_Private_Void_MatchContinueEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the exit event unchanged. Any work the exit triggers is done by the native handler
    /// before this call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714323, XrefRangeEnd = 714332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnExit(MatchExitEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExit_Private_Void_MatchExitEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// EventFromPlugin is written with its full BRARARIO.Interop namespace because that namespace
    /// is not among the using directives.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714332, XrefRangeEnd = 714343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEventFromPlugin(BRARARIO.Interop.EventFromPlugin evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder. This call returns only after the native method returns, and any
    /// scene loading it starts is managed on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714343, XrefRangeEnd = 714347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadPlaybackScene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlaybackScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First of two OnSeek overloads. C# picks between them by the argument's static type
    /// (MatchSeekEvent here, OnSeekEvent below), and each routes to its own native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714347, XrefRangeEnd = 714354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSeek(MatchSeekEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeek_Private_Void_MatchSeekEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Separate handler for MatchSeekLiveEvent with its own native handle; it does not go through
    /// either OnSeek overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714354, XrefRangeEnd = 714355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSeekLive(MatchSeekLiveEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeekLive_Private_Void_MatchSeekLiveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Timeline seeks arrive as TimelineSeekEvent and are passed on as a single native pointer,
    /// like the other seek handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714355, XrefRangeEnd = 714358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTimelineSeek(TimelineSeekEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimelineSeek_Private_Void_TimelineSeekEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Nothing is toggled on the managed side. The play/pause state after this call is whatever the
    /// native handler leaves it as.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714358, XrefRangeEnd = 714361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTogglePlayPause(MatchTogglePlayPauseEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTogglePlayPause_Private_Void_MatchTogglePlayPauseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The wrapper reports no result back. The only outcome it surfaces is a native exception,
    /// which is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714361, XrefRangeEnd = 714373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSaveMatch(MatchSaveMatchEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveMatch_Private_Void_MatchSaveMatchEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the TeamTalkEvent as is; the selected comment travels inside the event object, not
    /// as a separate argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714373, XrefRangeEnd = 714376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTeamTalkCommentSelected(TeamTalkEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTeamTalkCommentSelected_Private_Void_TeamTalkEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as the other handlers. A null evt is not rejected here and reaches the
    /// native method as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714376, XrefRangeEnd = 714386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMatchIncidentClickEvent(MatchIncidentClickEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMatchIncidentClickEvent_Private_Void_MatchIncidentClickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overload for OnSeekEvent. A bare null argument would be ambiguous between the two OnSeek
    /// overloads at compile time, so callers passing null must cast it to one event type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714386, XrefRangeEnd = 714388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSeek(OnSeekEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeek_Private_Void_OnSeekEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes ReplayStartedData instead of an event object, but it is marshalled the same way, as a
    /// single native object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714388, XrefRangeEnd = 714398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReplayStarted(ReplayStartedData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(data)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // As in every member, a non-zero exc becomes a managed exception thrown to the caller, so
        // native failures surface as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
