/*
 * Lets managed code reach a native IL2CPP object of type OpenGenericDynamicCardModule and its
 * nested OpenOptions value type. Each static constructor resolves its class, field and method
 * handles once, and every instance shares them. Properties turn a field handle into a byte offset
 * and read or write native memory at the object's address. Methods put their arguments in a
 * pointer array, run the native body through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The static constructor must finish before any property or method is
 * used, because every handle starts at zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI
{

    /// <summary>
    /// Holds only a pointer. All field values live in native memory and are read again on each
    /// access, so two wrappers around the same pointer always see the same state.
    /// </summary>
    public class OpenGenericDynamicCardModule : ScriptableObject
    {
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_defaultPanelToOpen
        {
            // Adds the field's offset to the object's address and reads the reference stored
            // there. For example, an object at A with the field at offset 0x18 is read from
            // A+0x18. Zero becomes null; any other value is handed to Il2CppObjectPool.Get to get
            // a wrapper.
            get => (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPanelToOpen)) is var ptr && *(nint*) ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(*(nint*) ptr);
            set
            {
                var value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value1, (nint) ((byte*) value1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPanelToOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<OpenGenericDynamicCardEvent> m_openGenericDynamicCardEventCallback
        {
            // Same offset-and-read pattern as m_defaultPanelToOpen, for the callback reference.
            get => (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openGenericDynamicCardEventCallback)) is var ptr && *(nint*) ptr == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<OpenGenericDynamicCardEvent>>(*(nint*) ptr);
            set
            {
                var value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the m_defaultPanelToOpen
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value1, (nint) ((byte*) value1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openGenericDynamicCardEventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run again.
        /// </summary>
        public OpenGenericDynamicCardModule(nint pointer) : base(pointer) {}
        /// <summary>
        /// Wraps a native value type. The instance behind the pointer is a box, and the fields are
        /// read at offsets inside it.
        /// </summary>
        public sealed class OpenOptions : Il2CppSystem.ValueType
        {
            public OpenOptions(nint pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a new native box of the OpenOptions class, resolved in the static
            /// constructor. No native constructor is invoked.
            /// </summary>
            public OpenOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr)) {}
    
            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<DynamicCardCollection> DynamicCardCollectionToUse
            {
                // Null when the stored reference is zero. Otherwise it is wrapped through the
                // object pool, like the outer class's references.
                get => (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicCardCollectionToUse)) is var ptr && *(nint*) ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<DynamicCardCollection>>(*(nint*) ptr);
                set
                {
                    var value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed here too, because the field holds a reference
                    // even though the containing type is a value type.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value1, (nint) ((byte*) value1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicCardCollectionToUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe SI.Translation.TranslationID PanelTitle
            {
                // A value-type field is copied straight out of native memory. Changing the
                // returned copy does not change the box; call the setter to write it back.
                get => *(SI.Translation.TranslationID*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelTitle));
                // Plain memory write with no write barrier, because the field holds no reference
                // for the collector to track.
                set => *(SI.Translation.TranslationID*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelTitle)) = value;
            }

            public unsafe int DynamicCardId
            {
                // Reads the 32-bit integer at the field's offset inside the box.
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicCardId));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicCardId)) = value;
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, BRARARIO.Core.TypedValue>> Arguments
            {
                // The list of name and value tuples is a reference. A zero pointer reads as null.
                get => (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arguments)) is var ptr && *(nint*) ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, BRARARIO.Core.TypedValue>>>(*(nint*) ptr);
                set
                {
                    var value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the list reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value1, (nint) ((byte*) value1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arguments)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> PanelToOpenOverride
            {
                // Read the same way as DynamicCardCollectionToUse.
                get => (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelToOpenOverride)) is var ptr && *(nint*) ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(*(nint*) ptr);
                set
                {
                    var value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, as with the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value1, (nint) ((byte*) value1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelToOpenOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles, filled once by the static constructor below. The offsets the
            /// properties use come from them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DynamicCardCollectionToUse;
            private static readonly nint NativeFieldInfoPtr_PanelTitle;
            private static readonly nint NativeFieldInfoPtr_DynamicCardId;
            private static readonly nint NativeFieldInfoPtr_Arguments;
            private static readonly nint NativeFieldInfoPtr_PanelToOpenOverride;

            static OpenOptions()
            {
                // The nested class is found by name through the outer class's pointer. That
                // pointer has to be resolved before this line runs.
                Il2CppClassPointerStore<OpenOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenGenericDynamicCardModule>.NativeClassPtr, "OpenOptions");
                // Runs the native class initialiser before any field handle is looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr);
                NativeFieldInfoPtr_DynamicCardCollectionToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, "DynamicCardCollectionToUse");
                NativeFieldInfoPtr_PanelTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, "PanelTitle");
                NativeFieldInfoPtr_DynamicCardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, "DynamicCardId");
                NativeFieldInfoPtr_Arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, "Arguments");
                NativeFieldInfoPtr_PanelToOpenOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, "PanelToOpenOverride");
            }
        }

        /// <summary>
        /// Field and method handles shared by all instances, set once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_defaultPanelToOpen;
        private static readonly nint NativeFieldInfoPtr_m_openGenericDynamicCardEventCallback;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_HandleOpenCardEvent_Private_Void_byref_ResourceHandle_1_DynamicCardCollection_OpenOptions_0;
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__2_0_Private_Void_OpenGenericDynamicCardEvent_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__2_1_Private_Void_byref_ResourceHandle_1_DynamicCardCollection_OpenOptions_0;

        static OpenGenericDynamicCardModule()
        {
            // Finds the native class by assembly, namespace and class name. The wrappers below
            // assume this lookup succeeded.
            Il2CppClassPointerStore<OpenGenericDynamicCardModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenGenericDynamicCardModule");
            // Native static initialisation must happen before field offsets are read or methods
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenGenericDynamicCardModule>.NativeClassPtr);
            NativeFieldInfoPtr_m_defaultPanelToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenGenericDynamicCardModule>.NativeClassPtr, "m_defaultPanelToOpen");
            NativeFieldInfoPtr_m_openGenericDynamicCardEventCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenGenericDynamicCardModule>.NativeClassPtr, "m_openGenericDynamicCardEventCallback");
            // Methods are resolved by metadata token, not by name, so each handle depends on the
            // token matching the loaded assembly.
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGenericDynamicCardModule>.NativeClassPtr, 100680445);
            NativeMethodInfoPtr_HandleOpenCardEvent_Private_Void_byref_ResourceHandle_1_DynamicCardCollection_OpenOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGenericDynamicCardModule>.NativeClassPtr, 100680446);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGenericDynamicCardModule>.NativeClassPtr, 100680447);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGenericDynamicCardModule>.NativeClassPtr, 100680448);
            NativeMethodInfoPtr__Init_b__2_0_Private_Void_OpenGenericDynamicCardEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGenericDynamicCardModule>.NativeClassPtr, 100680449);
            NativeMethodInfoPtr__Init_b__2_1_Private_Void_byref_ResourceHandle_1_DynamicCardCollection_OpenOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGenericDynamicCardModule>.NativeClassPtr, 100680450);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209823, XrefRangeEnd = 209833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Init()
        {
            // The result is discarded. The call only makes the method fail early when this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // Init takes no parameters, so the argument array is null. Any native exception comes
            // back through obj.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // Turns a non-zero exception pointer from the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209869, RefRangeEnd = 209870, XrefRangeStart = 209833, XrefRangeEnd = 209869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleOpenCardEvent(ref BRARARIO.Core.ResourceHandle<DynamicCardCollection> handle, OpenGenericDynamicCardModule.OpenOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // One slot for each parameter, in declaration order: the handle first, then the
            // options.
            var array = stackalloc nint[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // OpenOptions is a value type, so the runtime expects a pointer to its unboxed data
            // rather than to the box that wraps it. The handle, a value type passed by reference,
            // goes in the same way.
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
            // Because the handle is passed as a pointer into its box, any change the native method
            // makes through the byref parameter shows up in the same box the caller holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOpenCardEvent_Private_Void_byref_ResourceHandle_1_DynamicCardCollection_OpenOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209870, XrefRangeEnd = 209874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // Same no-argument invoke pattern as Init, with a native exception rethrown
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenGenericDynamicCardModule()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenGenericDynamicCardModule>.NativeClassPtr))
        {
            nint obj;
            // This runs after the chained constructor, so this already refers to the new native
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209874, XrefRangeEnd = 209882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__2_0(OpenGenericDynamicCardEvent openGenericDynamicCardEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // A single slot. The event is a reference type, so its object pointer is passed as it
            // is instead of being unboxed.
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(openGenericDynamicCardEvent);
            // The pointer-array and exception-pointer conventions are the same as in
            // HandleOpenCardEvent.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Private_Void_OpenGenericDynamicCardEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209882, XrefRangeEnd = 209883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__2_1(ref BRARARIO.Core.ResourceHandle<DynamicCardCollection> handle, OpenGenericDynamicCardModule.OpenOptions evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            var array = stackalloc nint[2];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // Same rule as in HandleOpenCardEvent: the value-type argument and the handle are both
            // passed unboxed.
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
            // Invoked through its own method handle, looked up in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_1_Private_Void_byref_ResourceHandle_1_DynamicCardCollection_OpenOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
