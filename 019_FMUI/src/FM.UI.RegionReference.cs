/*
 * Exposes a native IL2CPP class to managed code as a proxy, routing each constructor, property and
 * method through the IL2CPP runtime instead of running managed logic. The static constructor
 * resolves the native class pointer once, then a set of method-info pointers from it. Each wrapper
 * member packs its arguments into an array of pointers, calls il2cpp_runtime_invoke with the
 * matching method-info pointer, turns any native exception into a managed throw, and then unboxes
 * or wraps the return value. Static members pass IntPtr.Zero as the target; instance members pass
 * the native object behind this, and virtual ones first resolve the override for that object's
 * actual native class.
 */
using FM.Graphics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using static SI.Interop.InteropReference;
using System;

namespace FM.UI
{
    /// <summary>
    /// Each instance stands for one native object. The pointer-taking constructor hands that object
    /// to the base class, and the other members act on it through the runtime.
    /// </summary>
    [Serializable]
    public class RegionReference : DatabaseRecordReference
    {
        /// <summary>
        /// Runs before the first use of the type. The class pointer has to be stored first because
        /// every method lookup below reads it from the pointer store.
        /// </summary>
        static RegionReference()
        {
            // Found by assembly, namespace and class name. Storing it in the generic pointer store
            // lets il2cpp_object_new and the pointer conversions work for this type.
            Il2CppClassPointerStore<RegionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RegionReference");
            // Runs the native class's static initialisation before any method is invoked, so
            // static calls such as GetInstance do not reach an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionReference>.NativeClassPtr);
            // Each method-info pointer is looked up by its metadata token within the class. The
            // tokens have to match the loaded native metadata, or the lookup yields a different
            // method or none.
            RegionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672660);
            RegionReference.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672661);
            RegionReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672662);
            RegionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672663);
            RegionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672664);
            RegionReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672665);
            RegionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672666);
            RegionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672667);
            RegionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672668);
            RegionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672669);
            RegionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672670);
            RegionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672671);
            RegionReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672672);
            RegionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672673);
            RegionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672674);
            RegionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672675);
            RegionReference.NativeMethodInfoPtr_GetInstance_Public_Static_RegionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionReference>.NativeClassPtr, 100672676);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object. At that point no
        /// native constructor has run, so the native constructor is invoked on the object next.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156657, XrefRangeEnd = 156658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe RegionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegionReference>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            void** args = null;
            // A parameterless native call, so a null argument array is enough.
            IL2CPP.il2cpp_runtime_invoke(RegionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            // A zero exception pointer means success. Otherwise the native exception is rethrown
            // here, and the half-built wrapper is never returned.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same two-step construction as the parameterless form, but the native constructor is
        /// given the caller's list.
        /// </summary>
        [CachedScanResults(RefRangeStart = 92500, RefRangeEnd = 92502, XrefRangeStart = 92500, XrefRangeEnd = 92502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe RegionReference(List<Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegionReference>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // One slot for the single argument; the array lives on the stack only for this call.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(RegionReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Static getter: it needs no instance and passes IntPtr.Zero as the invoke target.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 156659, RefRangeEnd = 156660, XrefRangeStart = 156659, XrefRangeEnd = 156659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                void** args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(RegionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime returns value types boxed. Unboxing gives a pointer to the struct
                // data, and dereferencing copies it into a managed ReferenceID.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Instance override of the base ID, served by whichever native getter the object's runtime
        /// class provides.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 156659, RefRangeEnd = 156660, XrefRangeStart = 156659, XrefRangeEnd = 156660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // Throws early if this wrapper has no native object, before any pointers are
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
                // il2cpp_object_get_virtual_method swaps the stored method-info for the override
                // on the object's real native class. Without it, a native subclass's getter would
                // be bypassed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Forwards the caller's list to the native virtual method. It returns void, so any result
        /// comes back only through that list or native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch as in ID: the override for the object's native class is picked
            // before invoking.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Static counterpart that needs no instance. It calls the stored method directly with a
        /// zero target and does no virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(RegionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns the native int by unboxing the runtime's boxed result and copying the four bytes
        /// out.
        /// </summary>
        [CachedScanResults(RefRangeStart = 86674, RefRangeEnd = 86681, XrefRangeStart = 86674, XrefRangeEnd = 86681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(RegionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Static native call that returns an object reference, which is wrapped in place of
        /// unboxing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156660, XrefRangeEnd = 156663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe RegionReference GetInstance()
        {
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(RegionReference.NativeMethodInfoPtr_GetInstance_Public_Static_RegionReference_0, IntPtr.Zero, args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            RegionReference result;
            // A zero pointer is the native null. It is mapped to a managed null rather than
            // wrapped, since a wrapper around a zero pointer would fail on first use.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool turns the native pointer into a RegionReference wrapper and can
                // hand back one already tied to the same native object.
                result = Il2CppObjectPool.Get<RegionReference>(returned);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors use this form through this(...) after allocating, and pooled wrappers are
        /// built around existing native objects the same way.
        /// </summary>
        public RegionReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info pointers, each set once in the static constructor and read-only afterwards.
        /// Every invoke needs one of them to name the native method it calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RegionReference_0;
    }
}
