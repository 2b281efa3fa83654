/*
 * Wraps a native IL2CPP class so managed code can read its reference identifiers, query its
 * property list and property count, fetch an instance from the native side and create new objects.
 * The static constructor resolves the native class and looks up a method-info pointer for each
 * native member by metadata token. Each wrapper then hands one of those pointers to
 * il2cpp_runtime_invoke. Every call follows the same path: pack the arguments into a stack array
 * of native pointers, invoke, turn any native exception into a managed one, then unbox the
 * returned value or wrap the returned object. The lookups have to be done before any wrapper runs,
 * and the C# type initializer ensures this.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Text.Json;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Concurrent;
namespace FM.UI
{
    /// <summary>
    /// Declares no instance fields of its own, so every read and call goes through the native
    /// object behind the base class's pointer.
    /// </summary>
    [Serializable]
    public unsafe class AttributeChangeReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Per-object identifier read from the native object. The getter dispatches virtually, so a
        /// native subclass that overrides it supplies its own value.
        /// </summary>
        public virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 93534, RefRangeEnd = 93535, XrefRangeStart = 93534, XrefRangeEnd = 93535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[0];
                // Resolves the override on this object's actual native class before invoking it.
                // The argument array is empty because the getter takes no parameters.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // Runs before the unbox, so a failed native call surfaces as a managed exception
                // and the result is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the struct result boxed. Unboxing yields a pointer into that
                // box, and dereferencing it returns the struct by value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Method-info pointers for the native members. Each is assigned once in the static
        /// constructor and read by the matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        /// <summary>
        /// Class-wide identifier, as opposed to the per-object ID. It is read by invoking the
        /// native static getter with a zero instance pointer.
        /// </summary>
        public static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 93534, RefRangeEnd = 93535, XrefRangeStart = 93534, XrefRangeEnd = 93534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __result;
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[0];
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        /// <summary>
        /// Passes the caller's list to the native method through virtual dispatch. The method
        /// returns nothing, so any output can only come back through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93536, XrefRangeEnd = 93552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            // A null list is not rejected here; it is sent as a zero pointer, and the native
            // method handles that case.
            __args[0] = properties == null ? IntPtr.Zero : properties.Pointer;
            IntPtr __result;
            __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        /// <summary>
        /// Static form of the property query, invoked with a zero instance pointer instead of a
        /// receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93552, XrefRangeEnd = 93568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr maps a null list to a zero pointer, which gives the same
            // outcome as the explicit null check in GetProperties.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr __result;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        /// <summary>
        /// Returns the class's property count from its native static method. The boxed int result
        /// is unboxed and read directly.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetPropertyCountInternal()
        {
            IntPtr __result;
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AttributeChangeReference_0;
        /// <summary>
        /// Asks the native static method for an instance and returns it as a managed wrapper, or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93568, XrefRangeEnd = 93570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AttributeChangeReference GetInstance()
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AttributeChangeReference_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native object.
            var __result1 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeChangeReference>(__result);
            return __result1;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object, then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AttributeChangeReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeChangeReference>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            // By this point the chained pointer constructor has stored the freshly allocated
            // object, so this.Pointer is valid. The native constructor then initializes that
            // object in place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void FM.UI.AttributeChangeReference::.ctor(System.IntPtr p)
        public AttributeChangeReference(IntPtr pointer) : base(pointer) { }

        // System.Void FM.UI.AttributeChangeReference::.cctor()
        static AttributeChangeReference()
        {
            // Finds the native class by assembly file, namespace and class name. It is stored
            // where il2cpp_object_new in the parameterless constructor reads it.
            Il2CppClassPointerStore<AttributeChangeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AttributeChangeReference");
            // Runs the native class's own static initialization before any of its methods are
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeChangeReference>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<AttributeChangeReference>.NativeClassPtr;
            // Each method-info pointer is looked up in the class by metadata token. The wrapper
            // that reads a field depends on its token naming the intended native method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665248);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665249);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665250);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665251);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665252);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665253);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665254);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665255);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665256);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665257);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665258);
            NativeMethodInfoPtr_GetInstance_Public_Static_AttributeChangeReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665259);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665260);
        }
    }
}
