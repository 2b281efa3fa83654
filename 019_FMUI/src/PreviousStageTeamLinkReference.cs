/*
 * Exposes a class that lives in the IL2CPP runtime to managed code through Il2CppInterop. The
 * static constructor finds the native class in the FM.UI.dll image, runs its class initializer,
 * and stores a native method handle for each wrapped method in a static field. Each constructor,
 * property and method packs its arguments into a pointer array and calls il2cpp_runtime_invoke
 * with the matching handle. It then turns any native exception into a managed one before reading
 * the result. Instance members dispatch through the object's virtual table, static ones pass a
 * null instance, and the pointer constructor wraps an existing native object without running
 * native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy whose real state lives in the native object; the wrapper itself holds only the
    /// pointer passed to its base class.
    /// </summary>
    [Serializable]
    public class PreviousStageTeamLinkReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor and read-only afterwards,
        /// so every instance and every static call shares them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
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
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PreviousStageTeamLinkReference_0;
        
        /// <summary>
        /// Runs once before the type is first used. The order matters: the class pointer must be
        /// stored and the class initialized before the method lookups, because each lookup takes
        /// that pointer.
        /// </summary>
        static PreviousStageTeamLinkReference()
        {
            // Looks the class up by image, namespace and class name. The pointer is also what the
            // constructors use to allocate new native instances.
            Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PreviousStageTeamLinkReference");
            // Runs the native class initializer so that native static state is ready before any of
            // the static wrappers below is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr);
            // Each handle is resolved by its metadata token within this class rather than by name,
            // so the field names do not affect which native method a handle refers to.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672416);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672417);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672418);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672419);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672420);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672421);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672422);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672423);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672424);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672425);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672426);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672427);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672428);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672429);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672430);
            NativeMethodInfoPtr_GetInstance_Public_Static_PreviousStageTeamLinkReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr, 100672431);
        }
        
        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, so the wrapper and the native object come into being
        /// together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155392, XrefRangeEnd = 155395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PreviousStageTeamLinkReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr))
        {
            IntPtr ex;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // Turns a native exception reported through ex into a managed exception. Without this,
            // a failed native constructor would leave a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same allocate-then-construct sequence as the parameterless constructor, passing
        /// ids to the native constructor as its single argument.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PreviousStageTeamLinkReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.PreviousStageTeamLinkReference>.NativeClassPtr))
        {
            IntPtr ex;
            // One-slot argument array on the stack; a reference-type argument goes in as a raw
            // object pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            // ids is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
            // null list reaches the native constructor as a null pointer and is left to native
            // code to handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Type-wide identifier, read from native code on every access rather than cached on the
        /// managed side.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 155395, RefRangeEnd = 155396, XrefRangeStart = 155395, XrefRangeEnd = 155395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex;
                // This is a static native method, so the instance argument is a null pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.PreviousStageTeamLinkReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result comes back boxed; unboxing gives a pointer to the ReferenceID value,
                // and dereferencing copies that struct out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Per-instance identifier. Unlike Identifier, it goes through the object's virtual method
        /// table, so an override in the object's runtime class is the one invoked.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 155395, RefRangeEnd = 155396, XrefRangeStart = 155395, XrefRangeEnd = 155396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded; the call serves only as a guard that this wrapper
                // has a native object before any dispatch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class to find the most derived implementation, which is then invoked on
                // this object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.PreviousStageTeamLinkReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fills a list supplied by the caller through the native virtual implementation and
        /// returns nothing, so the caller must create the list beforehand.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Uses the same virtual dispatch as ID, with the list as the sole argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.PreviousStageTeamLinkReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static counterpart that fills the list without needing an instance; a null list is
        /// passed through as a null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // A null instance pointer is passed because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(FM.UI.PreviousStageTeamLinkReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IL2CPP.Il2CppObjectBaseToPtr(null), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Returns the native property count; the boxed int result is unboxed and read directly.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 86674, RefRangeEnd = 86681, XrefRangeStart = 86674, XrefRangeEnd = 86681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ex;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.PreviousStageTeamLinkReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks native code for an instance and wraps it for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155396, XrefRangeEnd = 155401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FM.UI.PreviousStageTeamLinkReference GetInstance()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PreviousStageTeamLinkReference_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero pointer from native code becomes null rather than a wrapper around nothing;
            // otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FM.UI.PreviousStageTeamLinkReference>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. Both
        /// constructors above chain here after allocating their native object.
        /// </summary>
        public PreviousStageTeamLinkReference(IntPtr pointer) : base(pointer) { }
    }
}
