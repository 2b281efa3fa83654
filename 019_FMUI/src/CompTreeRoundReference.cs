/*
 * Exposes the IL2CPP class FM.UI.CompTreeRoundReference to managed code as a proxy whose state
 * lives entirely in the native object it points at. The static constructor runs first: it finds
 * the native class and resolves each method handle by token into a readonly field. Every member
 * then hands one of those handles to il2cpp_runtime_invoke. Static members pass no instance, and
 * instance members pass this object's pointer. Any native exception pointer comes back and is
 * rethrown as Il2CppException, and value-type results arrive boxed and are read through
 * il2cpp_object_unbox.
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
    /// Holds no managed fields of its own; each call goes through Pointer to the native object
    /// bound at construction.
    /// </summary>
    [Serializable]
    public class CompTreeRoundReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Class-level ReferenceID read from the native static getter, so IntPtr.Zero is passed as
        /// the target instance.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105166, RefRangeEnd = 105167, XrefRangeStart = 105166, XrefRangeEnd = 105166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                // A non-zero exc means the native getter threw; it is surfaced before the result
                // pointer is touched, since ret is not meaningful then.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // il2cpp_object_unbox returns a pointer to the boxed struct's data, and
                // dereferencing it copies the ReferenceID out into a managed value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Per-instance ReferenceID, resolved virtually so the answer depends on the native
        /// object's actual runtime class.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105166, RefRangeEnd = 105167, XrefRangeStart = 105166, XrefRangeEnd = 105167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // il2cpp_object_get_virtual_method maps the base handle to the override for this
                // object's class; invoking the stored handle directly would skip any native
                // subclass override.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native instance method and returns nothing, so the list
        /// is the only result channel here; it is dispatched virtually like ID.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105173, XrefRangeEnd = 105185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Native calls take an array of argument pointers; this one-slot array lives on the
            // stack until the method returns, which outlasts the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed list wrapper is converted to the native list pointer the callee works
            // on.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Static form of GetProperties: same single list argument, but no instance and no virtual
        /// lookup, so the stored handle is called as is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105185, XrefRangeEnd = 105197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Reads an Int32 from the native static method; the boxed result is unboxed and read as
        /// int.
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
        /// Asks the native side for an instance of this class and wraps the result for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105197, XrefRangeEnd = 105199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.CompTreeRoundReference GetInstance()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompTreeRoundReference_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero pointer means the native method returned null; otherwise Il2CppObjectPool
            // supplies the managed wrapper for that native pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.CompTreeRoundReference>(ret);
        }

        /// <summary>
        /// Method handles are written only by the static constructor and read by the wrappers
        /// above; readonly keeps them fixed after type initialisation.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompTreeRoundReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first because
        /// il2cpp_runtime_class_init and each token lookup read it, and class init runs the native
        /// static setup before any handle is invoked.
        /// </summary>
        static CompTreeRoundReference()
        {
            Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompTreeRoundReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr);
            // Each handle is found by its metadata token within this class, so the token must
            // match the member named by the field.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666937);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666938);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666939);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666940);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666941);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666942);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666943);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666944);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666945);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666946);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666947);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompTreeRoundReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666948);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompTreeRoundReference>.NativeClassPtr, 100666949);
        }

        /// <summary>
        /// Builds a brand-new native object. The chained constructor allocates it with
        /// il2cpp_object_new and binds this wrapper, and only then can the native constructor be
        /// invoked, because that call needs this object's pointer.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompTreeRoundReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompTreeRoundReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the exception propagates after allocation, leaving
            // the wrapper bound to a partly initialised native object.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Binds to an already existing native object and does not run the native constructor, so
        /// the object's state is whatever the native side already holds.
        /// </summary>
        public CompTreeRoundReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
