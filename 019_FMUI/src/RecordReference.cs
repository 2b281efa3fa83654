/*
 * Exposes a native runtime class to managed code through thin call wrappers. Every member marshals
 * its arguments into native pointers and invokes a method handle cached by the static constructor.
 * It then rethrows any native exception and unboxes or wraps whatever comes back. The handles and
 * class pointer are resolved exactly once, when the class is first touched, so no wrapper can run
 * before they are set. Instance members resolve the override for this object's native class, while
 * static ones call with no instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable

namespace FM.UI
{
    /// <summary>
    /// Holds only a pointer to a native object; reads and calls all go through to the native side.
    /// </summary>
    [Serializable]
    public class RecordReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Identifier shared by the whole class, read from the native static getter each time it is
        /// accessed.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 156106, RefRangeEnd = 156107, XrefRangeStart = 156106, XrefRangeEnd = 156106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr returnValue;
                IntPtr* args = default;
                // Static getter with no parameters: args is left null and no instance pointer is
                // supplied.
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) args, out returnValue);
                // Converts a reported native exception into a managed throw, so the unbox on the
                // next line never sees a failed result.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Unboxing returns a pointer into the boxed struct, and dereferencing it copies
                // the ReferenceID into a managed value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(obj0);
            }
        }

        /// <summary>
        /// Identifier of this particular object, resolved through virtual dispatch so that a native
        /// subclass can supply its own.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 156106, RefRangeEnd = 156107, XrefRangeStart = 156106, XrefRangeEnd = 156107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails fast when the wrapper's native pointer is missing, so no native call runs
                // without an instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* args = default;
                // Finds the method slot for the object's real native class, then invokes it with
                // this object as the instance.
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(obj0);
            }
        }

        /// <summary>
        /// Forwards a list to this object's native virtual GetProperties; the list is passed by
        /// native pointer, so the native method acts on the caller's own list object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156108, XrefRangeEnd = 156109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Argument array with room for exactly one pointer, on the stack for the duration of
            // the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual lookup as in ID, so a subclass override on the native side is what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Static variant with no instance; the out slot obj0 carries the native exception, if any,
        /// just as returnValue does in the other members.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156129, RefRangeEnd = 156130, XrefRangeStart = 156109, XrefRangeEnd = 156129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr obj0;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Returns the native static count; the boxed result is unboxed and read as an int.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr returnValue;
            IntPtr* args = default;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Only reached when no exception was reported, so obj0 is read as a boxed int.
            return *(int*) IL2CPP.il2cpp_object_unbox(obj0);
        }

        /// <summary>
        /// Requests an instance of this class from the native side; null is a valid answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156130, XrefRangeEnd = 156132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe RecordReference? GetInstance()
        {
            IntPtr returnValue;
            IntPtr* args = default;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RecordReference_0, IntPtr.Zero, (void**) args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            var ptr = obj0;
            // IntPtr.Zero stands for a null native result and yields null; otherwise
            // Il2CppObjectPool hands back a managed wrapper for the pointer.
            return ptr != default ? Il2CppObjectPool.Get<RecordReference>(ptr) : null;
        }

        /// <summary>
        /// Creates a native object. The chained constructor allocates it and records its pointer
        /// first, and only then does the body run the native constructor.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RecordReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordReference>.NativeClassPtr))
        {
            IntPtr returnValue;
            IntPtr* args = default;
            // The native constructor needs the pointer set by the chained constructor, which is
            // why it runs in the body and not earlier.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Attaches to a native object that already exists without constructing it again; the
        /// pointer must refer to a live instance of this class.
        /// </summary>
        public RecordReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// One-time setup that runs before any member of this class executes, and every wrapper
        /// relies on what it stores.
        /// </summary>
        static RecordReference()
        {
            // Locates the native class from its assembly file, namespace and name; all method
            // lookups that follow read this pointer.
            Il2CppClassPointerStore<RecordReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RecordReference");
            // Triggers the native static initialisation of the class before any static wrapper can
            // call into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordReference>.NativeClassPtr);
            // Handles are looked up by metadata token inside this class, tying each managed member
            // to the one native method that token identifies.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672604);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672605);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672606);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672607);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672608);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672609);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672610);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672611);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672612);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672613);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672614);
            NativeMethodInfoPtr_GetInstance_Public_Static_RecordReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672615);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordReference>.NativeClassPtr, 100672616);
        }

        /// <summary>
        /// Method handles filled in by the static constructor and never changed afterwards; each
        /// wrapper reads its handle on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RecordReference_0;

        /// <summary>
        /// Native parameterless constructor, called by the public parameterless constructor after
        /// il2cpp_object_new has allocated the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
