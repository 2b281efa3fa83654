/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. Each getter, and each
 * method apart from the pointer constructor, calls il2cpp_runtime_invoke with a method handle kept
 * in a static field. It then hands the exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary so that native failures surface as managed exceptions.
 * The static constructor fills those handles and the class pointer, and C# runs it before any
 * other member, so the handles are set before any call uses them. Static members invoke with
 * IntPtr.Zero as the target, while virtual members first resolve the override on the wrapped
 * object. Value results are unboxed from the returned native object, and object results are mapped
 * to wrappers through Il2CppObjectPool.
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
    /// Declares no instance fields: an instance only carries the native object pointer passed to
    /// the base class, and all of its data lives on the native side.
    /// </summary>
    [System.Serializable]
    public unsafe class CompDebugContractClauseFrequencyReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the class-wide ReferenceID without an instance: the native static getter is
        /// invoked with a zero target and no argument array, and the boxed value it returns is
        /// unboxed and dereferenced, which copies the struct into the return value.
        /// </summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 101086, RefRangeEnd = 101087, XrefRangeStart = 101086, XrefRangeEnd = 101086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out num);
                // Checked before the unbox so that a failed native call throws here rather than
                // unboxing a result from a call that did not complete.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Per-instance counterpart of Identifier; the getter is resolved against the object's
        /// native class, so an override in a native subclass is the one that runs.
        /// </summary>
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 101086, RefRangeEnd = 101087, XrefRangeStart = 101086, XrefRangeEnd = 101087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when the wrapper holds no native object; the returned pointer is
                // discarded and fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr num;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Hands the caller's list to the native override as its single argument; a null list goes
        /// across as a zero pointer, and the native method decides what to do with the list.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101088, XrefRangeEnd = 101104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; the buffer lives on this stack frame, which is enough
            // because the invoke reads it before returning.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Static variant of GetProperties: it uses the same one-argument buffer, but the target is
        /// IntPtr.Zero, so no instance is needed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101104, XrefRangeEnd = 101120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Takes no arguments and returns the native int result, read from the boxed object the
        /// invoke returns.
        /// </summary>
        [CallerCount(9), CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetPropertyCountInternal()
        {
            IntPtr num;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Fetches an instance from the native static method; a zero pointer becomes null, and any
        /// other pointer is turned into a wrapper by Il2CppObjectPool.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101120, XrefRangeEnd = 101122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static FM.UI.CompDebugContractClauseFrequencyReference GetInstance()
        {
            IntPtr num;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugContractClauseFrequencyReference_0, IntPtr.Zero, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CompDebugContractClauseFrequencyReference>(result);
        }
        /// <summary>
        /// Creates a new native object in three steps: il2cpp_object_new allocates it from the
        /// class pointer set in the static constructor, the pointer constructor binds this wrapper
        /// to it, and only then is the native parameterless constructor run on it. Leaving out that
        /// last call would leave the object allocated but never constructed.
        /// </summary>
        [CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompDebugContractClauseFrequencyReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr))
        {
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// which the parameterless constructor relies on after its own allocation.
        /// </summary>
        public CompDebugContractClauseFrequencyReference(IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// Native method handles, each written once by the static constructor and then only read by
        /// the code that invokes it.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugContractClauseFrequencyReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer is found first because every handle lookup takes
        /// it, and il2cpp_runtime_class_init runs the native class's static initialisation before
        /// any of its methods can be invoked.
        /// </summary>
        static CompDebugContractClauseFrequencyReference()
        {
            // Looked up by assembly file, namespace and class name, which must match the native
            // metadata exactly.
            Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugContractClauseFrequencyReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr);
            // Each handle is found by a metadata token within this class; the token values are
            // used as given and must stay in step with the class's native metadata.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666255);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666256);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666257);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666258);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666259);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666260);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666261);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666262);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666263);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666264);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666265);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugContractClauseFrequencyReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666266);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666267);
        }
    }
}
