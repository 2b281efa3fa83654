/*
 * Gives C# code access to a class held by the IL2CPP runtime, with no logic of its own beyond
 * marshalling. On first use, the static constructor locates the native class in FM.UI.dll, runs
 * its class initialisation and stores thirteen method handles looked up by metadata token. Every
 * member afterwards calls il2cpp_runtime_invoke with one of those handles, a receiver pointer
 * (zero for static members) and its arguments. It rethrows any native exception as a managed one,
 * then unboxes value results or wraps object results.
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
    /// Carries no data of its own. All instance members act on the native object whose pointer the
    /// Il2CppSystem.Object base stores.
    /// </summary>
    [Serializable]
    public class SocialReactionReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles filled exactly once by the static constructor. The type initialiser
        /// completes before any property, method or constructor here executes, so every handle is
        /// set when read.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SocialReactionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts a pointer to a native object that already exists. No allocation happens and the
        /// native constructor is not rerun, so the object should already be initialised.
        /// </summary>
        public SocialReactionReference(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 161830, RefRangeEnd = 161831, XrefRangeStart = 161830, XrefRangeEnd = 161830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static native getter: no receiver, hence IntPtr.Zero, and no parameters, hence a
                // null argument array. The result arrives as a boxed ReferenceID.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the struct out of the boxed value through the unboxed pointer.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 161830, RefRangeEnd = 161831, XrefRangeStart = 161830, XrefRangeEnd = 161831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws at once if the wrapper holds no native pointer, so a null receiver never
                // reaches the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the implementation for the object's actual native class before
                // invoking, so a native override takes effect rather than the base getter.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Virtual call with the caller's list as its only argument. No value is returned, and any
        /// changes the native method makes to the list show up in the caller's list, since only its
        /// pointer crosses over.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161847, XrefRangeEnd = 161848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot holds the list's object pointer directly. A null list
            // becomes a zero pointer and is not rejected on this side.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same list argument as GetProperties, but static: invoked with IntPtr.Zero as receiver,
        /// so no instance is needed and there is no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161880, RefRangeEnd = 161881, XrefRangeStart = 161848, XrefRangeEnd = 161880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            // No receiver and no arguments. The int result is returned boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and dereferences to copy the 32-bit count.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161881, XrefRangeEnd = 161883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SocialReactionReference GetInstance()
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SocialReactionReference_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero native result to null. Any other pointer is turned into a managed
            // wrapper by Il2CppObjectPool.Get, so callers must handle null.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SocialReactionReference>(value) : null;
        }

        /// <summary>
        /// Allocation happens first in the chained constructor, which wraps a new native object of
        /// this class. Then the native parameterless constructor is invoked on it, and any
        /// exception it raises propagates out of this constructor.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SocialReactionReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Stores the native class pointer before anything else, since class initialisation and
        /// every token lookup that follows read it back from Il2CppClassPointerStore.
        /// </summary>
        static SocialReactionReference()
        {
            // Finds the class by assembly file, namespace and class name.
            Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SocialReactionReference");
            // Triggers the native class's static initialisation ahead of resolving or invoking its
            // methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr);
            // Tokens go up by one per field in declaration order, from 100673782 for Identifier
            // through 100673794 for the constructor.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673782);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673783);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673784);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673785);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673786);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673787);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673788);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673789);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673790);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673791);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673792);
            NativeMethodInfoPtr_GetInstance_Public_Static_SocialReactionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673793);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100673794);
        }
    }
}
