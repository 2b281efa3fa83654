/*
 * Gives managed code a wrapper over a native IL2CPP class. Every property and method packs its
 * arguments as native pointers, calls il2cpp_runtime_invoke and then unboxes or wraps what comes
 * back. The class and method lookups happen once in the static constructor and are stored in
 * readonly static fields that every call reads. Static members invoke with a zero instance, and
 * virtual members first resolve the override for this object's runtime class. After every invoke,
 * a native exception reported through the out parameter is turned into a managed throw before any
 * result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

using static FM.UI.TransferValueRangeReference;

namespace FM.UI
{
    /// <summary>
    /// Holds nothing but the native pointer from its Il2CppSystem.Object base, so every read goes
    /// to the native object.
    /// </summary>
    [System.Serializable]
    public class TransferValueRangeReference : Il2CppSystem.Object
    {
        /// <summary>
        /// The static getter runs with a zero instance and a null argument list. The boxed
        /// ReferenceID it returns is unboxed, and the struct is copied out through a typed pointer.
        /// </summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            get {
                unsafe {
                    nint exc;
                    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out exc);
                    // The exception is raised before the unbox, so a failed call never has its
                    // return pointer read as a ReferenceID.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
        /// <summary>
        /// The method is resolved through il2cpp_object_get_virtual_method for this object, so the
        /// call reaches the override of its actual native class and not necessarily this class's
        /// own getter.
        /// </summary>
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            get {
                unsafe {
                    nint exc;
                    nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), this.Pointer, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
        /// <summary>
        /// The list's native pointer goes into a stack-allocated argument array of length one,
        /// which is passed as void** to the override resolved for this object. The native side
        /// works on the same list object the caller holds.
        /// </summary>
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            unsafe {
                nint exc;
                nint* ptrArray0 = stackalloc nint[1];
                *(ptrArray0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(properties);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), this.Pointer, (void**) ptrArray0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Works like GetProperties but uses the static method pointer unchanged and a zero
        /// instance, so no object and no override lookup are involved.
        /// </summary>
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            unsafe {
                nint exc;
                nint* ptrArray0 = stackalloc nint[1];
                *(ptrArray0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(properties);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**) ptrArray0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Reads the count by unboxing the returned object and dereferencing it as an int.
        /// </summary>
        public static int GetPropertyCountInternal()
        {
            unsafe {
                nint exc;
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns null when the native call yields a zero pointer. Any other pointer is turned
        /// into a wrapper through Il2CppObjectPool.
        /// </summary>
        public static TransferValueRangeReference GetInstance()
        {
            unsafe {
                nint exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferValueRangeReference_0, 0, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TransferValueRangeReference>(ret);
            }
        }
        /// <summary>
        /// Allocation and construction are split. il2cpp_object_new creates the native object, the
        /// chained pointer constructor binds it, and the native .ctor is then invoked on
        /// this.Pointer, followed by the exception check.
        /// </summary>
        public unsafe TransferValueRangeReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// These are set once, in the static constructor, and never change. The invoke calls use
        /// them either directly or as the base method for virtual lookup.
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
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferValueRangeReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The native class is located by assembly, namespace and name, and initialised before any
        /// method lookup. Each method-info pointer is then fetched by its metadata token against
        /// that class.
        /// </summary>
        static TransferValueRangeReference()
        {
            // The stored class pointer is also what the parameterless constructor passes to
            // il2cpp_object_new, so it must be set before any instance is created.
            Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferValueRangeReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675954);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675955);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675956);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675957);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675958);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675959);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675960);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675961);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675962);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675963);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675964);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferValueRangeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675965);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferValueRangeReference>.NativeClassPtr, 100675966);
        }
        /// <summary>
        /// Binds the wrapper to a native object that already exists; no native constructor runs.
        /// </summary>
        public TransferValueRangeReference(nint pointer) : base(pointer)
        {
        }
    }
}
