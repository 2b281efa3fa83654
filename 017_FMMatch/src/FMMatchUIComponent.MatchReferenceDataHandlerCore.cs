/*
 * Lets managed code work with a native IL2CPP class, the MatchReferenceDataHandler nested in
 * FMMatchUIComponent. Through it, code can read the handler's priority and its dictionary of
 * property handlers, build a new instance from a MatchUIState and a MatchPlaybackController, and
 * read or write its reference fields. The static constructor runs once, before any member is used.
 * It finds the native class inside its parent, initialises it, and caches a field handle per
 * native field and a method handle per native method. Every later member works only through those
 * cached handles. Methods go through il2cpp_runtime_invoke, and any native exception is rethrown.
 * Fields are read at the object's address plus the field's offset and written through the GC write
 * barrier, with zero pointers mapped to C# null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.Match
{
    public sealed partial class FMMatchUIComponent : MatchUIComponent
    {
        public sealed partial class MatchReferenceDataHandler : BRARARIO.Bindable.LookupDataHandler
        {
            /// <summary>
            /// Field-info handles for the native fields, set once by the static constructor and
            /// shared by all instances. The accessors below ask the runtime for the field's byte
            /// offset from these handles on each access; they do not store the offset themselves.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_matchUIState;
            private static readonly IntPtr NativeFieldInfoPtr_m_controller;
            private static readonly IntPtr NativeFieldInfoPtr_m_matchPreferences;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdVisibleCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_eventBannerVisibleCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdIsHomeTeamCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdBooleanCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdEventTimeCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdTypeCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdExtraDataCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdVARDescriptionCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdPlayer1Callback;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdPlayer2Callback;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdPlayer3Callback;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdPlayer4Callback;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdPlayer5Callback;
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdPlayer6Callback;
            private static readonly IntPtr NativeFieldInfoPtr_m_commentaryOnlyCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_isPlayingCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_isInOverviewCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_injuryTimeCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_matchStatePeriodCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_matchIsLiveCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_matchIsInExtraTimeCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_matchIsInReplayCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_showReplayBannerCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_replayBannerDescriptionCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_humanFixtureTeamCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_isSpectatingChangeCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_isManagingChangeCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_tacticsPanelForcedOpenCallback;
            /// <summary>
            /// Handle for the native field named s_handlers, found by name like the instance fields
            /// above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
            /// <summary>
            /// Method-info handles, one for each native method this wrapper can call. Their names
            /// spell out the native signature, and the static constructor resolves each one by
            /// metadata token instead of by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MatchUIState_MatchPlaybackController_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoOpen_Private_Static_Void_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

            /// <summary>
            /// Runs before the first instance is created or any static member is used. This is what
            /// makes every handle valid by the time a property or constructor touches it.
            /// </summary>
            static MatchReferenceDataHandler()
            {
                // Finds the native class as a nested type, by name, under the parent's class
                // pointer, so FMMatchUIComponent's own class pointer has to be resolved first.
                // Storing the result in Il2CppClassPointerStore is what lets il2cpp_object_new in
                // the constructor find this type.
                Il2CppClassPointerStore<MatchReferenceDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "MatchReferenceDataHandler");
                IntPtr classPtr = Il2CppClassPointerStore<MatchReferenceDataHandler>.NativeClassPtr;
                // Runs the native class's static initialisation before any member is looked up.
                // Native static state is therefore ready before the first wrapper call reaches the
                // native side.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each lookup uses the exact native field name. The accessor with the matching
                // name relies on the handle returned here, so a renamed native field affects only
                // that accessor.
                NativeFieldInfoPtr_m_matchUIState = IL2CPP.GetIl2CppField(classPtr, "m_matchUIState");
                NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(classPtr, "m_controller");
                NativeFieldInfoPtr_m_matchPreferences = IL2CPP.GetIl2CppField(classPtr, "m_matchPreferences");
                NativeFieldInfoPtr_m_lowerThirdVisibleCallback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdVisibleCallback");
                NativeFieldInfoPtr_m_eventBannerVisibleCallback = IL2CPP.GetIl2CppField(classPtr, "m_eventBannerVisibleCallback");
                NativeFieldInfoPtr_m_lowerThirdIsHomeTeamCallback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdIsHomeTeamCallback");
                NativeFieldInfoPtr_m_lowerThirdBooleanCallback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdBooleanCallback");
                NativeFieldInfoPtr_m_lowerThirdEventTimeCallback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdEventTimeCallback");
                NativeFieldInfoPtr_m_lowerThirdTypeCallback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdTypeCallback");
                NativeFieldInfoPtr_m_lowerThirdExtraDataCallback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdExtraDataCallback");
                NativeFieldInfoPtr_m_lowerThirdVARDescriptionCallback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdVARDescriptionCallback");
                NativeFieldInfoPtr_m_lowerThirdPlayer1Callback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdPlayer1Callback");
                NativeFieldInfoPtr_m_lowerThirdPlayer2Callback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdPlayer2Callback");
                NativeFieldInfoPtr_m_lowerThirdPlayer3Callback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdPlayer3Callback");
                NativeFieldInfoPtr_m_lowerThirdPlayer4Callback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdPlayer4Callback");
                NativeFieldInfoPtr_m_lowerThirdPlayer5Callback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdPlayer5Callback");
                NativeFieldInfoPtr_m_lowerThirdPlayer6Callback = IL2CPP.GetIl2CppField(classPtr, "m_lowerThirdPlayer6Callback");
                NativeFieldInfoPtr_m_commentaryOnlyCallback = IL2CPP.GetIl2CppField(classPtr, "m_commentaryOnlyCallback");
                NativeFieldInfoPtr_m_isPlayingCallback = IL2CPP.GetIl2CppField(classPtr, "m_isPlayingCallback");
                NativeFieldInfoPtr_m_isInOverviewCallback = IL2CPP.GetIl2CppField(classPtr, "m_isInOverviewCallback");
                NativeFieldInfoPtr_m_injuryTimeCallback = IL2CPP.GetIl2CppField(classPtr, "m_injuryTimeCallback");
                NativeFieldInfoPtr_m_matchStatePeriodCallback = IL2CPP.GetIl2CppField(classPtr, "m_matchStatePeriodCallback");
                NativeFieldInfoPtr_m_matchIsLiveCallback = IL2CPP.GetIl2CppField(classPtr, "m_matchIsLiveCallback");
                NativeFieldInfoPtr_m_matchIsInExtraTimeCallback = IL2CPP.GetIl2CppField(classPtr, "m_matchIsInExtraTimeCallback");
                NativeFieldInfoPtr_m_matchIsInReplayCallback = IL2CPP.GetIl2CppField(classPtr, "m_matchIsInReplayCallback");
                NativeFieldInfoPtr_m_showReplayBannerCallback = IL2CPP.GetIl2CppField(classPtr, "m_showReplayBannerCallback");
                NativeFieldInfoPtr_m_replayBannerDescriptionCallback = IL2CPP.GetIl2CppField(classPtr, "m_replayBannerDescriptionCallback");
                NativeFieldInfoPtr_m_humanFixtureTeamCallback = IL2CPP.GetIl2CppField(classPtr, "m_humanFixtureTeamCallback");
                NativeFieldInfoPtr_m_isSpectatingChangeCallback = IL2CPP.GetIl2CppField(classPtr, "m_isSpectatingChangeCallback");
                NativeFieldInfoPtr_m_isManagingChangeCallback = IL2CPP.GetIl2CppField(classPtr, "m_isManagingChangeCallback");
                NativeFieldInfoPtr_m_tacticsPanelForcedOpenCallback = IL2CPP.GetIl2CppField(classPtr, "m_tacticsPanelForcedOpenCallback");
                NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(classPtr, "s_handlers");
                // Resolves the methods by token in the same order as the handles are declared.
                // Each token belongs to the handle it is assigned to and must not be swapped with
                // another.
                NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664053);
                NativeMethodInfoPtr__ctor_Public_Void_MatchUIState_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664054);
                NativeMethodInfoPtr_DoOpen_Private_Static_Void_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664055);
                NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664056);
                NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664057);
            }
            /// <summary>
            /// Reads the native handler priority by calling the native getter with no arguments.
            /// The runtime hands the enum back boxed, so the value has to be unboxed before it can
            /// be returned.
            /// </summary>
            public unsafe override BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
            {
                [CallerCount(210)]
                [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives the native exception object from the invoke call, or zero if the
                    // call completed normally.
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchReferenceDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Turns a non-zero exception pointer into a managed exception before the
                    // result pointer is touched, so a failed call never unboxes garbage.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox gives the address of the value inside the box. The
                    // HandlerPriority is copied out from that address as a plain value.
                    return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Creates a fully built native instance in two steps. il2cpp_object_new allocates a
            /// blank object of the cached class, and the chained IntPtr constructor binds this
            /// wrapper to it. Only after that does the native constructor run on the same object
            /// with the two arguments.
            /// </summary>
            [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713619, XrefRangeEnd = 713626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MatchReferenceDataHandler(MatchUIState matchUIState, MatchPlaybackController controller) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchReferenceDataHandler>.NativeClassPtr))
            {
                // Native arguments go in as an array of object pointers, in parameter order: index
                // 0 is matchUIState and index 1 is controller.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(matchUIState);
                // Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead of
                // throwing. Whether null is accepted is then up to the native constructor.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                // The instance pointer uses the NotNull conversion, so this wrapper must already
                // hold the object allocated by the chained constructor.
                IL2CPP.il2cpp_runtime_invoke(MatchReferenceDataHandler.NativeMethodInfoPtr__ctor_Public_Void_MatchUIState_MatchPlaybackController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
                // A native exception from the constructor surfaces here as a managed exception. By
                // then the native object has already been allocated and bound to this wrapper.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
            /// <summary>
            /// Returns the native string-keyed dictionary of property handlers by invoking the
            /// native getter through its method handle.
            /// </summary>
            public unsafe override BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> Handlers
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713674, XrefRangeEnd = 713677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchReferenceDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Raises any native exception before the returned pointer is interpreted.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer from the native getter becomes null. Any other pointer is
                    // handed to Il2CppObjectPool, which returns a managed wrapper for that native
                    // dictionary.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(intPtr3);
                }
            }
            /// <summary>
            /// Wraps a native object that already exists, without running any native constructor.
            /// The allocating constructor above chains here with a freshly allocated instance.
            /// </summary>
            public MatchReferenceDataHandler(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reference to the native MatchUIState held in this handler's native field.
            /// </summary>
            public unsafe MatchUIState m_matchUIState
            {
                get
                {
                    // The field's address is the native object pointer plus the offset the runtime
                    // reports for the field. For example, an object at address A with a field
                    // offset of 0x18 gives A+0x18.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchUIState));
                    // Reads the raw object pointer stored at that address.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Zero means the native field is unset and comes back as null. Any other
                    // pointer is wrapped by Il2CppObjectPool.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchUIState>(intPtr2);
                }
                // The setter stores the native pointer of the new value into the field.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector records the new reference; a plain pointer write would bypass
                    // that. Assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchUIState)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reference to the native MatchPlaybackController. It is read by offset and written
            /// through the write barrier, the same way as m_matchUIState.
            /// </summary>
            public unsafe MatchPlaybackController m_controller
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Returns null when the controller field holds a zero pointer; otherwise it
                    // returns the pooled wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchPlaybackController>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware of the controller reference once
                    // it is stored in native memory.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reference to the native MatchPreferences object, with the same offset-based read and
            /// barrier write.
            /// </summary>
            public unsafe MatchPreferences m_matchPreferences
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // A zero pointer maps to null. Any other pointer is wrapped as
                    // MatchPreferences, whatever object is actually stored there.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchPreferences>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null clears the native field to a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native Action&lt;bool&gt; delegate stored in a field. Reading it returns a wrapper
            /// around the stored delegate object rather than a new managed delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> m_lowerThirdVisibleCallback
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdVisibleCallback));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Null means no delegate is stored in this slot.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter stores the delegate's native pointer, so only an
                    // Il2CppSystem.Action<bool> can be assigned, not a plain System.Action.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdVisibleCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Second native Action&lt;bool&gt; delegate field, read and written exactly like
            /// m_lowerThirdVisibleCallback.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> m_eventBannerVisibleCallback
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventBannerVisibleCallback));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Returns null when the native slot holds zero.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the delegate pointer through the write barrier, so the collector
                    // tracks the stored delegate.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventBannerVisibleCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Another native Action&lt;bool&gt; field. It follows the same rules: a zero slot
            /// reads as null, and writes pass through the GC barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> m_lowerThirdIsHomeTeamCallback
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdIsHomeTeamCallback));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // A zero slot maps to null; otherwise the result is the pooled delegate
                    // wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the new delegate pointer through the barrier; a null value clears the
                    // slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdIsHomeTeamCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Last Action&lt;bool&gt; delegate field here, using the same offset read and barrier
            /// write as the fields above.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> m_lowerThirdBooleanCallback
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdBooleanCallback));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // A zero slot maps to null; otherwise the result is the pooled wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write recomputes the field address from the runtime offset before
                    // storing through the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdBooleanCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
