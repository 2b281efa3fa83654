/*
 * Exposes a native runtime class to managed code: each member forwards to its native counterpart
 * through il2cpp_runtime_invoke and runs no logic of its own. The static constructor must run
 * first, because it resolves the class pointer and the method handles that the wrappers pass to
 * the runtime. Static members invoke with a null target, while instance members first resolve the
 * virtual override on this object's native pointer. Every call checks the native exception slot
 * before it touches the result. Boxed value results are unboxed and copied out, and object results
 * are mapped back to managed wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
    /// <summary>
    /// A managed instance holds no fields of its own here; it carries a pointer to a native object
    /// through its base, and instance members act on that object.
    /// </summary>
    [Serializable]
    public class TddAgentsOfferedPlayersReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, static and readonly, so they are resolved once in the static
        /// constructor and shared by every instance. The wrappers below pass them to
        /// il2cpp_runtime_invoke.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TddAgentsOfferedPlayersReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166328, RefRangeEnd = 166329, XrefRangeStart = 166328, XrefRangeEnd = 166328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                // Static native method: the target is IntPtr.Zero and the method takes no
                // arguments, so args stays null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exception);
                // Throws the native exception as a managed one, so the unboxing below runs only
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the ReferenceID boxed; unboxing yields a pointer into the
                // box, and dereferencing it copies the struct value out to the caller.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166328, RefRangeEnd = 166329, XrefRangeStart = 166328, XrefRangeEnd = 166329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded; the call is there to fail early when this wrapper
                // holds a null native pointer, before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // il2cpp_object_get_virtual_method picks the override for this object's actual
                // native class, so a derived class's ID is returned instead of this class's own
                // implementation.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166330, XrefRangeEnd = 166346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array on the stack holding the list's native pointer; the runtime
            // reads arguments from this array in the native parameter order.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method returns nothing, so any result reaches the caller only through the
            // list passed in.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166346, XrefRangeEnd = 166362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Same call shape as GetProperties but static: there is no virtual lookup and the
            // target is IntPtr.Zero, so overrides on a derived class are not involved.
            IL2CPP.il2cpp_runtime_invoke(TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The count comes back as a boxed int and is unboxed and copied the same way as
            // Identifier.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166362, XrefRangeEnd = 166364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::FM.UI.TddAgentsOfferedPlayersReference GetInstance()
        {
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_GetInstance_Public_Static_TddAgentsOfferedPlayersReference_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr instancePtr = result;
            global::FM.UI.TddAgentsOfferedPlayersReference tddAgentsOfferedPlayersReference;
            // A zero result means the native side returned null; it becomes a managed null rather
            // than a wrapper around a zero pointer.
            if (result == IntPtr.Zero)
            {
                tddAgentsOfferedPlayersReference = null;
            }
            else
            {
                // A non-null pointer goes through Il2CppObjectPool, which supplies the managed
                // wrapper of this type for that native object.
                tddAgentsOfferedPlayersReference = Il2CppObjectPool.Get<global::FM.UI.TddAgentsOfferedPlayersReference>(instancePtr);
            }
            return tddAgentsOfferedPlayersReference;
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TddAgentsOfferedPlayersReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TddAgentsOfferedPlayersReference>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a native object of this class with
            // il2cpp_object_new and bound this wrapper to it. The invoke below then runs the
            // native parameterless constructor on that object, so allocation must come first.
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(TddAgentsOfferedPlayersReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TddAgentsOfferedPlayersReference()
        {
            // Looks the class up by assembly, namespace and type name and stores it in
            // Il2CppClassPointerStore, which the allocating constructor also reads. This must
            // precede the method lookups below, which all use it.
            Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TddAgentsOfferedPlayersReference");
            // Runs the native class initialiser, so the native static state is set up before any
            // wrapped method can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr);
            // Each handle is resolved from the class pointer by its metadata token. The pairing of
            // field and token must stay as written, because a mismatched token makes a wrapper
            // invoke a different native method.
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674723);
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674724);
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674725);
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674726);
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674727);
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674728);
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674729);
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674730);
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674731);
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674732);
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674733);
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr_GetInstance_Public_Static_TddAgentsOfferedPlayersReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674734);
            TddAgentsOfferedPlayersReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TddAgentsOfferedPlayersReference>.NativeClassPtr, 100674735);
        }

        /// <summary>
        /// Wraps an already existing native object without running the native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public TddAgentsOfferedPlayersReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
