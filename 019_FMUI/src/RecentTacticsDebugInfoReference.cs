/*
 * Wraps a native runtime class so managed code can call its members. Each property or method packs
 * its arguments into an array of native pointers and passes a cached method handle to
 * il2cpp_runtime_invoke. It then turns any reported native exception into a managed one and
 * unboxes or wraps the result. The static constructor fills the class pointer and every method
 * handle once, before any member can run, so every call below depends on it. Static members pass
 * IntPtr.Zero as the instance; instance members pass this object's native pointer and first look
 * up the override for its runtime class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable

namespace FM.UI
{
    /// <summary>
    /// Managed proxy for one native object: the object's state lives on the native side, and this
    /// wrapper holds only its pointer.
    /// </summary>
    [Serializable]
    public class RecentTacticsDebugInfoReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Class-wide identifier, fetched from the native static getter on every read rather than
        /// stored on the managed side.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 156043, RefRangeEnd = 156044, XrefRangeStart = 156043, XrefRangeEnd = 156043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr returnValue;
                IntPtr* args = default;
                // The getter takes no arguments, so args stays a null pointer, and IntPtr.Zero is
                // passed as the instance because the getter is static.
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) args, out returnValue);
                // Must come before the unbox: when the native call reports an exception, this line
                // throws, so the result below is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The struct comes back boxed; il2cpp_object_unbox gives a pointer to its data,
                // and the dereference copies the ReferenceID value out.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(obj0);
            }
        }

        /// <summary>
        /// Per-instance identifier; unlike Identifier it dispatches virtually, so a native subclass
        /// can return a different ID.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 156043, RefRangeEnd = 156044, XrefRangeStart = 156043, XrefRangeEnd = 156044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws early if this wrapper has no native object behind it, before any native
                // call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* args = default;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, and the call then runs on this object's pointer.
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(obj0);
            }
        }

        /// <summary>
        /// Hands the caller's list to this object's native virtual GetProperties. The list travels
        /// as its native pointer, so the native method works on the very list object the caller
        /// holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156058, XrefRangeEnd = 156059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // One slot for the single argument; stackalloc keeps it only for the span of this
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Uses the same virtual lookup as ID, so an override in a native subclass is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Static form that takes the same list but no instance. The exception slot is named obj0
        /// here and plays the role returnValue plays elsewhere.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156103, RefRangeEnd = 156104, XrefRangeStart = 156059, XrefRangeEnd = 156103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr obj0;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Static count query; the native int comes back boxed and is unboxed and read as a 32-bit
        /// value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100679, RefRangeEnd = 100680, XrefRangeStart = 100679, XrefRangeEnd = 100680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr returnValue;
            IntPtr* args = default;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*) IL2CPP.il2cpp_object_unbox(obj0);
        }

        /// <summary>
        /// Asks the native side for an instance of this class; the result may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156104, XrefRangeEnd = 156106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe RecentTacticsDebugInfoReference? GetInstance()
        {
            IntPtr returnValue;
            IntPtr* args = default;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RecentTacticsDebugInfoReference_0, IntPtr.Zero, (void**) args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            var ptr = obj0;
            // A zero pointer means the native call returned null, which maps to null here; any
            // other pointer is turned into a managed wrapper by Il2CppObjectPool.
            return ptr != default ? Il2CppObjectPool.Get<RecentTacticsDebugInfoReference>(ptr) : null;
        }

        /// <summary>
        /// Builds a new native object in two steps. The chained constructor allocates it with
        /// il2cpp_object_new and stores its pointer, then the body runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RecentTacticsDebugInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr))
        {
            IntPtr returnValue;
            IntPtr* args = default;
            // Allocation alone leaves the native object unconstructed, so this call must follow
            // the pointer stored by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an object that already exists natively and runs no native constructor, so the
        /// pointer must refer to a live instance of this class.
        /// </summary>
        public RecentTacticsDebugInfoReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before first use of the class. Order matters: the method lookups need the
        /// class pointer, and static calls need the class initialised.
        /// </summary>
        static RecentTacticsDebugInfoReference()
        {
            // Finds the native class by assembly file, namespace and class name; every lookup
            // below reads this pointer.
            Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RecentTacticsDebugInfoReference");
            // Runs the native class's static initialisation, so static members called through this
            // wrapper find it set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr);
            // Each handle is found by its metadata token within this class, which binds each
            // managed member to exactly the native method its token names.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672591);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672592);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672593);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672594);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672595);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672596);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672597);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672598);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672599);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672600);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672601);
            NativeMethodInfoPtr_GetInstance_Public_Static_RecentTacticsDebugInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672602);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672603);
        }

        /// <summary>
        /// Cached native method handles, written once by the static constructor and read on every
        /// call through the wrappers above.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RecentTacticsDebugInfoReference_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
