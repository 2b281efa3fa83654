/*
 * Lets managed code use the native IL2CPP class FM.UI.PlayerTargetRowReference through
 * Il2CppInterop. The static constructor finds the native class, runs its class initializer and
 * looks up each method's native info pointer by metadata token, keeping them in static readonly
 * fields. Each wrapper member passes one of these pointers to il2cpp_runtime_invoke. Static
 * members pass IntPtr.Zero as the instance, while instance members resolve the override on the
 * object's own native class first. A native exception is rethrown in managed code through
 * RaiseExceptionIfNecessary, and results come back as boxed values to unbox or as object pointers
 * to wrap.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    /// <summary>
    /// A managed instance holds only a pointer to a native object, which the pointer constructor
    /// passes to the base class.
    /// </summary>
    [Serializable]
    public class PlayerTargetRowReference : Il2CppSystem.Object
    {
        public static unsafe ReferenceID Identifier
        {
            // Static getter, so it invokes with no instance and no arguments. The result comes
            // back boxed, and dereferencing the unboxed pointer copies the ReferenceID out of the
            // native box.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 153842, RefRangeEnd = 153843, XrefRangeStart = 153842, XrefRangeEnd = 153842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerTargetRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe virtual ReferenceID ID
        {
            // Instance getter that dispatches virtually, so the value can differ per native
            // subclass, unlike the static Identifier.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 153842, RefRangeEnd = 153843, XrefRangeStart = 153842, XrefRangeEnd = 153843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check that this wrapper still has a native object; the
                // result is discarded, and the check runs before any method lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The override is looked up on the object's real native class, so a native
                // subclass implementation runs instead of this class's own method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTargetRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Virtual form of GetPropertiesInternal, dispatched on the object's native class like ID.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153848, XrefRangeEnd = 153849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes its arguments as an array of pointers, so a one-slot array on
            // the stack carries the list's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTargetRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties: the same one-argument array, but invoked with
        /// IntPtr.Zero as the instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153873, RefRangeEnd = 153874, XrefRangeStart = 153849, XrefRangeEnd = 153873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(PlayerTargetRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native int result arrives boxed and is read back by unboxing and dereferencing it as
        /// an int.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92494, RefRangeEnd = 92495, XrefRangeStart = 92494, XrefRangeEnd = 92495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerTargetRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static access to an instance held by the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153874, XrefRangeEnd = 153876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PlayerTargetRowReference GetInstance()
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerTargetRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTargetRowReference_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            PlayerTargetRowReference instance;
            // A zero pointer from the native call becomes null here, so callers must check for
            // null before use.
            if (intPtr == IntPtr.Zero)
            {
                instance = null;
            }
            else
            {
                // A non-zero pointer is wrapped through Il2CppObjectPool rather than by calling
                // the pointer constructor directly.
                instance = Il2CppObjectPool.Get<PlayerTargetRowReference>(intPtr);
            }
            return instance;
        }

        /// <summary>
        /// Creating a new object takes two steps. il2cpp_object_new only allocates the native
        /// object, which the pointer constructor then wraps. After that, the native parameterless
        /// constructor is invoked on it, because allocation alone does not run that constructor's
        /// body.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerTargetRowReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(PlayerTargetRowReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The default
        /// constructor uses it after allocating.
        /// </summary>
        public PlayerTargetRowReference(IntPtr pointer) : base(pointer)
        {
        }

        static PlayerTargetRowReference()
        {
            // The class pointer must be stored first, because class initialization and every
            // method lookup below read it.
            Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerTargetRowReference");
            // Runs the native class's static initialization before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr);
            // Each lookup asks the native class for the method with a given metadata token. The
            // result is stored in the matching readonly field, and every wrapper call later reads
            // that field.
            PlayerTargetRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672037);
            PlayerTargetRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672038);
            PlayerTargetRowReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672039);
            PlayerTargetRowReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672040);
            PlayerTargetRowReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672041);
            PlayerTargetRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672042);
            PlayerTargetRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672043);
            PlayerTargetRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672044);
            PlayerTargetRowReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672045);
            PlayerTargetRowReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672046);
            PlayerTargetRowReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672047);
            PlayerTargetRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTargetRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672048);
            PlayerTargetRowReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672049);
        }

        /// <summary>
        /// Like the fields below, this is assigned only in the static constructor and holds a
        /// native method info pointer for il2cpp_runtime_invoke.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTargetRowReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
