using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace FM.UI
{
    /// <summary>
    /// Managed wrapper over a native object. Every member reads the native instance at its pointer,
    /// and no state is kept on the managed side.
    /// </summary>
    public class SetRandomValueFromDataCollectionEventContext : BRARARIO.Bindable.Events.EventContext<SetRandomValueFromDataCollectionEvent>
    {
        public unsafe override uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Asks the native object for its virtual slot, so an override in a native subclass
                // is called. The getter takes no arguments, so null is passed for the argument
                // array.
                IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), thisPtr, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native runtime returns value types boxed, so the uint is read out of the
                // box.
                return *(uint*)IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }

        [CallerCount(0)]
        public unsafe override void FillEvent(SetRandomValueFromDataCollectionEvent evt)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack. It only needs to live for the duration of
            // the invoke call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomValueFromDataCollectionEvent_0), thisPtr, (void**)intPtr, out IntPtr exc);
            // Turns a native exception into a managed throw. It must run before anything relies on
            // the call having finished.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181300, XrefRangeEnd = 181305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), thisPtr, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the pool hands back a wrapper for the
            // existing native copy.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(returnVal);
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181305, XrefRangeEnd = 181315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), thisPtr, (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181315, XrefRangeEnd = 181320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnSetup()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), thisPtr, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181320, XrefRangeEnd = 181327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void BindDataBeforeQueue()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), thisPtr, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs here.
        /// </summary>
        public SetRandomValueFromDataCollectionEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object first, through the pointer constructor, and then the body
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetRandomValueFromDataCollectionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr))
        {
            // The constructor is invoked directly rather than through a virtual slot, because
            // constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnSetup_b__12_0(UnityEngine.Object asset)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asset);
            // Invoked directly, not through the virtual table, because this is a private
            // non-virtual method. The asset argument may be null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Object_0, thisPtr, (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_collection;

        public unsafe UnityEngine.AddressableAssets.AssetReference m_collection
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is taken from the native class at run time and added to the
                // object pointer, so no layout is assumed at compile time.
                IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collection));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier. A plain pointer store
                // here could leave the collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_destination;

        public unsafe BRARARIO.Bindable.BindingPath m_destination
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Boxes the struct stored at the field's address and wraps the box. There is no
                // setter, so this wrapper cannot assign the field.
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination)));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_forceUpdate;

        public unsafe System.Boolean m_forceUpdate
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value fields are read and written in place. No write barrier is involved, since
                // they hold no object reference.
                return *(System.Boolean*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;

        public unsafe BRARARIO.Bindable.Bindings.Key m_destinationBinding
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read and written by direct pointer access, in the same way as the bool field.
                return *(BRARARIO.Bindable.Bindings.Key*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(BRARARIO.Bindable.Bindings.Key*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_loadedCollection;

        public unsafe BRARARIO.Core.DataCollection m_loadedCollection
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedCollection));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.DataCollection>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier rule as m_collection. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomValueFromDataCollectionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Object_0;
        /// <summary>
        /// Runs once, before any member of this wrapper is used. The class pointer must be stored
        /// first, because every field and method lookup below is resolved against it.
        /// </summary>
        static unsafe SetRandomValueFromDataCollectionEventContext()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomValueFromDataCollectionEventContext");
            // Runs the native class's static initialization before field offsets or methods are
            // used, so native static state exists before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_collection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, "m_collection");
            NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, "m_destination");
            NativeFieldInfoPtr_m_forceUpdate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, "m_forceUpdate");
            NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, "m_destinationBinding");
            NativeFieldInfoPtr_m_loadedCollection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, "m_loadedCollection");
            // Methods are looked up by metadata token, not by name. Each token must match the
            // native method the pointer name describes, or calls will reach the wrong method.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100676766);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomValueFromDataCollectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100676767);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100676768);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100676769);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100676770);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100676771);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100676772);
            NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100676773);
        }
    }
}
