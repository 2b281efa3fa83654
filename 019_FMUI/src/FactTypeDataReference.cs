/*
 * Exposes the native FM.UI class FactTypeDataReference from FM.UI.dll to managed code by calling
 * into the IL2CPP runtime. The static constructor finds the native class, runs its static
 * initialization and resolves each method handle by metadata token into the private static fields
 * at the end. Each calling member passes one of those handles to il2cpp_runtime_invoke: static
 * members pass IntPtr.Zero as the instance, and instance members pass this wrapper's native
 * pointer after a null check. Value results arrive boxed and are unboxed, object results are
 * wrapped through the object pool, and a native exception is rethrown as a managed one after each
 * call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	[Serializable]
	public class FactTypeDataReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type's first use; the class pointer has to be stored before any
		/// lookup, because every token below is resolved against that class.
		/// </summary>
		static FactTypeDataReference()
		{
			Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FactTypeDataReference");
			IntPtr classPtr = Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr;
			// Forces the native class's static initialization before any of its methods are
			// invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each token selects one method of this class, and its handle goes into the matching
			// readonly field, so later calls skip any lookup.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668667);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668668);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668669);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668670);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668671);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668672);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668673);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668674);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668675);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668676);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668677);
			NativeMethodInfoPtr_GetInstance_Public_Static_FactTypeDataReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668678);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668679);
		}

		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 114826, RefRangeEnd = 114827, XrefRangeStart = 114826, XrefRangeEnd = 114826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Static getter: there is no instance (IntPtr.Zero) and no argument array, and the
				// native result comes back as a boxed ReferenceID.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
				// Throws a managed exception if the native call reported one; the unbox below is
				// reached only on success.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer into the boxed object, and the dereference copies the
				// struct value out of it.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 114826, RefRangeEnd = 114827, XrefRangeStart = 114826, XrefRangeEnd = 114827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if this wrapper has no live native object, before the virtual lookup
				// needs its pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Picks the override for the object's actual native class, so a derived class's ID
				// getter runs instead of this class's.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114828, XrefRangeEnd = 114840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(Il2CppCollections.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; the runtime reads each argument's native
			// pointer from it.
			IntPtr* args = stackalloc IntPtr[1];
			// The list goes across by its native pointer, so the native method acts on the same
			// list object the caller holds.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Virtual dispatch again: a native subclass's GetProperties runs if the object is one.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114840, XrefRangeEnd = 114852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppCollections.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Static counterpart of GetProperties: the argument is passed the same way, but there
			// is no instance and no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(26), CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result is boxed too and is read back the same way as the ReferenceID in
			// Identifier.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114852, XrefRangeEnd = 114854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe FactTypeDataReference GetInstance()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FactTypeDataReference_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native side becomes null; any other pointer is mapped to a
			// managed wrapper by the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FactTypeDataReference>(result);
		}

		/// <summary>
		/// Allocates a native object through the IntPtr constructor, then runs the native
		/// parameterless constructor on it; il2cpp_object_new alone leaves the fields at their
		/// default values.
		/// </summary>
		[CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FactTypeDataReference()
		  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object without running a native constructor;
		/// the parameterless constructor uses it for the object it has just allocated.
		/// </summary>
		public FactTypeDataReference(IntPtr pointer)
		  : base(pointer)
		{ }

		/// <summary>
		/// Method handles, written once in the static constructor and only read afterwards; a zero
		/// here would make the matching call fail.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FactTypeDataReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
