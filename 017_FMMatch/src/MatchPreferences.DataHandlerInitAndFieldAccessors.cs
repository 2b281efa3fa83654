/*
 * Gives managed code typed access to a native IL2CPP class and its nested data handler class. The
 * nested static constructor resolves the native class pointer, then the field descriptors by name
 * and the method descriptors by token, and stores them in static fields. The wrapper constructor
 * and the outer class's properties all depend on those stored pointers, so that resolution must
 * finish before either is used. Reference-typed fields are read as raw pointers and wrapped
 * through the object pool, and they are written through a GC write barrier. Value-typed fields are
 * read and written in place, and the three handle fields have getters only, which box the struct
 * found at the field's address.
 */
using System;
using FM.UI;
using BRARARIO.Bindable;
using BRARARIO.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable


namespace FM.Match
{
    public partial class MatchPreferences : ManualSingleton<MatchPreferences>
    {
        public sealed partial class MatchPreferencesDataHandler : LookupDataHandler
        {
            /// <summary>
            /// Chains to the pointer-taking constructor with a freshly allocated native object of
            /// the nested class, whose native constructor has not yet run. It then invokes that
            /// native constructor on the new object, passing matchPreferences as its only argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 718834, RefRangeEnd = 718835, XrefRangeStart = 717815, XrefRangeEnd = 718834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MatchPreferencesDataHandler(MatchPreferences matchPreferences) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr))
            {
                // Receives the native exception object pointer when the invoked method throws, or
                // zero when it returns normally.
                IntPtr exception;
                // The runtime invoke call takes its arguments as an array of pointers, so a
                // one-slot stack array holds the single object argument. No heap allocation is
                // needed, and the slot stays valid only for the duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(matchPreferences);
                // Uses the constructor descriptor resolved in the static constructor and the
                // non-null native pointer of the object just allocated. The argument slot already
                // holds the matchPreferences pointer, which is zero when that argument is null.
                IL2CPP.il2cpp_runtime_invoke(MatchPreferences.MatchPreferencesDataHandler.NativeMethodInfoPtr__ctor_Public_Void_MatchPreferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Turns a nonzero native exception into a managed exception so that the failure
                // reaches the caller of this constructor. If nothing was thrown, the call does
                // nothing.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Field descriptor set once by the static constructor from the native field name.
            /// Combined with il2cpp_field_get_offset, it gives the byte offset of that field inside
            /// a native instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_reverseCameraKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_reverseCameraEnabledKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_cameraHeightKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_cameraHeightMinKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_cameraHeightMaxKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_cameraHeightStepKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_cameraHeightEnabledKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_cameraZoomKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_cameraZoomMinKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_cameraZoomMaxKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_cameraZoomStepKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_cameraZoomEnabledKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_speedDuringHighlightsMaxKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_speedDuringHighlightsIndexKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_speedDuringHighlightsKey;

            private static readonly IntPtr NativeFieldInfoPtr_m_speedBetweenHighlightsKey;

            /// <summary>
            /// Descriptor for the native field named m_callbacks, resolved by name like the key
            /// fields above it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_callbacks;

            /// <summary>
            /// Descriptor for the native field named s_handlers, looked up on the same class
            /// pointer as the instance fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

            /// <summary>
            /// Descriptor for the native field that holds the MatchPreferences reference on the
            /// handler.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_matchPreferences;

            /// <summary>
            /// Descriptor of the native constructor that the wrapper constructor above passes to
            /// il2cpp_runtime_invoke. The method descriptors from here on are found by metadata
            /// token rather than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MatchPreferences_0;

            /// <summary>
            /// Method descriptor resolved by token in the static constructor, like each of the
            /// method pointers that follow.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCallback_Private_Static_Void_MatchPreferencesDataHandler_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Private_Static_Void_MatchPreferencesDataHandler_Key_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetSpeedSetting_Private_Void_UInt32_BindingTree_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetCameraSetting_Private_Void_UInt32_MatchVisualizationModeData_BindingTree_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnCameraZoomChanged_Public_Void_Int32_0;

            /// <summary>
            /// Order matters here: the class pointer is stored first because every later field and
            /// method lookup takes it as input. Class initialisation is also run before any field
            /// is resolved.
            /// </summary>
            static MatchPreferencesDataHandler()
            {
                // Looks up the nested type by its simple name under the outer class pointer, so
                // the outer class pointer must already be resolved. The result is stored where the
                // constructor and every lookup below read it.
                Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "MatchPreferencesDataHandler");
                // Runs the native class's static initialisation so that the class is ready before
                // its fields and methods are resolved or any instance is allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr);
                // Each field is resolved by its exact native name, so these strings must match the
                // native field names character for character.
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_reverseCameraKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_reverseCameraKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_reverseCameraEnabledKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_reverseCameraEnabledKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_cameraHeightKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraHeightKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_cameraHeightMinKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraHeightMinKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_cameraHeightMaxKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraHeightMaxKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_cameraHeightStepKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraHeightStepKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_cameraHeightEnabledKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraHeightEnabledKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_cameraZoomKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraZoomKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_cameraZoomMinKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraZoomMinKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_cameraZoomMaxKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraZoomMaxKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_cameraZoomStepKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraZoomStepKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_cameraZoomEnabledKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraZoomEnabledKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_speedDuringHighlightsMaxKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_speedDuringHighlightsMaxKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_speedDuringHighlightsIndexKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_speedDuringHighlightsIndexKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_speedDuringHighlightsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_speedDuringHighlightsKey");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_speedBetweenHighlightsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_speedBetweenHighlightsKey");
                // The three non-key fields are resolved the same way as the keys, after the class
                // pointer and class initialisation.
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_callbacks");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "s_handlers");
                MatchPreferences.MatchPreferencesDataHandler.NativeFieldInfoPtr_m_matchPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "m_matchPreferences");
                // Methods are looked up by metadata token rather than by name. These numbers must
                // therefore match the metadata of the loaded native image, and each stored pointer
                // is then used for runtime invocation.
                MatchPreferences.MatchPreferencesDataHandler.NativeMethodInfoPtr__ctor_Public_Void_MatchPreferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, 100664523);
                MatchPreferences.MatchPreferencesDataHandler.NativeMethodInfoPtr_RemoveCallback_Private_Static_Void_MatchPreferencesDataHandler_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, 100664524);
                MatchPreferences.MatchPreferencesDataHandler.NativeMethodInfoPtr_AddCallback_Private_Static_Void_MatchPreferencesDataHandler_Key_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, 100664525);
                MatchPreferences.MatchPreferencesDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, 100664526);
                MatchPreferences.MatchPreferencesDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, 100664527);
                MatchPreferences.MatchPreferencesDataHandler.NativeMethodInfoPtr_SetSpeedSetting_Private_Void_UInt32_BindingTree_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, 100664528);
                MatchPreferences.MatchPreferencesDataHandler.NativeMethodInfoPtr_SetCameraSetting_Private_Void_UInt32_MatchVisualizationModeData_BindingTree_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, 100664529);
                MatchPreferences.MatchPreferencesDataHandler.NativeMethodInfoPtr_OnCameraZoomChanged_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, 100664530);
            }
        }

        /// <summary>
        /// Descriptors for the outer class's fields. Each one is read by exactly one property below
        /// to compute that field's byte offset inside the native MatchPreferences object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnReset;
        private static readonly IntPtr NativeFieldInfoPtr_m_resetPreferencesCallback;
        private static readonly IntPtr NativeFieldInfoPtr__MatchHighlightModes_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchHighlightModesHandles;
        private static readonly IntPtr NativeFieldInfoPtr__ServerSlowestHighlightSpeedIndex_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_betweenHighlightsModeDataHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_fullHighlightModeDataHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_keyHighlightModeDataHandle;
        private static readonly IntPtr NativeFieldInfoPtr__BetweenHighlightsModeData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FullHighlightModeData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__KeyHighlightModeData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchPreferencesHandler;

        /// <summary>
        /// Reads and writes the native OnReset delegate field directly in the object's memory,
        /// without running any native accessor method.
        /// </summary>
        public unsafe Il2CppSystem.Action OnReset
        {
            get
            {
                // The field address is the object's native base address plus the field's offset.
                // For an object at 0x1000 with an offset of 24, the pointer is read from 0x1018.
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to be bound to a live native
                // object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_OnReset));
                IntPtr ptr = *(IntPtr*)intPtr;
                Il2CppSystem.Action result;
                // A zero pointer means the native field is unset, and it maps to null instead of a
                // wrapper around nothing.
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool turns the raw native pointer into a managed wrapper of the
                    // requested type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the native collector records
                // the new reference; a plain memory write could leave the collector unaware of it.
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_OnReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as OnReset, applied to the stored reset-event callback
        /// object.
        /// </summary>
        public unsafe EventDispatcher.EventCallback<ResetToDefaultPreferencesEvent> m_resetPreferencesCallback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_resetPreferencesCallback));
                IntPtr ptr = *(IntPtr*)intPtr;
                EventDispatcher.EventCallback<ResetToDefaultPreferencesEvent> result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventDispatcher.EventCallback<ResetToDefaultPreferencesEvent>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_resetPreferencesCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native list behind the auto-property. Reading returns a wrapper for the same
        /// native list, so any changes made through it affect the object's state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HighlightModeData> _MatchHighlightModes_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr__MatchHighlightModes_k__BackingField));
                IntPtr ptr = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<HighlightModeData> result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HighlightModeData>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr__MatchHighlightModes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of resource handles, accessed with the same pointer, null-check and write-barrier
        /// pattern as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ResourceHandle<HighlightModeData>> m_matchHighlightModesHandles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_matchHighlightModesHandles));
                IntPtr ptr = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<ResourceHandle<HighlightModeData>> result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ResourceHandle<HighlightModeData>>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_matchHighlightModesHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-byte signed value stored inline in the object. It needs no null case and no write
        /// barrier, and it is limited to the range -128 to 127.
        /// </summary>
        public unsafe sbyte _ServerSlowestHighlightSpeedIndex_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr__ServerSlowestHighlightSpeedIndex_k__BackingField));
                // Reads the single byte at the field address and returns it as a signed value.
                return *(sbyte*)intPtr;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr__ServerSlowestHighlightSpeedIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The handle is a struct stored inline rather than a reference, so only a getter is
        /// provided.
        /// </summary>
        public unsafe ResourceHandle<HighlightModeData> m_betweenHighlightsModeDataHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_betweenHighlightsModeDataHandle));
                // il2cpp_value_box copies the struct found at the field's address into a new boxed
                // object, which is then wrapped as a ResourceHandle.
                return new ResourceHandle<HighlightModeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<HighlightModeData>>.NativeClassPtr, (IntPtr)((long)intPtr)));
            }
        }

        /// <summary>
        /// Boxed in the same way as the between-highlights handle, from this field's own offset.
        /// </summary>
        public unsafe ResourceHandle<HighlightModeData> m_fullHighlightModeDataHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_fullHighlightModeDataHandle));
                return new ResourceHandle<HighlightModeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<HighlightModeData>>.NativeClassPtr, (IntPtr)((long)intPtr)));
            }
        }

        /// <summary>
        /// Boxed in the same way as the other two handle fields, from this field's own offset.
        /// </summary>
        public unsafe ResourceHandle<HighlightModeData> m_keyHighlightModeDataHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_keyHighlightModeDataHandle));
                return new ResourceHandle<HighlightModeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<HighlightModeData>>.NativeClassPtr, (IntPtr)((long)intPtr)));
            }
        }

        /// <summary>
        /// Reference field holding one HighlightModeData object. A zero pointer reads as null, and
        /// assigning null writes zero.
        /// </summary>
        public unsafe HighlightModeData _BetweenHighlightsModeData_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr__BetweenHighlightsModeData_k__BackingField));
                IntPtr ptr = *(IntPtr*)intPtr;
                HighlightModeData result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HighlightModeData>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr__BetweenHighlightsModeData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the between-highlights data field, applied to the full-highlight data.
        /// </summary>
        public unsafe HighlightModeData _FullHighlightModeData_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr__FullHighlightModeData_k__BackingField));
                IntPtr ptr = *(IntPtr*)intPtr;
                HighlightModeData result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HighlightModeData>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr__FullHighlightModeData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the between-highlights data field, applied to the key-highlight data.
        /// </summary>
        public unsafe HighlightModeData _KeyHighlightModeData_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr__KeyHighlightModeData_k__BackingField));
                IntPtr ptr = *(IntPtr*)intPtr;
                HighlightModeData result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HighlightModeData>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr__KeyHighlightModeData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An enum value stored inline, read and written as raw memory. A setter value is stored as
        /// given, with no check that it names a defined member.
        /// </summary>
        public unsafe InitialisationStepState _State_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr__State_k__BackingField));
                // Reinterprets the bytes at the field address as InitialisationStepState, so the
                // managed enum's size must match the native field's size.
                return *(InitialisationStepState*)intPtr;
            }
            set
            {
                *(InitialisationStepState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr__State_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Links the outer object to its nested data handler wrapper, which is the type whose
        /// constructor takes a MatchPreferences argument.
        /// </summary>
        public unsafe MatchPreferences.MatchPreferencesDataHandler m_matchPreferencesHandler
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_matchPreferencesHandler));
                IntPtr ptr = *(IntPtr*)intPtr;
                MatchPreferences.MatchPreferencesDataHandler result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the handler pointer as the nested class; that class's static
                    // constructor resolves its native class pointer and descriptors before they
                    // are used.
                    result = Il2CppObjectPool.Get<MatchPreferences.MatchPreferencesDataHandler>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_matchPreferencesHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
