/*
 * Gives managed code access to a native IL2CPP class of this name, using one Il2CppInterop pattern
 * throughout. A static constructor resolves the class and caches one method handle per native
 * member. Each getter, and each method except the pointer constructor, then passes its handle,
 * target and argument buffer to il2cpp_runtime_invoke. After every invoke, the exception pointer
 * goes to Il2CppException.RaiseExceptionIfNecessary before any result is read. Static members pass
 * a zero target, while virtual members look up the override on the wrapped object first. Instances
 * come either from GetInstance through Il2CppObjectPool, or from the parameterless constructor,
 * which allocates and constructs a fresh native object.
 */
using System;
using AOT;
using Il2CppInterop.Runtime;
using UnityEngine;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime.Attributes;
using System.Collections.Generic;
using BRARARIO.Debug;
using FM.Graphics;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using BRARARIO.UI;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// Declares no instance fields: a wrapper only carries the native object pointer given to the
    /// base class, so two wrappers of one pointer refer to the same native data.
    /// </summary>
    [System.Serializable]
    public unsafe class CompDebugContractIncludingClauseReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static read of the ReferenceID for the class as a whole; the native getter takes no
        /// target and no arguments, and its boxed result is unboxed and copied out as the struct.
        /// </summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 101122, RefRangeEnd = 101123, XrefRangeStart = 101122, XrefRangeEnd = 101122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer from the invoke; it is zero when the call
                // succeeded.
                IntPtr num;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out num);
                // Must stay before the unbox: on failure it throws, so the unbox below only ever
                // runs on a completed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Instance read of the ReferenceID; because it is resolved per object with
        /// il2cpp_object_get_virtual_method, a native subclass can return its own value.
        /// </summary>
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 101122, RefRangeEnd = 101123, XrefRangeStart = 101122, XrefRangeEnd = 101123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the method lookup when no native object is bound; its return value
                // is not kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr num;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Invokes the native override with the caller's list as the only argument; the list is
        /// passed by pointer, so whatever the native side changes is visible in the same list
        /// afterwards.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101128, XrefRangeEnd = 101129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument buffer sized for exactly one pointer, matching the single parameter; it is
            // stack memory and is only needed for the duration of the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Static form of GetProperties that needs no instance: IntPtr.Zero is the target and the
        /// list pointer is the sole argument.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 101157, RefRangeEnd = 101158, XrefRangeStart = 101129, XrefRangeEnd = 101157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Static, argument-free call whose int result is unboxed from the native return object.
        /// </summary>
        [CallerCount(0)]
        public static int GetPropertyCountInternal()
        {
            IntPtr num;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Returns null when the native method yields a zero pointer; otherwise Il2CppObjectPool
        /// supplies the managed wrapper for that pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101158, XrefRangeEnd = 101160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static FM.UI.CompDebugContractIncludingClauseReference GetInstance()
        {
            IntPtr num;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugContractIncludingClauseReference_0, IntPtr.Zero, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CompDebugContractIncludingClauseReference>(result);
        }
        /// <summary>
        /// Allocates a native object of this class, binds it through the pointer constructor, then
        /// runs the native parameterless constructor on it. The allocation must come first because
        /// the constructor call needs the object pointer, and leaving out the invoke would return
        /// an object whose native construction never ran.
        /// </summary>
        [CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompDebugContractIncludingClauseReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr))
        {
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native pointer as is; no native constructor runs here, so construction
        /// is left to whoever supplied the pointer, as the parameterless constructor does right
        /// after.
        /// </summary>
        public CompDebugContractIncludingClauseReference(IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// Handles for the native members, assigned only in the static constructor and read-only
        /// from then on.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugContractIncludingClauseReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before first use: it resolves the class pointer, initialises the native class,
        /// then looks up every handle against that class pointer, so the class lookup must stay
        /// first.
        /// </summary>
        static CompDebugContractIncludingClauseReference()
        {
            // Must name the assembly, namespace and class exactly as the native metadata does,
            // since the lookup is by these strings.
            Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugContractIncludingClauseReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr);
            // Each handle comes from a token lookup inside this class; the token values are used
            // as given and must match that class's native metadata.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666268);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666269);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666270);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666271);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666272);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666273);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666274);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666275);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666276);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666277);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666278);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugContractIncludingClauseReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666279);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666280);
        }
    }
}
