/*
 * Exposes the native IL2CPP class FilterCompareRuleReference from FM.UI.dll to managed code as a
 * proxy, where each member forwards to one native method through il2cpp_runtime_invoke. The static
 * constructor runs first: it finds the native class, initializes it, and resolves one method
 * handle per native method by metadata token into the static fields that every wrapper reads.
 * Instance calls pass this object's native pointer and resolve the override on the object's
 * runtime class, while static calls pass a zero instance pointer. After each call, any native
 * exception is rethrown as a managed one, value results are unboxed and copied out, and object
 * results are mapped back to managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy that holds a pointer to one native object; it derives from FilterRuleReference
    /// and overrides ID and GetProperties by forwarding to the native virtual methods.
    /// </summary>
    [global::System.Serializable]
    public class FilterCompareRuleReference : FilterRuleReference
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor; each call below passes one
        /// of these to the runtime, so they must be set before any member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FilterCompareRuleReference_0;

        /// <summary>
        /// Static getter, so IntPtr.Zero is passed as the target and no argument array follows.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115376, RefRangeEnd = 115377, XrefRangeStart = 115376, XrefRangeEnd = 115376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IntPtr* intPtr = null;
                    // The ReferenceID comes back boxed, so the native call returns an object
                    // pointer rather than the value itself.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FilterCompareRuleReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out var ex);
                    // Turns a non-zero native exception pointer into a managed exception before
                    // the result is touched.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Unboxing yields a pointer into the boxed object's data; dereferencing it
                    // copies the ReferenceID out by value.
                    return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Unlike Identifier, this is per instance and virtual: the native override for the
        /// object's actual class is looked up, so a subclass's own ID is returned.
        /// </summary>
        public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115376, RefRangeEnd = 115377, XrefRangeStart = 115376, XrefRangeEnd = 115377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // The result is discarded; this call only checks that the wrapper has a native
                    // object before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = null;
                    // il2cpp_object_get_virtual_method maps the base method handle to the
                    // implementation on the object's runtime class, and the call then runs with
                    // this object as its target.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterCompareRuleReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Passes the caller's list to the static native method; since nothing is returned, any
        /// result can only come back through that list, so callers pass an existing list and read
        /// it afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115536, RefRangeEnd = 115537, XrefRangeStart = 115381, XrefRangeEnd = 115536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal([In] global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // One-slot argument array on the stack that holds the list's native pointer, which is
            // the form in which il2cpp_runtime_invoke reads arguments.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(FilterCompareRuleReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Instance override of the base method; dispatches to the native virtual implementation
        /// for this object's class, using the same one-argument layout as GetPropertiesInternal.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115380, XrefRangeEnd = 115381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties([In] global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterCompareRuleReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static native call with no arguments; the Int32 result arrives boxed and is unboxed and
        /// copied the same way as Identifier.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FilterCompareRuleReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns whatever object the static native method gives back, wrapped for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115549, XrefRangeEnd = 115555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.FilterCompareRuleReference GetInstance()
        {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FilterCompareRuleReference.NativeMethodInfoPtr_GetInstance_Public_Static_FilterCompareRuleReference_0, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
            // for that native object, rather than one being constructed here.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.FilterCompareRuleReference>(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it, because
        /// allocation alone does not run any native constructor logic.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115372, XrefRangeEnd = 115376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FilterCompareRuleReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* intPtr = null;
                // The native constructor takes no arguments, so a null argument pointer is passed
                // with this object as the target.
                IL2CPP.il2cpp_runtime_invoke(FilterCompareRuleReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Follows the same allocate-then-construct order as the parameterless constructor, but
        /// passes the list of Pair values as the single native constructor argument.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FilterCompareRuleReference([In] global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
                IL2CPP.il2cpp_runtime_invoke(FilterCompareRuleReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; both allocating
        /// constructors route through here before invoking their native constructor.
        /// </summary>
        public FilterCompareRuleReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Must finish before any member runs, since every call reads the handles set here.
        /// </summary>
        static FilterCompareRuleReference()
        {
            // Finds the native class by assembly, namespace and name, and stores it where the
            // allocating constructors read it.
            Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FilterCompareRuleReference");
            // Runs the native class initializer so that static native state is ready before any of
            // the class's methods are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr);
            // Each handle is resolved from the class by its metadata token; the tokens run
            // consecutively, one per native method, in the same order as the fields.
            FilterCompareRuleReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668810);
            FilterCompareRuleReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668811);
            FilterCompareRuleReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668812);
            FilterCompareRuleReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668813);
            FilterCompareRuleReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668814);
            FilterCompareRuleReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668815);
            FilterCompareRuleReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668816);
            FilterCompareRuleReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668817);
            FilterCompareRuleReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668818);
            FilterCompareRuleReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668819);
            FilterCompareRuleReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668820);
            FilterCompareRuleReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668821);
            FilterCompareRuleReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668822);
            FilterCompareRuleReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668823);
            FilterCompareRuleReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668824);
            // GetInstance reads this handle; like the others it is set only here, as the fields
            // are readonly.
            FilterCompareRuleReference.NativeMethodInfoPtr_GetInstance_Public_Static_FilterCompareRuleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FilterCompareRuleReference>.NativeClassPtr, 100668825);
        }
    }
}
