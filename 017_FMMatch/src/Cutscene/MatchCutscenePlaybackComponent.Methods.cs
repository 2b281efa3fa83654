/*
 * Exposes MatchCutscenePlaybackComponent's cutscene, character, appearance, playable-event and
 * trophy methods to managed code by forwarding each call into the native IL2CPP runtime. Every
 * method follows one pattern: resolve the native pointer for this object, pack any arguments as
 * native pointers into a stack-allocated array in parameter order, invoke the cached native method
 * info through il2cpp_runtime_invoke, and turn any native exception reported back into a thrown
 * managed exception. No managed state is read or written here; the work is done by the native
 * methods, reached only through method info pointers held as static members of the class. The two
 * Calculate methods read their enum result out of the boxed object the runtime returns.
 */
using FM.Graphics.CharacterBuilder.AppearanceController;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Anim;
using BRARARIO.Core;
using BRARARIO.Interop;
using System;

namespace FM.Match.Cutscene
{
  public sealed partial class MatchCutscenePlaybackComponent : MatchComponent
  {
    /// <summary>
    /// Forwards with no arguments, so the argument array handed to the runtime is null rather than
    /// an empty buffer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 723350, RefRangeEnd = 723352, XrefRangeStart = 723342, XrefRangeEnd = 723350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Cleanup()
    {
      // Resolving the native pointer first makes a wrapper with no native object throw before the
      // runtime is touched; the result is discarded and the pointer is fetched again for the
      // invoke itself.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // il2cpp_runtime_invoke reports a native exception through the out parameter instead of
      // unwinding into managed code, so a failure inside the native method does not throw at this
      // line.
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      // A non-zero exception pointer is rethrown here as a managed exception; a zero one lets the
      // method return normally, so callers see native failures as ordinary exceptions.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same no-argument forwarding as Cleanup, with no managed-side checks, so any order callers
    /// must keep between this, Cleanup and Stop is not enforced here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 723377, RefRangeEnd = 723378, XrefRangeStart = 723352, XrefRangeEnd = 723377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseCutsceneInstances()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_ReleaseCutsceneInstances_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723413, XrefRangeEnd = 723414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryInitialise<T>(ref ResourceHandle<T> handle)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The handle goes across as the address of its boxed data, which the native side works on in
      // place, and a null handle is rejected by the NotNull conversion.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
      // MethodInfoStoreGeneric is a generic type, so its Pointer is a separate static value for
      // each T; a call with a given T uses the method info stored for that T.
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.MethodInfoStoreGeneric_TryInitialise_Private_Void_byref_ResourceHandle_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 716005, RefRangeEnd = 716018, XrefRangeStart = 716005, XrefRangeEnd = 716018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryInitialise(IMatchComponent component)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // One slot per native parameter. Unlike this, the component goes through the plain
      // conversion, so a null component is passed on as a zero pointer rather than rejected on the
      // managed side.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(component);
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_TryInitialise_Private_Void_IMatchComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 723454, RefRangeEnd = 723455, XrefRangeStart = 723414, XrefRangeEnd = 723454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterEvents()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // A null argument array is acceptable only because the native method takes no parameters;
      // methods with parameters must pass a filled buffer instead.
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// As an override of the MatchComponent member, calls made through a base-class reference land
    /// here and are forwarded to this class's own native method info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723455, XrefRangeEnd = 723489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TryInitialise()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_TryInitialise_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Also an override of the MatchComponent member, forwarded the same way with no arguments and
    /// no managed-side checks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723489, XrefRangeEnd = 723557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Shutdown()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723557, XrefRangeEnd = 723559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEventFromPlugin(EventFromPlugin evt)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The event is converted with the null-tolerant conversion, so a null event reaches the
      // native method as a zero pointer; only this is checked for null before the call.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723559, XrefRangeEnd = 723561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAppearanceLoaded(CutsceneCharacter character)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The character goes across as its native pointer; a null character is not rejected here but
      // passed on as zero.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(character);
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_OnAppearanceLoaded_Private_Void_CutsceneCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 723596, RefRangeEnd = 723597, XrefRangeStart = 723561, XrefRangeEnd = 723596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeCutsceneCharacters()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // No arguments and no return value, so this method's only visible result is a possible
      // exception raised on the next line.
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_InitializeCutsceneCharacters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 723612, RefRangeEnd = 723614, XrefRangeStart = 723597, XrefRangeEnd = 723612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeAppearance(AppearanceController controller, CutsceneCharacter newCharacter)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Two slots filled in the native parameter order, controller in slot 0 and new character in
      // slot 1; swapping them would hand each object to the wrong native parameter. Either may be
      // null and becomes a zero pointer.
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(newCharacter);
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_InitializeAppearance_Private_Void_AppearanceController_CutsceneCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723614, XrefRangeEnd = 723620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyCutsceneCharacters()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Forwards with no arguments; anything this call changes lives on the native object, not in
      // this wrapper.
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_DestroyCutsceneCharacters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 723639, RefRangeEnd = 723647, XrefRangeStart = 723637, XrefRangeEnd = 723639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Stop()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Forwards with no arguments; a native exception surfaces to the caller through the raise
      // that follows.
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723647, XrefRangeEnd = 723689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPlaybackStopped(UnityEngine.Playables.PlayableDirector playableDirector)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // PlayableDirector is itself an interop wrapper, so it is passed as its native pointer in
      // the same way as the match types.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(playableDirector);
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_OnPlaybackStopped_Private_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723717, XrefRangeEnd = 723723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDynamicPropStartEvent(DynamicCutscenePropEvent evt)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The prop event is passed as a single native pointer; a null event becomes a zero pointer
      // rather than a managed exception.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_OnDynamicPropStartEvent_Private_Void_DynamicCutscenePropEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This and the Pause, Create and Destroy handlers below share one shape: a single event object
    /// passed as a native pointer, no return value, and native failures rethrown as managed
    /// exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723723, XrefRangeEnd = 723740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPlayableBehaviourPlay(OnPlayableBehaviourPlayEvent evt)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_OnPlayableBehaviourPlay_Private_Void_OnPlayableBehaviourPlayEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723743, XrefRangeEnd = 723757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPlayableBehaviourPause(OnPlayableBehaviourPauseEvent evt)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Same single-argument packing as the Play handler, using the pause event type's native
      // pointer.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_OnPlayableBehaviourPause_Private_Void_OnPlayableBehaviourPauseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723763, XrefRangeEnd = 723769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPlayableCreate(OnPlayableCreateEvent evt)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The create event goes into the only argument slot with the null-tolerant conversion.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_OnPlayableCreate_Private_Void_OnPlayableCreateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723769, XrefRangeEnd = 723775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPlayableDestroy(OnPlayableDestroyEvent evt)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The destroy event is packed the same way as the other playable events; only the method
      // info pointer differs.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_OnPlayableDestroy_Private_Void_OnPlayableDestroyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 724080, RefRangeEnd = 724081, XrefRangeStart = 724068, XrefRangeEnd = 724080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeMainCharacterIDs()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Forwards with no arguments; whatever IDs are set up are held by the native object rather
      // than returned here.
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_InitializeMainCharacterIDs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724081, XrefRangeEnd = 724087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeCutsceneCharacterIDs()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Same no-argument forwarding as InitializeMainCharacterIDs, using its own method info
      // pointer.
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_InitializeCutsceneCharacterIDs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 724126, RefRangeEnd = 724128, XrefRangeStart = 724125, XrefRangeEnd = 724126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CutsceneMatchTypes CalculateCutsceneMatchType()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The runtime returns a value-type result boxed, so result is a pointer to a boxed object
      // rather than the enum value itself.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_CalculateCutsceneMatchType_Private_CutsceneMatchTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      // Must run before the unbox: when the native method threw, result holds no value to read,
      // and raising first keeps the next line from reading it.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_object_unbox yields the address of the boxed data, which is read directly as a
      // CutsceneMatchTypes; the read relies on the managed enum having the same size and values as
      // the native one.
      return *(CutsceneMatchTypes*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724128, XrefRangeEnd = 724129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CutsceneGenderTypes CalculateCutsceneGenderType()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_CalculateCutsceneGenderType_Private_CutsceneGenderTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Same boxed-result read as CalculateCutsceneMatchType, here reinterpreting the unboxed data
      // as a CutsceneGenderTypes.
      return *(CutsceneGenderTypes*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724135, XrefRangeEnd = 724144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseTrophies()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Forwards with no arguments; as with the other release methods, the managed wrapper keeps
      // nothing to clear itself.
      IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_ReleaseTrophies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
