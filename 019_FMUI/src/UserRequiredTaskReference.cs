/*
 * Wraps the native UserRequiredTaskReference class from FM.UI.dll for managed callers. Through it
 * they can read the type-wide and per-object ReferenceID, pass a list to receive property IDs,
 * read a property count, obtain an instance and create new objects. The static constructor binds
 * the class and every method handle once. Each wrapper then calls il2cpp_runtime_invoke with its
 * handle, converts any native exception into a managed one and unboxes or wraps the result.
 * Instance calls resolve the runtime class's override before invoking, while static calls run with
 * a zero instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FM.UI
{
    [Serializable()]
    public class UserRequiredTaskReference : Il2CppSystem.Object
    {
        /// <summary>
        /// One native method handle per native method; each is set in the static constructor and
        /// never written again.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_UserRequiredTaskReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Guaranteed by the runtime to finish before any static member is touched or an object is
        /// constructed, which keeps every invoke below from seeing an unset handle.
        /// </summary>
        static UserRequiredTaskReference()
        {
            // Resolves the native class from assembly file, namespace and class name; the stored
            // class pointer feeds both the token lookups below and the allocation in the
            // parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "UserRequiredTaskReference");
            // Initialises the native class first, so its methods are looked up and invoked only on
            // an initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr);
            // Handles come from metadata tokens on this class, one distinct token per field;
            // altering a token silently points that field at another native method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676135);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676136);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676137);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676138);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676139);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676140);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676141);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676142);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676143);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676144);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676145);
            NativeMethodInfoPtr_GetInstance_Public_Static_UserRequiredTaskReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676146);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr, 100676147);
        }

        /// <summary>
        /// ReferenceID describing this type as a whole, fetched through a static native getter.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 176256, RefRangeEnd = 176257, XrefRangeStart = 176256, XrefRangeEnd = 176256)]
            get
            {
                nint num;
                // Invoked with a zero instance pointer and no arguments; any native exception
                // comes back through num rather than being thrown directly.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out num);
                // Throws on a native failure before the result pointer is used, so the unbox is
                // never reached with a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the returned object and copies the ReferenceID struct out by
                // dereferencing the data pointer.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Per-object ReferenceID; because the getter is looked up virtually, a native subclass can
        /// answer with its own identifier.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 176256, RefRangeEnd = 176257, XrefRangeStart = 176256, XrefRangeEnd = 176257)]
            get
            {
                var @this = this;
                // Called only for its check: a wrapper without a native object fails here, before
                // its pointer is used for dispatch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(@this);
                nint num;
                // The base handle is mapped to the runtime class's implementation, and the object
                // itself is supplied as the call's instance.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(@this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed ReferenceID is unboxed and copied into the managed result.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Virtually dispatched call that passes the caller's list as its only argument; nothing is
        /// returned, so the list is the sole channel for results.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176275, XrefRangeEnd = 176276)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var @this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(@this);
            nint num;
            // A one-element pointer array on the stack carries the list's native pointer, with a
            // null list passed as a zero pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Uses the same virtual lookup as ID, plus the one-slot argument array.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(@this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-virtual counterpart of GetProperties: it binds directly to this class's static
        /// native method with a zero instance pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 176328, RefRangeEnd = 176329, XrefRangeStart = 176276, XrefRangeEnd = 176328)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint num;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method is void, so its return pointer is discarded and only the exception
            // slot is checked.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns a count from native code as an int by unboxing the static call's result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            nint num;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Requests an object of this class from native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176334, XrefRangeEnd = 176336)]
        public unsafe static UserRequiredTaskReference GetInstance()
        {
            nint num;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_UserRequiredTaskReference_0, System.IntPtr.Zero, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            var @object = intPtr;
            // A zero result maps to null, and a non-zero pointer is turned into a managed wrapper
            // through the object pool.
            return (@object == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserRequiredTaskReference>(@object);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new through the chained pointer
        /// constructor, then runs the native constructor on it in the body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
        public unsafe UserRequiredTaskReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr))
        {
            nint num;
            // Runs only after the wrapper holds the freshly allocated pointer, which the native
            // constructor needs as its instance; a failure here throws after allocation.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Attaches this wrapper to an already existing native object and runs no native
        /// constructor; the parameterless constructor relies on it to wrap the object it allocates.
        /// </summary>
        public UserRequiredTaskReference(nint pointer) : base(pointer)
        {
        }
    }
}
