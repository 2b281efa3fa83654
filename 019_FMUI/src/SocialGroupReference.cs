/*
 * Exposes a class that lives in the IL2CPP runtime to C# code and forwards every call to the
 * native side through method handles. The static constructor runs before any member: it finds the
 * native class in FM.UI.dll, initialises it and resolves thirteen method handles by metadata token
 * into static fields. Each property and method then gives il2cpp_runtime_invoke the matching
 * handle, the object pointer (or zero for statics) and an argument array. It then turns any native
 * exception into a managed one and unboxes or wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Holds no instance fields of its own. Every instance member goes through the native object
    /// pointer kept by the Il2CppSystem.Object base, so two wrappers over one pointer see the same
    /// state.
    /// </summary>
    [Serializable]
    public class SocialGroupReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native methods, one per field. They are assigned only in the static
        /// constructor, and the type initialiser finishes before any member runs, so no invoke
        /// below sees an unset handle.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SocialGroupReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists. Unlike the parameterless constructor, it
        /// neither allocates nor runs the native constructor, so the pointer should already refer
        /// to an initialised object of this class.
        /// </summary>
        public SocialGroupReference(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 161783, RefRangeEnd = 161784, XrefRangeStart = 161783, XrefRangeEnd = 161783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The target is IntPtr.Zero and the argument array is null because the native
                // getter takes no receiver and no parameters. The ReferenceID comes back boxed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer into the boxed value, and dereferencing copies the
                // ReferenceID struct out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 161783, RefRangeEnd = 161784, XrefRangeStart = 161783, XrefRangeEnd = 161784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails fast if this wrapper's native pointer is null, before any method lookup is
                // tried on it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the handle against the object's runtime class, so an override in a
                // native subclass is the one invoked, then calls it with this object as receiver.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native method, dispatched on this object's runtime
        /// class. The list is a reference, so whatever the native method does to it is visible to
        /// the caller afterwards, and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161790, XrefRangeEnd = 161791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot covers
            // the single parameter. For a reference type the slot holds the object pointer itself,
            // which is zero when the list is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of GetProperties. It takes the same single-list argument but is invoked with
        /// IntPtr.Zero as target, so no instance or virtual dispatch is involved.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161827, RefRangeEnd = 161828, XrefRangeStart = 161791, XrefRangeEnd = 161827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 4267, RefRangeEnd = 4311, XrefRangeStart = 4267, XrefRangeEnd = 4311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            // The count comes back boxed. Unboxing and dereferencing copy out the 32-bit value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161828, XrefRangeEnd = 161830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SocialGroupReference GetInstance()
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SocialGroupReference_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native side becomes null, so callers must check before use.
            // Otherwise Il2CppObjectPool.Get supplies the managed wrapper for that pointer.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SocialGroupReference>(value) : null;
        }

        /// <summary>
        /// Runs two steps in fixed order. The chained constructor allocates a fresh native object
        /// of this class and wraps it, then the native parameterless constructor runs on it. If
        /// that constructor throws, the exception surfaces from here.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SocialGroupReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored first, because the class initialisation and every
        /// method lookup below read it from Il2CppClassPointerStore.
        /// </summary>
        static SocialGroupReference()
        {
            // Looks the class up by assembly file, namespace and class name.
            Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SocialGroupReference");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr);
            // Each handle is found by its metadata token. The tokens rise by one per field in
            // declaration order, from 100673769 for Identifier to 100673781 for the constructor.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673769);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673770);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673771);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673772);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673773);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673774);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673775);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673776);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673777);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673778);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673779);
            NativeMethodInfoPtr_GetInstance_Public_Static_SocialGroupReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673780);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100673781);
        }
    }
}
