/*
 * Wraps a native runtime class through Il2CppInterop so that managed code can read its reference
 * identifiers, ask it for property IDs and counts, get an instance, or create a new one. The
 * static constructor finds the native class in FM.UI.dll, initialises it and resolves method
 * handles by token. Each wrapper passes those handles to il2cpp_runtime_invoke and turns any
 * native exception into a managed throw. Static members pass a zero instance pointer. Instance
 * members first check that the wrapper holds a native object, then dispatch virtually on it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace FM.UI
{
    /// <summary>
    /// The managed object only holds a pointer to a native object. All state lives on the native
    /// side, and every member crosses into the runtime on each call.
    /// </summary>
    [Serializable]
    public class TransferActivityTeamActivityReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Type-level identifier, read through a static native getter with no instance. No managed
        /// value is cached, so each read repeats the native call.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 175933, RefRangeEnd = 175934, XrefRangeStart = 175933, XrefRangeEnd = 175933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A zero instance pointer and a null argument array match a static getter that
                // takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The native getter returns the struct boxed. Unboxing gives a pointer into that
                // box, and dereferencing it copies the ReferenceID out by value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Per-object identifier. Because the lookup below resolves the method on the object's
        /// runtime class, a native subclass's override is what answers.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResultsAttribute(RefRangeStart = 175933, RefRangeEnd = 175934, XrefRangeStart = 175933, XrefRangeEnd = 175934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks early that this wrapper is bound to a native object, so a detached
                // wrapper fails here and not inside the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the declared method handle to the
                // implementation for this object's actual class before the call.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Instance entry point for property listing. The caller supplies the list, so any contents
        /// end up in that same native List&lt;PropertyID&gt; and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175960, XrefRangeEnd = 175961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one argument goes in a stack buffer of native pointers, the layout
            // il2cpp_runtime_invoke expects. The buffer lasts only for this call.
            var __args = stackalloc IntPtr[1];
            // A null list is passed on as a zero pointer. What the native method does with it is
            // not decided here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176005, RefRangeEnd = 176006, XrefRangeStart = 175961, XrefRangeEnd = 176005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same argument layout as GetProperties, but the call is static: no instance check and
            // a zero instance pointer.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Static property count, independent of any instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100679, RefRangeEnd = 100680, XrefRangeStart = 100679, XrefRangeEnd = 100680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The count comes back as a boxed Int32 and is unboxed and read as a plain int.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Static native accessor for an object of this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176006, XrefRangeEnd = 176008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.TransferActivityTeamActivityReference GetInstance()
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityTeamActivityReference_0, IntPtr.Zero, null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero native result maps to null. Otherwise the pointer is wrapped through
            // Il2CppObjectPool as this managed type.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransferActivityTeamActivityReference>(__result);
        }

        /// <summary>
        /// Two steps in order: allocate a native object of this class via il2cpp_object_new and
        /// bind it through the pointer constructor, then run the native parameterless constructor
        /// on it.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferActivityTeamActivityReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr))
        {
            // This runs only after the chained constructor has set the pointer, which is what
            // makes Il2CppObjectBaseToPtrNotNull succeed here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, without running any native
        /// constructor. Object-pool lookups use this path.
        /// </summary>
        public TransferActivityTeamActivityReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, zero until the static constructor assigns them, and read-only
        /// afterwards.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityTeamActivityReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first use of the class, so every handle is set before any
        /// wrapper member can invoke it.
        /// </summary>
        static TransferActivityTeamActivityReference()
        {
            // Looks up the native class by assembly, namespace and type name, and stores it where
            // the default constructor reads it for allocation.
            Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferActivityTeamActivityReference");
            // Runs the native class initialiser before any static native method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr);
            // Each handle is resolved from the class pointer by its method token. The tokens below
            // run in sequence, one per field.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676052);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676053);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676054);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676055);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676056);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676057);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676058);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676059);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676060);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676061);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676062);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityTeamActivityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676063);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr, 100676064);
        }
    }
}
