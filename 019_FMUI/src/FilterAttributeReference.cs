/*
 * Gives managed code typed access to a native FM.UI FilterAttributeReference object in the IL2CPP
 * runtime through Il2CppInterop. The static constructor finds the native class and resolves native
 * method handles. Each property and method then puts its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with its handle. It rethrows any reported native exception, then turns the
 * raw result into a ReferenceID, an int or a wrapper. Static members invoke with no instance. ID
 * and GetProperties dispatch on the wrapped object, so they need a wrapper that holds a native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{

	/// <summary>
	/// Extends Il2CppSystem.Object, so an instance holds the pointer of the native object it stands
	/// for, and instance calls below pass that pointer as the native this.
	/// </summary>
	[Serializable]
	public class FilterAttributeReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Static, so the invoke passes IntPtr.Zero as the instance and a null argument array; the
		/// native getter hands back the ReferenceID boxed.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115336, RefRangeEnd = 115337, XrefRangeStart = 115336, XrefRangeEnd = 115336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint nativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_ = FilterAttributeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
				nint* args = null;
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_, IntPtr.Zero, (void**)args, out exception);
				// Comes before the unbox, so a native exception becomes a managed throw before the
				// code goes on to unbox the result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing
				// it copies the struct, so the caller gets its own ReferenceID rather than a view
				// into native memory.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The handle is resolved against the wrapped object's own runtime class, so a native
		/// subclass that overrides ID has its override run even when called through this wrapper
		/// type.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115336, RefRangeEnd = 115337, XrefRangeStart = 115336, XrefRangeEnd = 115337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is kept for its not-null check on this
				// wrapper, made before the unchecked Il2CppObjectBaseToPtr on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterAttributeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				nint* args = null;
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes the list by its native pointer, so the native method works on the same list
		/// object the caller holds, and any change it makes is seen through properties afterwards;
		/// a null list goes across as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115338, XrefRangeEnd = 115354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterAttributeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			// One slot for the one native parameter; the stack buffer only has to live through the
			// synchronous invoke below.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static counterpart of GetProperties: the same one-pointer argument array, but invoked
		/// with IntPtr.Zero as the instance, so no wrapper is needed and no virtual lookup happens.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115354, XrefRangeEnd = 115370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(FilterAttributeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native Int32 also arrives boxed and is unboxed the same way as Identifier.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			nint nativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_ = FilterAttributeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
			nint* args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115370, XrefRangeEnd = 115372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static FilterAttributeReference GetInstance()
		{
			nint nativeMethodInfoPtr_GetInstance_Public_Static_FilterAttributeReference_ = FilterAttributeReference.NativeMethodInfoPtr_GetInstance_Public_Static_FilterAttributeReference_0;
			nint* args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetInstance_Public_Static_FilterAttributeReference_, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint instancePointer = result;
			FilterAttributeReference filterAttributeReference;
			// A zero pointer means the native method returned null; mapping it to null here keeps
			// Il2CppObjectPool from being asked to wrap an address that is no object.
			if (result == 0)
			{
				filterAttributeReference = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer, typed as
				// FilterAttributeReference.
				filterAttributeReference = Il2CppObjectPool.Get<FilterAttributeReference>(instancePointer);
			}
			return filterAttributeReference;
		}

		/// <summary>
		/// Allocates the native object with il2cpp_object_new, using the class pointer the static
		/// constructor set, and binds this wrapper to it through the pointer constructor. Then it
		/// runs the native parameterless constructor on that object, which needs an existing
		/// instance to run on.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FilterAttributeReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterAttributeReference>.NativeClassPtr))
		{
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(FilterAttributeReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native method handles, each filled in once by the static constructor from a method
		/// token; a wrapper member reads its handle and passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_FilterAttributeReference_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native object without allocating it or running the native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public FilterAttributeReference(IntPtr pointer) : base(pointer)
        {
        }

    
        /// <summary>
        /// The language runs this before any use of the class pointer or the handles from this
        /// class. The class is found by assembly, namespace and name, then initialised by the
        /// runtime, and only then is each handle resolved against it by token.
        /// </summary>
        static FilterAttributeReference()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FilterAttributeReference");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr);
			FilterAttributeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668797);
			FilterAttributeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668798);
			FilterAttributeReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668799);
			FilterAttributeReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668800);
			FilterAttributeReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668801);
			FilterAttributeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668802);
			FilterAttributeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668803);
			FilterAttributeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668804);
			FilterAttributeReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668805);
			FilterAttributeReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668806);
			FilterAttributeReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668807);
			FilterAttributeReference.NativeMethodInfoPtr_GetInstance_Public_Static_FilterAttributeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668808);
			FilterAttributeReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FilterAttributeReference>.NativeClassPtr, 100668809);
		}
	}
}
