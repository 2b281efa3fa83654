/*
 * Gives managed code access to a native IL2CPP class through its static Identifier, instance ID,
 * property listing, property count, GetInstance and a parameterless constructor. The static
 * constructor runs first. It finds the native class pointer and fills one read-only handle per
 * native method, looked up by metadata token. Each member then passes its handle to
 * il2cpp_runtime_invoke along with an argument array, converts a reported native exception into a
 * managed one, and only then reads the result. Static members pass 0 as the target, while ID and
 * GetProperties first find the override on this object's runtime class.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using BRARARIO.Bindable;
using SI.UI;

namespace FM.UI
{
    [Serializable]
    public class JobAdvertReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, written once by the static constructor. C# runs that constructor
        /// before any member is first used, so every wrapper below sees a resolved handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_JobAdvertReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 135640, RefRangeEnd = 135641, XrefRangeStart = 135640, XrefRangeEnd = 135640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // The getter is static, so the target is 0 and the argument array is null because
                // the method takes no parameters. The native call returns a boxed ReferenceID.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)ptr2, out ptr);
                // A non-zero exception pointer is raised here as a managed exception, so a failed
                // call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed native value is unboxed, and the ReferenceID struct is read through
                // the pointer and returned by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135654, XrefRangeEnd = 135655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Throws if this wrapper has no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A one-slot argument array on the stack that holds the native pointer of the caller's
            // list. The native method receives that same list object rather than a copy.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Resolves the override for this object's actual native class before invoking, so a
            // subclass's GetProperties runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 135675, RefRangeEnd = 135676, XrefRangeStart = 135655, XrefRangeEnd = 135675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Same argument layout as GetProperties, but the method is static: the target is 0 and
            // the handle is invoked directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // Takes no arguments and returns a boxed int, which is unboxed below after the
            // exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135676, XrefRangeEnd = 135678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static JobAdvertReference GetInstance()
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // Static call with no arguments that returns a native object pointer rather than a
            // boxed value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_JobAdvertReference_0, 0, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr = result;
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed
            // JobAdvertReference wrapper for that pointer.
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JobAdvertReference>(intPtr);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JobAdvertReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // This must run after allocation: the non-null check needs the pointer that the
            // chained constructor bound.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static JobAdvertReference()
        {
            // Finds the native class by assembly file, namespace and class name. Class init then
            // runs the native static initialisation before any method handle is fetched or used.
            Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JobAdvertReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr);

            // Each handle is fetched from the class by its metadata token. A token that does not
            // match would leave the wrong method or no method behind the wrapper that uses it.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669922);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669923);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669924);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669925);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669926);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669927);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669928);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669929);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669930);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669931);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669932);
            NativeMethodInfoPtr_GetInstance_Public_Static_JobAdvertReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669933);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100669934);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor. GetInstance reaches it through the pool, and the parameterless constructor
        /// reaches it after allocating.
        /// </summary>
        public JobAdvertReference(IntPtr pointer) : base(pointer) { }

        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 135640, RefRangeEnd = 135641, XrefRangeStart = 135640, XrefRangeEnd = 135641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // Virtual dispatch as in GetProperties: the getter is looked up on this object's
                // runtime class and invoked with this as the target and no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the returned ReferenceID and copies it out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

    }
}
