/*
 * Exposes the runtime class FM.UI.ValueCountSortReference through the same proxy pattern as
 * ValueCountReference, with its own class lookup and its own method tokens. The static constructor
 * stores the native class pointer, initializes the class and resolves each method handle. Members
 * then call il2cpp_runtime_invoke with a stack-allocated argument array, turn native exceptions
 * into managed ones, and unbox ReferenceID and int results or map the returned instance pointer
 * back to a proxy. Instance members resolve the virtual slot against the object's runtime class,
 * while static members pass no instance.
 */
#nullable disable
#pragma warning disable CS0108

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// No instance fields are declared; the wrapped native object, referenced through the
    /// Il2CppSystem.Object base, carries all per-object state.
    /// </summary>
    [System.Serializable]
    public unsafe class ValueCountSortReference : Il2CppSystem.Object
    {
		/// <summary>
		/// Handles resolved once at type initialization and read by the matching members for every
		/// call; these belong to this class only and are not shared with ValueCountReference.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ValueCountSortReference_0;
		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer must be set before any token lookup because GetIl2CppMethodByToken
		/// searches within that class; il2cpp_runtime_class_init then runs the native static
		/// initializer before any static member is invoked.
		/// </summary>
		static ValueCountSortReference() {
			// nameof ties the looked-up type name to this proxy's own name, so the two must stay
			// equal for the class to be found in FM.UI.dll.
			Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof(ValueCountSortReference));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr);
			// Each handle resolves to the intended method only if its token matches the loaded
			// assembly's metadata for this class.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676161);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676162);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676163);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676164);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676165);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676166);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676167);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676168);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676169);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676170);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676171);
			NativeMethodInfoPtr_GetInstance_Public_Static_ValueCountSortReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676172);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr, 100676173);
		}

        ///<summary>
        /// public static SI.Bindable.Reference.Core.ReferenceID get_Identifier()
        ///</summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176369, RefRangeEnd = 176370, XrefRangeStart = 176369, XrefRangeEnd = 176369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Nothing is passed in; the empty array only fills the argument slot for this
                // parameterless getter.
                IntPtr* param = stackalloc IntPtr[0];
                // Passing IntPtr.Zero as the instance selects a static call.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)param, out var exc);
                // Throws the managed form of any native exception before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed ReferenceID is copied out of the native box as the managed struct,
                // which relies on both having the same layout.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        ///<summary>
        /// public SI.Bindable.Reference.Core.ReferenceID get_ID()
        ///</summary>
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176369, RefRangeEnd = 176370, XrefRangeStart = 176369, XrefRangeEnd = 176370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a proxy with no native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[0];
                // Looks up the override for the object's actual runtime class, so a native
                // subclass's ID getter runs instead of this class's own.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        ///<summary>
        /// public System.Void GetProperties(System.Collections.Generic.List`1<SI.Bindable.Reference.Core.PropertyID> properties)
        ///</summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176371, XrefRangeEnd = 176387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same check that the proxy still wraps a live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[1];
            // The caller's list is passed by reference to the native method, so entries it adds
            // are visible to the caller afterwards.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch lets a subclass supply its own property list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        ///<summary>
        /// public static System.Void GetPropertiesInternal(System.Collections.Generic.List`1<SI.Bindable.Reference.Core.PropertyID> properties)
        ///</summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176387, XrefRangeEnd = 176403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static counterpart of GetProperties: no instance, so no override is consulted.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        ///<summary>
        /// public static System.Int32 GetPropertyCountInternal()
        ///</summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetPropertyCountInternal()
        {
            IntPtr* param = stackalloc IntPtr[0];
            // Returns the count boxed; it is unboxed after the exception check.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        ///<summary>
        /// public static FM.UI.ValueCountSortReference GetInstance()
        ///</summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176403, XrefRangeEnd = 176405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ValueCountSortReference GetInstance()
        {
            IntPtr* param = stackalloc IntPtr[0];
            // Static call with no arguments; which instance comes back is decided natively.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ValueCountSortReference_0, IntPtr.Zero, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other value is turned into a
            // ValueCountSortReference proxy by Il2CppObjectPool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueCountSortReference>(ret);
        }

        ///<summary>
        /// public System.Void .ctor()
        ///</summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ValueCountSortReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueCountSortReference>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this runs its
            // parameterless native .ctor, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, running no constructor; the parameterless
        /// constructor chains here right after il2cpp_object_new.
        /// </summary>
        public ValueCountSortReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
