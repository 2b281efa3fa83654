/*
 * Wraps a native IL2CPP class as a managed type by going through the runtime's C API for every
 * member. The static constructor finds the native class, runs its class initializer, and stores a
 * field handle plus method handles that are looked up by metadata token. Each member then builds
 * an array of argument pointers and calls il2cpp_runtime_invoke with one of those cached handles.
 * It turns any native exception into a managed one, then unboxes the returned value or wraps the
 * returned pointer. Static members pass IntPtr.Zero as the instance, while virtual members first
 * resolve the override on the actual object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Interop;
using SI.Interop;
using System;

namespace FM.UI
{
    /// <summary>
    /// Instances hold only a pointer to a native object, which is kept by the InteropReference
    /// base; all state lives on the native side.
    /// </summary>
    [Serializable]
    public class MatchPlayerReference : InteropReference
    {
        /// <summary>
        /// Handle of the native static UID field, which the UID property reads directly rather than
        /// through a method call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UID;
        /// <summary>
        /// Native method handles, one per member, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members below.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchPlayerReference_0;

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below
        /// takes it as the class to search.
        /// </summary>
        static MatchPlayerReference()
        {
            Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchPlayerReference");
            // Runs the native static initializer so that static fields such as UID and static
            // methods see initialized state before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr);
            // The field is found by name, unlike the methods below.
            NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, "UID");
            // Methods are resolved by metadata token rather than by name, so each constant must
            // match the method whose handle it is stored under.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670535);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670536);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670537);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670538);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670539);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670540);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670541);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670542);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670543);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670544);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670545);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670546);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670547);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670548);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670549);
            NativeMethodInfoPtr_GetInstance_Public_Static_MatchPlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr, 100670550);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138389, XrefRangeEnd = 138392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchPlayerReference()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // No arguments, so a null argument array is passed; a thrown native exception comes
            // back through the out pointer rather than as a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Converts a non-zero exception pointer into a managed exception, so a failed native
            // constructor surfaces here and not later.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchPlayerReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A one-slot stack array holds the argument pointers in declaration order, and here
            // that is just the list's native object pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static property whose value is produced by the native getter, which is invoked with no
        /// instance.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 138392, RefRangeEnd = 138393, XrefRangeStart = 138392, XrefRangeEnd = 138392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value types come back boxed; unboxing yields a pointer to the struct data, which
                // is copied out by dereferencing.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Native getter for this instance's identifier, dispatched virtually so that a subclass
        /// override on the native side is honoured.
        /// </summary>
        public unsafe override ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 138392, RefRangeEnd = 138393, XrefRangeStart = 138392, XrefRangeEnd = 138393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime class, matching how a C# virtual call would dispatch.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138573, XrefRangeEnd = 138574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 138730, RefRangeEnd = 138731, XrefRangeStart = 138574, XrefRangeEnd = 138730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138741, XrefRangeEnd = 138746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static MatchPlayerReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchPlayerReference_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = value;
            MatchPlayerReference result;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper around an empty pointer.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Any non-zero pointer is mapped to a managed MatchPlayerReference by the interop
                // object pool.
                result = Il2CppObjectPool.Get<MatchPlayerReference>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor, unlike the
        /// two constructors above.
        /// </summary>
        public MatchPlayerReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field directly, so no method is invoked and there is no
        /// exception pointer to check.
        /// </summary>
        public static unsafe uint UID
        {
            get
            {
                uint result;
                // The field's bytes are copied into the local's address, so uint must match the
                // native field's size.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &result);
                return result;
            }
        }
    }
}
