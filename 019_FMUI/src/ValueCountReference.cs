/*
 * Exposes the runtime class FM.UI.ValueCountReference to managed code as a proxy whose members
 * forward each call into the IL2CPP runtime. The static constructor finds the native class, runs
 * its static initializer and resolves one method handle per metadata token. Every member below
 * relies on those handles, so the type initializer must finish before any call. Each member packs
 * its arguments into a stackalloc'd pointer array, calls il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, then either unboxes a value result or maps an object result
 * back to a proxy.
 */
#nullable disable
#pragma warning disable CS0108

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// The proxy declares no instance fields; all of its object state lives in the native object
    /// whose pointer the Il2CppSystem.Object base holds.
    /// </summary>
    [System.Serializable]
    public unsafe class ValueCountReference : Il2CppSystem.Object
    {
		/// <summary>
		/// Method-info handles filled once by the static constructor; each is handed to
		/// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method by the member that uses it.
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
		static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ValueCountReference_0;
		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Order matters here: the class pointer has to be stored before GetIl2CppMethodByToken can
		/// search that class, and il2cpp_runtime_class_init runs the native static initializer so
		/// that later static calls see initialized native state.
		/// </summary>
		static ValueCountReference() {
			// The lookup is by assembly file, namespace and type name; because nameof supplies the
			// name, renaming this proxy would change the looked-up name and the class would no
			// longer be found.
			Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof(ValueCountReference));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr);
			// A handle points at the intended method only if its token matches the method's
			// metadata token in the loaded FM.UI assembly.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676148);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676149);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676150);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676151);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676152);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676153);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676154);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676155);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676156);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676157);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676158);
			NativeMethodInfoPtr_GetInstance_Public_Static_ValueCountReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676159);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr, 100676160);
		}

        ///<summary>
        /// public static SI.Bindable.Reference.Core.ReferenceID get_Identifier()
        ///</summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176336, RefRangeEnd = 176337, XrefRangeStart = 176336, XrefRangeEnd = 176336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The method takes no parameters, so the zero-length array only fills the argument
                // slot of the invoke call.
                IntPtr* param = stackalloc IntPtr[0];
                // IntPtr.Zero as the instance argument makes this a static call.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)param, out var exc);
                // Runs before the result is read, so a native failure throws here instead of
                // reaching the unbox on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ReferenceID comes back boxed; il2cpp_object_unbox gives a pointer to its data,
                // which is copied out by dereferencing it as the managed struct, so the two
                // layouts must match.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        ///<summary>
        /// public SI.Bindable.Reference.Core.ReferenceID get_ID()
        ///</summary>
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176336, RefRangeEnd = 176337, XrefRangeStart = 176336, XrefRangeEnd = 176337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks up front that this proxy still wraps a native object, so no native call
                // is made for a null pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[0];
                // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
                // class, so an override in a native subclass runs instead of this class's get_ID.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        ///<summary>
        /// public System.Void GetProperties(System.Collections.Generic.List`1<SI.Bindable.Reference.Core.PropertyID> properties)
        ///</summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176343, XrefRangeEnd = 176355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same null check on the wrapped object as the ID getter, before building arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[1];
            // The native method receives the same list object the caller holds, so anything it
            // adds is visible in properties after the call returns.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatches virtually, like ID, so a subclass's GetProperties is the one that fills
            // the list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        ///<summary>
        /// public static System.Void GetPropertiesInternal(System.Collections.Generic.List`1<SI.Bindable.Reference.Core.PropertyID> properties)
        ///</summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176355, XrefRangeEnd = 176367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static form of GetProperties: no instance is passed, so no override can be selected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        ///<summary>
        /// public static System.Int32 GetPropertyCountInternal()
        ///</summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetPropertyCountInternal()
        {
            IntPtr* param = stackalloc IntPtr[0];
            // The count comes back boxed and is unboxed on the line after the exception check.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        ///<summary>
        /// public static FM.UI.ValueCountReference GetInstance()
        ///</summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176367, XrefRangeEnd = 176369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ValueCountReference GetInstance()
        {
            IntPtr* param = stackalloc IntPtr[0];
            // Static call with no arguments; the native side decides which instance to return.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ValueCountReference_0, IntPtr.Zero, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed proxy for
            // the returned native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueCountReference>(ret);
        }

        ///<summary>
        /// public System.Void .ctor()
        ///</summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ValueCountReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueCountReference>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a raw native object with
            // il2cpp_object_new, and this call runs the native .ctor on it; the argument array is
            // null because that .ctor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor on it; the parameterless
        /// constructor chains here after allocation.
        /// </summary>
        public ValueCountReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
