/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper. Each member forwards to the
 * matching native method through il2cpp_runtime_invoke and converts the result back. The static
 * constructor resolves the native class and the method-info pointers once, and every member
 * afterwards reads those readonly pointers, so no call reaches native code before that setup has
 * run. Static members pass a zero instance, while instance members pass this.Pointer and look up
 * the runtime override first. A native exception comes back through an out pointer and is rethrown
 * on the managed side after each call, before any result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

using static FM.UI.TransferRumourReference;

namespace FM.UI
{
    /// <summary>
    /// The wrapper declares no instance fields of its own; it holds only the native pointer
    /// inherited from Il2CppSystem.Object, so any state lives with the native object.
    /// </summary>
    [System.Serializable]
    public class TransferRumourReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the static native getter with no instance and no arguments. The value comes back
        /// boxed, so it is unboxed and the ReferenceID struct is copied out by dereferencing the
        /// pointer.
        /// </summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            get {
                unsafe {
                    nint exc;
                    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out exc);
                    // The check comes before the unbox, so a native exception surfaces as a
                    // managed one instead of the code reading a result the failed call did not
                    // produce.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
        /// <summary>
        /// Unlike Identifier, this resolves the method through il2cpp_object_get_virtual_method on
        /// this object, so a native subclass that overrides the getter has its own version called.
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
        /// Builds a one-slot argument array on the stack that holds the native pointer of the
        /// caller's list, then invokes the override resolved for this object. Because only the
        /// list's pointer is passed, whatever the native method does to the list happens on the
        /// same native object the caller's wrapper refers to.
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
        /// This is the static counterpart of GetProperties. It uses the same single-slot argument
        /// array, but the method pointer is used directly and the instance argument is zero.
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
        /// The native int arrives boxed, so it is unboxed and read back as a 32-bit integer.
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
        /// A zero return pointer maps to null. Otherwise the wrapper is taken from Il2CppObjectPool
        /// rather than built by a constructor call.
        /// </summary>
        public static TransferRumourReference GetInstance()
        {
            unsafe {
                nint exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferRumourReference_0, 0, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TransferRumourReference>(ret);
            }
        }
        /// <summary>
        /// Allocates a native object of this class, binds it through the pointer constructor, and
        /// only then runs the native parameterless constructor on it. The class pointer is already
        /// set here because C# runs the static constructor before any instance constructor.
        /// </summary>
        public unsafe TransferRumourReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Each of these is resolved once in the static constructor. It is then passed to
        /// il2cpp_runtime_invoke, either directly for static methods or through the virtual lookup
        /// for instance ones.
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
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferRumourReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here. The class pointer is stored first, then the native class is
        /// initialised, and only then are the method infos looked up by metadata token against that
        /// class pointer.
        /// </summary>
        static TransferRumourReference()
        {
            // The stored class pointer is keyed by this managed type and is read again by the
            // parameterless constructor when it allocates the native object.
            Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferRumourReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675941);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675942);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675943);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675944);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675945);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675946);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675947);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675948);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675949);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675950);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675951);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferRumourReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675952);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRumourReference>.NativeClassPtr, 100675953);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains to this form after allocating.
        /// </summary>
        public TransferRumourReference(nint pointer) : base(pointer)
        {
        }
    }
}
