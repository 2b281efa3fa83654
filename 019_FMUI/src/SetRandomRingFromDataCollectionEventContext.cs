/*
 * Lets managed code drive a native IL2CPP object of the class
 * FM.UI.SetRandomRingFromDataCollectionEventContext through a thin proxy. The static constructor
 * runs once, before any member is used, and looks up the native class, eleven fields and eleven
 * methods, caching their pointers in the static readonly fields at the bottom. Each method then
 * packs its arguments as native pointers and calls the native method through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Each property
 * reads or writes the native field directly in object memory, at an offset looked up from its
 * cached field pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
    /// <summary>
    /// Every instance is only a handle: all state lives in the native object whose pointer the base
    /// class holds, and every member reaches that object through the pointer.
    /// </summary>
    public class SetRandomRingFromDataCollectionEventContext : global::BRARARIO.Bindable.Events.EventContext<global::FM.UI.SetRandomRingDataFromDataCollectionEvent>
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup below is made against it. If a later line fails, the type initializer
        /// fails and the whole type is unusable.
        /// </summary>
        static SetRandomRingFromDataCollectionEventContext()
        {
            // The assembly, namespace and class names must match the native metadata exactly, or
            // the lookup finds no class.
            Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomRingFromDataCollectionEventContext");
            // Runs the native class's static initialization before any field or method of it is
            // touched, so native static state is ready by the time the first instance call goes
            // out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr);
            // Fields are looked up by name. Only the field info is kept, and the byte offset is
            // fetched from it again on every property access.
            NativeFieldInfoPtr_m_collectionMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, "m_collectionMale");
            NativeFieldInfoPtr_m_collectionFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, "m_collectionFemale");
            NativeFieldInfoPtr_m_ringFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, "m_ringFinger");
            NativeFieldInfoPtr_m_bodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, "m_bodyType");
            NativeFieldInfoPtr_m_destinations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, "m_destinations");
            NativeFieldInfoPtr_m_forceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, "m_forceUpdate");
            NativeFieldInfoPtr_m_destinationBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, "m_destinationBindings");
            NativeFieldInfoPtr_m_ringFingerBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, "m_ringFingerBinding");
            NativeFieldInfoPtr_m_bodyTypeBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, "m_bodyTypeBinding");
            NativeFieldInfoPtr_m_loadedCollectionMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, "m_loadedCollectionMale");
            NativeFieldInfoPtr_m_loadedCollectionFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, "m_loadedCollectionFemale");
            // Methods are looked up by metadata token rather than by name. The numbers are used as
            // they stand and must match the loaded native assembly.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, 100676808);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomRingDataFromDataCollectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, 100676809);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, 100676810);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, 100676811);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, 100676812);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, 100676813);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, 100676814);
            NativeMethodInfoPtr_OnSetupAssetLoaded0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, 100676815);
            NativeMethodInfoPtr_OnSetupAssetLoaded1_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, 100676816);
            NativeMethodInfoPtr_OnSetupAssetLoaded2_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr, 100676817);
        }

        /// <summary>
        /// The getter asks the runtime for the override of this method on the object's actual
        /// native class, then invokes that override with no arguments.
        /// </summary>
        public unsafe override uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call only makes the getter fail fast when
                // this proxy has no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRandomRingFromDataCollectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0),
                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                  (void**)null, out var exc);
                // A non-zero exception pointer from the native call becomes a managed exception
                // here. Without this line, a native failure would go unnoticed and the next line
                // would read a result that is not valid.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed. Unboxing yields a pointer to the value's
                // data inside that box, which is read as a uint.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181361, XrefRangeEnd = 181362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void FillEvent(global::FM.UI.SetRandomRingDataFromDataCollectionEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one slot per native parameter. It lives on the stack, so it
            // costs no allocation and is gone when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr3;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRandomRingFromDataCollectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomRingDataFromDataCollectionEvent_0),
                              IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                              (void**)args, out intPtr3);
            // The method returns nothing, so the only thing to check after the call is the
            // exception pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181362, XrefRangeEnd = 181370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRandomRingFromDataCollectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0),
                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                  (void**)null,out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer is turned by Il2CppObjectPool into a
            // managed EventContextBase proxy for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181370, XrefRangeEnd = 181385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr3;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRandomRingFromDataCollectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0),
                              IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                              (void**)args, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181385, XrefRangeEnd = 181405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRandomRingFromDataCollectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0),
                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(
                                  void**)null,out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181405, XrefRangeEnd = 181423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRandomRingFromDataCollectionEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0),
                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                  (void**)null,out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SetRandomRingFromDataCollectionEventContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr))
        {
            // The constructor is invoked through its own method pointer. There is no virtual
            // lookup here, since constructors are not dispatched through overrides.
            IL2CPP.il2cpp_runtime_invoke( SetRandomRingFromDataCollectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0,
                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                                  (void**)null,out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181423, XrefRangeEnd = 181435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnSetupAssetLoaded0(UnityEngine.Object asset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(asset);
            IL2CPP.il2cpp_runtime_invoke( SetRandomRingFromDataCollectionEventContext.NativeMethodInfoPtr_OnSetupAssetLoaded0_Private_Void_Object_0,
                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                  (void**)args,out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181435, XrefRangeEnd = 181441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnSetupAssetLoaded1(UnityEngine.Object asset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(asset);
            IL2CPP.il2cpp_runtime_invoke( SetRandomRingFromDataCollectionEventContext.NativeMethodInfoPtr_OnSetupAssetLoaded1_Private_Void_Object_0,
                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                  (void**)args,out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181441, XrefRangeEnd = 181447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnSetupAssetLoaded2(UnityEngine.Object asset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(asset);
            IL2CPP.il2cpp_runtime_invoke( SetRandomRingFromDataCollectionEventContext.NativeMethodInfoPtr_OnSetupAssetLoaded2_Private_Void_Object_0,
                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                  (void**)args,out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs, so the pointer must refer to a live object of this class.
        /// </summary>
        public SetRandomRingFromDataCollectionEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field holds an object reference. The getter reads the pointer stored at the object's
        /// address plus the field offset.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReference m_collectionMale
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_collectionMale));
                // A zero pointer in the field reads back as null. Otherwise the pool supplies a
                // managed AssetReference proxy for it.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReference>(fieldValue);
            }
            // The new reference is written through the runtime's write barrier, so the native
            // garbage collector learns of the store. A plain memory write would bypass it.
            // Assigning null stores a zero pointer.
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (IntPtr)((byte*) value2) + (int) IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_collectionMale),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as m_collectionMale, but on its own field: the getter reads the
        /// pointer at that field's offset, and the setter stores through the write barrier.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReference m_collectionFemale
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_collectionFemale));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReference>(fieldValue);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (IntPtr)((byte*) value2) + (int) IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_collectionFemale),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BindingPath is stored inline as a value type. The getter boxes the bytes at the field's
        /// address into a new native object and wraps that box. Because there is no setter, this
        /// property cannot be used to write the field.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.BindingPath m_ringFinger
        {
            get
            {
                return new BindingPath( IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr,
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_ringFinger))));
            }
        }

        /// <summary>
        /// Read the same way as m_ringFinger: the inline BindingPath value is boxed from its own
        /// field offset, and no setter is provided.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.BindingPath m_bodyType
        {
            get
            {
                return new BindingPath(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr,
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_bodyType))));
            }
        }

        /// <summary>
        /// The field holds a reference to a native generic List of BindingPath. Reads go through
        /// the pool, null maps to zero, and writes go through the write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.BindingPath> m_destinations
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_destinations));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.BindingPath>>(fieldValue);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (IntPtr)((byte*) value2) + (int) IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_destinations),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool is not a reference, so both the getter and the setter access the field's memory
        /// directly and need no write barrier.
        /// </summary>
        public unsafe bool m_forceUpdate
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                                IL2CPP.il2cpp_field_get_offset(SetRandomRingFromDataCollectionEventContext
                                    .NativeFieldInfoPtr_m_forceUpdate));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_forceUpdate)) =
                    value;
            }
        }

        /// <summary>
        /// This list holds BindingPath keys and uses the same reference-field pattern as
        /// m_destinations.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Bindings.Key> m_destinationBindings
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_destinationBindings));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Bindings.Key>>(fieldValue);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (IntPtr)((byte*) value2) + (int) IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_destinationBindings),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a nested BindingData object. A zero pointer reads back as null, and
        /// writes are recorded through the write barrier.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Events.EventContextBase.BindingData m_ringFingerBinding
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_ringFingerBinding));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase.BindingData>(fieldValue);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (IntPtr)((byte*) value2) +(int) IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_ringFingerBinding),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as m_ringFingerBinding, on its own field offset.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Events.EventContextBase.BindingData m_bodyTypeBinding
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_bodyTypeBinding));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase.BindingData>(fieldValue);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (IntPtr)((byte*) value2) + (int) IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_bodyTypeBinding),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a reference to a native DataCollection object and follows the usual
        /// reference-field pattern: null maps to zero, and writes go through the write barrier.
        /// </summary>
        public unsafe global::BRARARIO.Core.DataCollection m_loadedCollectionMale
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_loadedCollectionMale));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataCollection>(fieldValue);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (IntPtr)((byte*) value2) +(int) IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_loadedCollectionMale),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as m_loadedCollectionMale, on its own field offset.
        /// </summary>
        public unsafe DataCollection m_loadedCollectionFemale
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_loadedCollectionFemale));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataCollection>(fieldValue);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (IntPtr)((byte*) value2) +(int) IL2CPP.il2cpp_field_get_offset(
                        SetRandomRingFromDataCollectionEventContext.NativeFieldInfoPtr_m_loadedCollectionFemale),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field info pointers are assigned once in the static constructor and only read
        /// afterward. Each property passes its pointer to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_collectionMale;

        private static readonly IntPtr NativeFieldInfoPtr_m_collectionFemale;

        private static readonly IntPtr NativeFieldInfoPtr_m_ringFinger;

        private static readonly IntPtr NativeFieldInfoPtr_m_bodyType;

        private static readonly IntPtr NativeFieldInfoPtr_m_destinations;

        private static readonly IntPtr NativeFieldInfoPtr_m_forceUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_m_destinationBindings;

        private static readonly IntPtr NativeFieldInfoPtr_m_ringFingerBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_bodyTypeBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_loadedCollectionMale;

        private static readonly IntPtr NativeFieldInfoPtr_m_loadedCollectionFemale;

        /// <summary>
        /// The method info pointers are assigned once in the static constructor. The virtual
        /// methods pass them to il2cpp_object_get_virtual_method to reach an override, while the
        /// constructor and the three loaded-asset methods invoke them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomRingDataFromDataCollectionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetupAssetLoaded0_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetupAssetLoaded1_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetupAssetLoaded2_Private_Void_Object_0;
    }
}
