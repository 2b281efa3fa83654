/*
 * Wraps a native IL2CPP class so managed code can call it. Each member packs its arguments as
 * native pointers, invokes the matching native method through il2cpp_runtime_invoke, rethrows any
 * native exception and turns the raw result back into a managed value or wrapper. The static
 * constructor has to run first, because it stores the class pointer and resolves the method
 * handles that every call relies on. Static members pass a zero instance pointer, while virtual
 * members first look up the override on the object's runtime class. An instance either wraps an
 * existing native object by pointer or allocates and constructs a new one.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Declares no instance fields, so each instance is only a handle to a native object whose
    /// pointer the Il2CppSystem.Object base keeps.
    /// </summary>
    [Serializable]
    public unsafe class TopPlayersInTheWorldNewsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles stay zero until the static constructor resolves them, and each
        /// wrapper below passes its own handle straight to il2cpp_runtime_invoke.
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
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TopPlayersInTheWorldNewsReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this class is first used, so every wrapper can count on
        /// its handle already being set.
        /// </summary>
        static unsafe TopPlayersInTheWorldNewsReference()
        {
			// Finds the class by assembly, namespace and class name and stores it first, because
			// the class-init call and every method lookup below read it back from
			// Il2CppClassPointerStore.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TopPlayersInTheWorldNewsReference");
			// Initialises the native class, including its static state, before any of its methods
			// is resolved or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr);
			// Each handle is looked up by metadata token within this class, and the tokens here
			// run consecutively in the same order as the field declarations.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675224);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675225);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675226);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675227);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675228);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675229);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675230);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675231);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675232);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675233);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675234);
			NativeMethodInfoPtr_GetInstance_Public_Static_TopPlayersInTheWorldNewsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675235);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675236);
        }

        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 171554, RefRangeEnd = 171555, XrefRangeStart = 171554, XrefRangeEnd = 171554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // Static call: the zero instance pointer means there is no receiver, and the null
                // argument array means there are no parameters. The ReferenceID comes back boxed
                // as a native object pointer.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out System.IntPtr exception);
                // Rethrows any native exception as a managed one, so the unbox below runs only
                // after a call that raised nothing.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer into the boxed struct, and dereferencing it returns
                // the ReferenceID to the caller by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 171554, RefRangeEnd = 171555, XrefRangeStart = 171554, XrefRangeEnd = 171555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // Checks up front that this wrapper holds a native pointer, so a detached wrapper
                // fails here and not inside native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method picks the implementation from the native
                // object's runtime class, so a native subclass's override of ID is the one that
                // runs.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171556, XrefRangeEnd = 171568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the list's native pointer and lives
            // only for the duration of this call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatched virtually, like ID. The list goes in as a reference to the caller's own
            // native list, so any change the native method makes to it shows through the caller's
            // wrapper once this returns, because nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171568, XrefRangeEnd = 171580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Marshals the argument the same way as GetProperties but calls statically with a zero
            // instance pointer, so no receiver or null check on this is needed.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26)]
        public static int GetPropertyCountInternal()
        {
            // The count arrives boxed. Any native exception is rethrown next, and only then is the
            // int read out of the box.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171580, XrefRangeEnd = 171582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static FM.UI.TopPlayersInTheWorldNewsReference GetInstance()
        {
            // Static factory call, where ret is either a native object pointer or zero.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TopPlayersInTheWorldNewsReference_0, System.IntPtr.Zero, null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, and any other pointer is handed to
            // Il2CppObjectPool.Get, which returns a managed wrapper of this type for that native
            // object.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.TopPlayersInTheWorldNewsReference>(ret);
        }

        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(390)]
        public TopPlayersInTheWorldNewsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.TopPlayersInTheWorldNewsReference>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated. Without this
            // call, the native constructor body never runs on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The base
        /// class keeps the pointer that the instance members convert back with
        /// Il2CppObjectBaseToPtr.
        /// </summary>
        public TopPlayersInTheWorldNewsReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
