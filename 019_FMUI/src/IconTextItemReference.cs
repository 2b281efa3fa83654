/*
 * Gives managed code access to a native IL2CPP class exposing a static identifier, a per-object
 * ID, property ID collection and count, a static instance getter and construction. Setup happens
 * once in the static constructor, which finds the native class by assembly, namespace and name and
 * resolves one method handle per member. Each wrapper builds an argument array when needed and
 * calls il2cpp_runtime_invoke. It passes either a zero instance for static calls or the object's
 * own pointer for virtual dispatch. It then raises any native exception and unboxes or wraps the
 * result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;
using UnityEngine;

namespace FM.UI
{
    [Serializable]
    public class IconTextItemReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, written only by the static constructor and read by the wrappers
        /// below. The class's static constructor runs before any static or instance member is used,
        /// so the wrappers see them set.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_IconTextItemReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 121110, RefRangeEnd = 121111, XrefRangeStart = 121110, XrefRangeEnd = 121110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;
                // Static invoke with no instance and no arguments. The native getter's ReferenceID
                // comes back as a boxed object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IconTextItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ptr);
                // Checked before the unbox because a call that threw leaves the result pointer
                // meaningless. A native exception surfaces here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the ReferenceID out of the box by dereferencing, so the returned value is
                // independent of the native box.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 121110, RefRangeEnd = 121111, XrefRangeStart = 121110, XrefRangeEnd = 121111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper has lost its native object, so the dispatch below never
                // runs on a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The override is resolved from the object's actual native class before invoking.
                // A call through a base-typed wrapper still reaches a subclass's ID getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconTextItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static IconTextItemReference()
        {
            // Stored before anything else, since the class init and every token lookup below use
            // this pointer.
            Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IconTextItemReference");
            // Forces the native class's static initialisation, so the native statics behind
            // Identifier and GetInstance are ready before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr);
            // Resolves each native member by its metadata token in this class. The order of these
            // lookups does not matter once the class pointer is set.
            IconTextItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669668);
            IconTextItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669669);
            IconTextItemReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669670);
            IconTextItemReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669671);
            IconTextItemReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669672);
            IconTextItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669673);
            IconTextItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669674);
            IconTextItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669675);
            IconTextItemReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669676);
            IconTextItemReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669677);
            IconTextItemReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669678);
            IconTextItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_IconTextItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669679);
            IconTextItemReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669680);
        }

        /// <summary>
        /// Dispatches to the native override for this object and hands it the caller's list. The
        /// native side sees the same list object, so entries it adds appear in properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121112, XrefRangeEnd = 121124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A single-slot argument array on the stack carries the list pointer. A null list
            // becomes a zero pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconTextItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls this class's own native property collector with no instance and no override
        /// lookup, passing the list pointer as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121124, XrefRangeEnd = 121136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IconTextItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native property count by unboxing an int. A native exception is thrown
        /// before the unbox is attempted.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IconTextItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Yields null for a zero native result. Any other pointer is turned into a wrapper through
        /// Il2CppObjectPool.Get.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121136, XrefRangeEnd = 121138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IconTextItemReference GetInstance()
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IconTextItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_IconTextItemReference_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IconTextItemReference>(intPtr);
        }

        /// <summary>
        /// Creates the native object first so the chained pointer constructor can store it. It then
        /// runs the native constructor on that object, raising any exception it throws.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IconTextItemReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(IconTextItemReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an existing native object as-is, without running its native constructor. The
        /// parameterless constructor relies on this to store the freshly allocated pointer.
        /// </summary>
        public IconTextItemReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
