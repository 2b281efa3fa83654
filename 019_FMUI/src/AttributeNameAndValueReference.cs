/*
 * Gives managed code access to a native IL2CPP class: its per-object and class-wide reference
 * identifiers, its property list and property count, an instance fetched from the native side, and
 * construction of new objects. The type initializer resolves the native class once and stores one
 * method-info pointer per native member, each found by metadata token. Wrappers pass those
 * pointers to il2cpp_runtime_invoke, checking for a native exception before touching the result.
 * Value results are unboxed and object results are wrapped. Nothing works until those lookups
 * finish, and the C# static constructor runs them before first use.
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
    /// Holds only the native pointer kept by its base class. All state and behaviour live on the
    /// native object.
    /// </summary>
    [Serializable]
    public unsafe class AttributeNameAndValueReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Identifier of this particular object, fetched from the native side. The getter is
        /// virtual, so an override on the object's native class takes effect.
        /// </summary>
        public virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 93570, RefRangeEnd = 93571, XrefRangeStart = 93570, XrefRangeEnd = 93571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[0];
                // il2cpp_object_get_virtual_method selects the implementation for the receiver's
                // real native class. The getter is then invoked with no arguments.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // A pending native exception is rethrown here as a managed one, before the result
                // is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The ReferenceID comes back boxed. Its unboxed pointer is dereferenced so the
                // struct is returned by value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Static slots for the native method-info pointers. They are filled by the static
        /// constructor and used only through the wrappers that name them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        /// <summary>
        /// Identifier shared by the whole class rather than read from one object. The native static
        /// getter is invoked with IntPtr.Zero as the instance.
        /// </summary>
        public static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 93570, RefRangeEnd = 93571, XrefRangeStart = 93570, XrefRangeEnd = 93570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __result;
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[0];
                // Static methods need no receiver, so the instance argument is IntPtr.Zero.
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
        /// Calls the native virtual method with the caller's list. Because the method is void, the
        /// list is the only channel for any output.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93572, XrefRangeEnd = 93584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            // Passes a zero pointer for a null list instead of throwing, so null is left to the
            // native method to handle.
            __args[0] = properties == null ? IntPtr.Zero : properties.Pointer;
            IntPtr __result;
            __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        /// <summary>
        /// Static counterpart of GetProperties that needs no instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93584, XrefRangeEnd = 93596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr returns a zero pointer for a null list, matching the explicit
            // null check used in GetProperties.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr __result;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        /// <summary>
        /// Reads the class's property count. The native int comes back boxed and is read through
        /// the unboxed pointer.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetPropertyCountInternal()
        {
            IntPtr __result;
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reached only after the exception check, so the unbox always works on a successfully
            // returned value.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AttributeNameAndValueReference_0;
        /// <summary>
        /// Fetches an instance from the native static method, or null if the native side returns
        /// none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93596, XrefRangeEnd = 93598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AttributeNameAndValueReference GetInstance()
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AttributeNameAndValueReference_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Maps a zero pointer to null. Any other pointer goes to Il2CppObjectPool, which
            // returns the managed wrapper for that native object.
            var __result1 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeNameAndValueReference>(__result);
            return __result1;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates and initializes a new native instance. The chained pointer constructor allocates
        /// the object first, so this body can call the native constructor on it.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AttributeNameAndValueReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeNameAndValueReference>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            // Invokes the native parameterless constructor on the object just allocated, using
            // this.Pointer as the receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void FM.UI.AttributeNameAndValueReference::.ctor(System.IntPtr p)
        public AttributeNameAndValueReference(IntPtr pointer) : base(pointer) { }

        // System.Void FM.UI.AttributeNameAndValueReference::.cctor()
        static AttributeNameAndValueReference()
        {
            // Resolves the native class from the assembly file, namespace and class name.
            // il2cpp_object_new in the parameterless constructor needs this pointer.
            Il2CppClassPointerStore<AttributeNameAndValueReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AttributeNameAndValueReference");
            // Triggers the native class's static initialization before its methods are looked up
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeNameAndValueReference>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<AttributeNameAndValueReference>.NativeClassPtr;
            // Looks up each native method in the class by metadata token. A wrapper calls the
            // intended method only if its field was filled from the matching token.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665261);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665262);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665263);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665264);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665265);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665266);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665267);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665268);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665269);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665270);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665271);
            NativeMethodInfoPtr_GetInstance_Public_Static_AttributeNameAndValueReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665272);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665273);
        }
    }
}
