/*
 * Exposes a native runtime class to managed code through a wrapper, forwarding its calls to the
 * native methods. The static constructor resolves the native class pointer and a set of
 * method-info pointers once. Each forwarding method then calls il2cpp_runtime_invoke with one of
 * those pointers, checks the native exception slot, and unboxes or wraps the returned object.
 * Instance members pass this wrapper's native pointer as the target and static members pass
 * IntPtr.Zero. The virtual members first resolve the override for the object's actual runtime
 * class, so a subclass implementation runs instead of this class's own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Holds no managed state of its own: the native object pointer given to the base constructor
    /// is the object's identity, and every call shown here operates on native memory.
    /// </summary>
    [System.Serializable]
    public class MediaSourceReference : DatabaseRecordReference
    {
        /// <summary>
        /// Static identifier obtained without an instance. The native getter returns a boxed value,
        /// whose contents are copied into a managed ReferenceID struct.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 140111, RefRangeEnd = 140112, XrefRangeStart = 140111, XrefRangeEnd = 140111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The target is IntPtr.Zero because the native getter is static, and the argument
                // array is null because it takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MediaSourceReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var excNative);
                // Must run before the unbox on the next line: if the native call threw, intPtr is
                // not a usable result, and this converts the native exception into a managed one
                // instead.
                Il2CppException.RaiseExceptionIfNecessary(excNative);
                // Dereferences the unboxed data pointer, so the caller receives a copy of the
                // struct rather than a view into the boxed native object.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unlike Identifier, this is dispatched on this instance, so a subclass of the native
        /// class can return a different ReferenceID.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 140111, RefRangeEnd = 140112, XrefRangeStart = 140111, XrefRangeEnd = 140112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call serves as a guard that throws when this
                // wrapper has no native object, before any virtual lookup is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the base method-info pointer to the
                // implementation for this object's runtime class, then that implementation is
                // invoked with this object as the target.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaSourceReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var excNative);
                Il2CppException.RaiseExceptionIfNecessary(excNative);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds it through the IntPtr
        /// constructor before running the native parameterless constructor on it. il2cpp_object_new
        /// only allocates, so the constructor is invoked explicitly afterward.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140109, XrefRangeEnd = 140110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MediaSourceReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(MediaSourceReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
        }

        /// <summary>
        /// Same allocate-then-construct order as the parameterless constructor, but the native
        /// overload taking a list is selected and handed the list's native pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 92500, RefRangeEnd = 92502, XrefRangeStart = 92500, XrefRangeEnd = 92502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MediaSourceReference(List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
            // is passed as its native object pointer, so a single stack slot is enough and nothing
            // is heap-allocated.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(MediaSourceReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
        }

        /// <summary>
        /// Passes the caller's list by native pointer, so any change the native override makes to
        /// the list can be seen through the same managed list wrapper afterward.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaSourceReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
        }

        /// <summary>
        /// Static counterpart of GetProperties: it uses the same one-slot argument pattern but has
        /// no target object and no virtual lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(MediaSourceReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
        }

        /// <summary>
        /// Returns the native Int32 result by unboxing it and reading the value directly.
        /// </summary>
        [CallerCount(7), CachedScanResults(RefRangeStart = 86674, RefRangeEnd = 86681, XrefRangeStart = 86674, XrefRangeEnd = 86681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MediaSourceReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A zero native result becomes null. Any other pointer is passed to Il2CppObjectPool to
        /// obtain a managed wrapper of this type.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140112, XrefRangeEnd = 140115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static MediaSourceReference GetInstance()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MediaSourceReference.NativeMethodInfoPtr_GetInstance_Public_Static_MediaSourceReference_0, IntPtr.Zero, (void**)null, out var excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MediaSourceReference>(intPtr2) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other two
        /// constructors chain here after allocating.
        /// </summary>
        public MediaSourceReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member is used. It locates the native class by assembly, namespace
        /// and name, initializes it, and then looks up each method by metadata token within that
        /// class.
        /// </summary>
        static MediaSourceReference()
        {
            Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MediaSourceReference");
            // Triggers the native class's static initialization before any of its methods are
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr);
            // Each token is resolved against this class's pointer, so this lookup depends on the
            // class pointer set above.
            MediaSourceReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670765);
            MediaSourceReference.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670766);
            MediaSourceReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670767);
            MediaSourceReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670768);
            MediaSourceReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670769);
            MediaSourceReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670770);
            MediaSourceReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670771);
            MediaSourceReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670772);
            MediaSourceReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670773);
            MediaSourceReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670774);
            MediaSourceReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670775);
            MediaSourceReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670776);
            MediaSourceReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670777);
            MediaSourceReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670778);
            MediaSourceReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670779);
            MediaSourceReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670780);
            MediaSourceReference.NativeMethodInfoPtr_GetInstance_Public_Static_MediaSourceReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr, 100670781);
        }


		/// <summary>
		/// Method-info pointers assigned only in the static constructor. Each field name records
		/// visibility, return type and parameter types, which keeps overloads apart, such as the
		/// three constructor entries.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_MediaSourceReference_0;
	}
}
