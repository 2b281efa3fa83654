/*
 * Exposes a native IL2CPP runtime object of class FM.UI.OpenSubtabEventContext to managed code as
 * a wrapper around its native pointer. The static constructor resolves the native class, its field
 * descriptors by name and its method descriptors by token once, and every member then uses those
 * cached handles. Field properties read or write directly at the field's runtime offset inside the
 * native object. Methods marshal their arguments into a native argument array, call into the
 * runtime with il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// Wrapper over an event context whose base is EventContext&lt;OpenSubtabEvent&gt;; each
    /// instance only holds a pointer, so all state lives in the native object and is shared with
    /// any other wrapper for the same pointer.
    /// </summary>
    [Serializable]
    public class OpenSubtabEventContext : BRARARIO.Bindable.Events.EventContext<OpenSubtabEvent>
    {
        /// <summary>
        /// Read-only view of the native m_binding field; like m_maintab and m_objectUniqueIDPath,
        /// it has no setter.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_binding
        {
            get
            {
                // The address is the object's base pointer plus the offset the runtime reports for
                // this field; the NotNull conversion throws before any arithmetic if the wrapper
                // has no native object.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binding);
                // BindingPath is treated here as a value type: the bytes at the field address are
                // boxed with the BindingPath class, and the resulting box is wrapped, so a new
                // wrapper is built on every read.
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }
        /// <summary>
        /// Field descriptor filled in by the static constructor; each offset lookup depends on it,
        /// so no accessor can work before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_binding;
        public unsafe BRARARIO.Bindable.BindingPath m_maintab
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maintab);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_maintab;
        public unsafe BRARARIO.Bindable.BindingPath m_objectUniqueIDPath
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectUniqueIDPath);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_objectUniqueIDPath;
        /// <summary>
        /// Reference-typed field: the getter maps a zero pointer to null and otherwise returns the
        /// pooled managed wrapper for the stored object.
        /// </summary>
        public unsafe BRARARIO.Bindable.PanelID m_subtabPanelIDLoaded
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtabPanelIDLoaded);
                // The field slot holds an object reference, so it is read as a single pointer
                // rather than boxed like the BindingPath fields.
                IntPtr value = *(IntPtr*)ptr;
                // Il2CppObjectPool.Get is used instead of constructing a new wrapper directly, so
                // an existing managed wrapper for the same native object can be returned.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(value);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because it writes a managed
                // reference into a heap object; a plain pointer write would hide the new reference
                // from the runtime's collector. The non-NotNull conversion lets null be assigned,
                // which stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtabPanelIDLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_subtabPanelIDLoaded;
        /// <summary>
        /// Same read/write pattern as the PanelID fields, but typed as the nested AddressableData
        /// class of EventContextBase.
        /// </summary>
        public unsafe BRARARIO.Bindable.Events.EventContextBase.AddressableData m_existingSubtabAddressableData
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_existingSubtabAddressableData);
                IntPtr value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase.AddressableData>(value);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_existingSubtabAddressableData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_existingSubtabAddressableData;
        public unsafe BRARARIO.Bindable.PanelID m_maintabPanelIDLoaded
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maintabPanelIDLoaded);
                IntPtr value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(value);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maintabPanelIDLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_maintabPanelIDLoaded;
        public unsafe BRARARIO.Bindable.Events.EventContextBase.AddressableData m_existingMaintabAddressableData
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_existingMaintabAddressableData);
                IntPtr value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase.AddressableData>(value);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_existingMaintabAddressableData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_existingMaintabAddressableData;
        /// <summary>
        /// Plain int field, read and written in place at its offset.
        /// </summary>
        public unsafe int m_objectUniqueID
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectUniqueID);
                // Four bytes are read straight from the object; for example, a stored 42 comes
                // back as 42 with no boxing or pooling.
                return *(int*)ptr;
            }
            set
            {
                // No write barrier is needed here because an int carries no object reference for
                // the collector to track.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectUniqueID);
                *(int*)ptr = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_objectUniqueID;
        /// <summary>
        /// Override that forwards to the native getter; the value is always produced by the
        /// runtime, never cached on the managed side.
        /// </summary>
        public unsafe override uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // Called only for its null check, so a wrapper without a native object throws
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The virtual method is resolved on the actual native object, so an override in a
                // runtime subclass is the one that runs. The getter takes no arguments, so null is
                // passed as the argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenSubtabEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns the uint boxed as an object; unboxing yields a pointer to its
                // payload, which is then read as 32 bits.
                return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        /// <summary>
        /// Forwards FillEvent to the runtime with the event as its single argument, dispatched
        /// virtually on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185561, XrefRangeEnd = 185563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FillEvent(OpenSubtabEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot is enough for the single argument; it holds the event's native
            // pointer, or zero when evt is null, since the non-NotNull conversion is used.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Any exception thrown natively comes back through the out pointer rather than
            // unwinding, which is why the next call checks it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenSubtabEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenSubtabEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenSubtabEvent_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185563, XrefRangeEnd = 185569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Copy returns a native object reference, or zero, instead of a boxed value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenSubtabEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BRARARIO.Bindable.Events.EventContextBase result;
            // A zero result becomes null; any other pointer is mapped through the object pool and
            // typed as the base EventContextBase, so callers must cast to get the subclass back.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr3);
            }
            return result;
        }
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        /// <summary>
        /// Forwards Serialize with the stream's native pointer as the only argument, dispatched
        /// virtually like FillEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185569, XrefRangeEnd = 185579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenSubtabEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        /// <summary>
        /// Invokes the native OnSetup, resolved as a virtual method on this object so subclass
        /// overrides apply.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185579, XrefRangeEnd = 185597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed, and only the exception pointer is inspected afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenSubtabEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenSubtabEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor is invoked through its method descriptor directly rather than
            // through virtual lookup, since it must run this class's own initialisation on the
            // freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(OpenSubtabEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native OnFirstAssetLoaded with a Unity object; unlike the overrides above, it
        /// is bound to this class's method descriptor without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185609, XrefRangeEnd = 185615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFirstAssetLoaded(UnityEngine.Object asset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
            // The asset pointer may be zero when asset is null; what the native method then does
            // is up to that method.
            IL2CPP.il2cpp_runtime_invoke(OpenSubtabEventContext.NativeMethodInfoPtr_OnFirstAssetLoaded, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_OnFirstAssetLoaded;

        /// <summary>
        /// Same calling pattern as OnFirstAssetLoaded, bound to its own method descriptor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185623, XrefRangeEnd = 185629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSecondAssetLoaded(UnityEngine.Object asset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
            IL2CPP.il2cpp_runtime_invoke(OpenSubtabEventContext.NativeMethodInfoPtr_OnSecondAssetLoaded, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_OnSecondAssetLoaded;

        /// <summary>
        /// Runs once before any member of this type is used and fills every static handle the
        /// accessors and methods depend on.
        /// </summary>
        static OpenSubtabEventContext()
        {
            // The class is looked up by assembly file, namespace and type name; this pointer is
            // also what the public constructor passes to il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenSubtabEventContext");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr);
            // Field descriptors are found by their runtime field names, so each string must match
            // the native field exactly.
            OpenSubtabEventContext.NativeFieldInfoPtr_m_binding = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, "m_binding");
            OpenSubtabEventContext.NativeFieldInfoPtr_m_maintab = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, "m_maintab");
            OpenSubtabEventContext.NativeFieldInfoPtr_m_objectUniqueIDPath = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, "m_objectUniqueIDPath");
            OpenSubtabEventContext.NativeFieldInfoPtr_m_subtabPanelIDLoaded = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, "m_subtabPanelIDLoaded");
            OpenSubtabEventContext.NativeFieldInfoPtr_m_existingSubtabAddressableData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, "m_existingSubtabAddressableData");
            OpenSubtabEventContext.NativeFieldInfoPtr_m_maintabPanelIDLoaded = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, "m_maintabPanelIDLoaded");
            OpenSubtabEventContext.NativeFieldInfoPtr_m_existingMaintabAddressableData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, "m_existingMaintabAddressableData");
            OpenSubtabEventContext.NativeFieldInfoPtr_m_objectUniqueID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, "m_objectUniqueID");
            // Method descriptors are found by metadata token within the class rather than by name,
            // so each one is tied to the exact method definition in the loaded metadata.
            OpenSubtabEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, 100677972);
            OpenSubtabEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenSubtabEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, 100677973);
            OpenSubtabEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, 100677974);
            OpenSubtabEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, 100677975);
            OpenSubtabEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, 100677976);
            OpenSubtabEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, 100677977);
            OpenSubtabEventContext.NativeMethodInfoPtr_OnFirstValueChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, 100677978);
            OpenSubtabEventContext.NativeMethodInfoPtr_OnFirstAssetLoaded = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, 100677979);
            OpenSubtabEventContext.NativeMethodInfoPtr_OnSecondValueChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, 100677980);
            OpenSubtabEventContext.NativeMethodInfoPtr_OnSecondAssetLoaded = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, 100677981);
            OpenSubtabEventContext.NativeMethodInfoPtr_OnThirdValueChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenSubtabEventContext>.NativeClassPtr, 100677982);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the public constructor chains here after allocating.
        /// </summary>
        public OpenSubtabEventContext(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Descriptor for the native OnFirstValueChanged, set in the static constructor; the
        /// value-changed descriptors below follow the same pattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnFirstValueChanged;

        private static readonly IntPtr NativeMethodInfoPtr_OnThirdValueChanged;

        private static readonly IntPtr NativeMethodInfoPtr_OnSecondValueChanged;
    }
}
