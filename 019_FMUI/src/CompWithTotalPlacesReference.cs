/*
 * Wraps the IL2CPP class FM.UI.CompWithTotalPlacesReference in the same way as
 * CompTreeRoundReference, but with its own class pointer and its own method tokens. Type
 * initialisation locates the native class, runs its class init and stores each method handle.
 * After that, every member is a thin call through il2cpp_runtime_invoke. Statics pass IntPtr.Zero
 * as the instance. Instance members first resolve the virtual override on this object's runtime
 * class. A native exception is rethrown as Il2CppException before any result is read, and boxed
 * value results are copied out by unboxing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// A managed handle onto a native object; it keeps no data of its own, and all reads and writes
    /// go through Pointer.
    /// </summary>
    [Serializable]
    public class CompWithTotalPlacesReference : Il2CppSystem.Object
    {
        /// <summary>
        /// ReferenceID of the class itself, fetched from a native static getter with no target
        /// object.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105199, RefRangeEnd = 105200, XrefRangeStart = 105199, XrefRangeEnd = 105199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                // The exception check must come before unboxing, because after a native throw ret
                // is not a valid boxed value.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // il2cpp_object_unbox points at the boxed struct's payload, and dereferencing it
                // copies the ReferenceID into the managed return value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// ReferenceID of this particular object, which can differ from Identifier if a native
        /// subclass overrides the getter.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105199, RefRangeEnd = 105200, XrefRangeStart = 105199, XrefRangeEnd = 105200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The override is looked up on this object's class each time, so the call reaches
                // a native subclass's getter when one exists.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Hands the caller's list to the native instance method via virtual dispatch; with a void
        /// return, whatever the native side produces can only reach the caller through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105201, XrefRangeEnd = 105213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Single-argument pointer array on the stack, released when this method returns, after
            // the native call has finished.
            IntPtr* args = stackalloc IntPtr[1];
            // Supplies the native pointer behind the managed list wrapper as the sole argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Static sibling of GetProperties: the stored handle is invoked directly with no instance,
        /// so no override lookup takes place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105213, XrefRangeEnd = 105225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Returns an int from the native static method; the result comes back boxed and is unboxed
        /// before being read as Int32.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Retrieves an instance of this class from the native static method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105225, XrefRangeEnd = 105227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.CompWithTotalPlacesReference GetInstance()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompWithTotalPlacesReference_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Null when the native side returns a zero pointer; otherwise Il2CppObjectPool
            // provides the managed wrapper for that pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.CompWithTotalPlacesReference>(ret);
        }

        /// <summary>
        /// Set once during type initialisation and read by the member wrappers; each wrapper
        /// depends on its field having been resolved there.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompWithTotalPlacesReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored before il2cpp_runtime_class_init and before the token
        /// lookups, because both read it. Native static initialisation thus runs before any handle
        /// is used.
        /// </summary>
        static CompWithTotalPlacesReference()
        {
            Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompWithTotalPlacesReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr);
            // Tokens are resolved against this class's pointer, so a token belonging to another
            // class would yield the wrong handle or none.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666950);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666951);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666952);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666953);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666954);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666955);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666956);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666957);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666958);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666959);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666960);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompWithTotalPlacesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666961);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompWithTotalPlacesReference>.NativeClassPtr, 100666962);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor and binds this wrapper
        /// to it first. Only after that can the native parameterless constructor run, because the
        /// invoke needs this object's pointer.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompWithTotalPlacesReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompWithTotalPlacesReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native constructor exception is rethrown here, after the native object has already
            // been allocated and bound.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Adopts an existing native object as is; the native constructor is not run, so the object
        /// keeps its current native state.
        /// </summary>
        public CompWithTotalPlacesReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
