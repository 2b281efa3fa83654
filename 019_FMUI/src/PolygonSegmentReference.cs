/*
 * Exposes a native runtime class to managed code through a wrapper object that holds only a
 * pointer to the native instance. The static constructor looks up the native class and one method
 * handle per member, and every member later passes one of those handles to il2cpp_runtime_invoke.
 * Each call follows the same steps: pass the instance pointer (or zero for statics) and an
 * argument array, check the exception pointer the runtime hands back, then unbox any value result.
 * Virtual members first look up the override on the native object's actual runtime class.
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
	/// Marked serializable, but its managed side keeps no state beyond the native object pointer
	/// held by the base class; all data lives on the native side.
	/// </summary>
	[Serializable]
	public class PolygonSegmentReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Static getter, so it passes IntPtr.Zero as the instance and null as the argument array
		/// because the method takes no parameters.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 154393, RefRangeEnd = 154394, XrefRangeStart = 154393, XrefRangeEnd = 154393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// The runtime returns a value-type result boxed as an object, so the raw pointer
				// here is a box and not the ReferenceID itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PolygonSegmentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the value inside the box, and
				// dereferencing copies the struct out into the returned value.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Unlike Identifier, this getter needs an instance: it looks up the override for the
		/// native object's runtime class, so a native subclass's version runs rather than always
		/// this class's.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 154393, RefRangeEnd = 154394, XrefRangeStart = 154393, XrefRangeEnd = 154394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The method handle from the static constructor is only the declared slot;
				// il2cpp_object_get_virtual_method maps it to the concrete implementation before
				// the invoke.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolygonSegmentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154395, XrefRangeEnd = 154396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(List<PropertyID> properties)
		{
			// The pointer returned here is discarded; the call sits before the argument setup so
			// the native instance pointer is read once before anything is passed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime takes arguments as an array of pointers. One slot matches the single
			// parameter, and a reference-type argument goes in as its native object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The native method returns nothing, so any result can reach the caller only through
			// the list object passed in.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolygonSegmentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// The runtime reports a thrown exception through exc and not by unwinding, so this
			// check must follow every invoke or the failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 154416, RefRangeEnd = 154417, XrefRangeStart = 154396, XrefRangeEnd = 154416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
		{
			// Same argument packing as GetProperties, but static: the instance is IntPtr.Zero and
			// no virtual lookup is made, so this class's own native method always runs.
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(PolygonSegmentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exc;
			// A static call with no arguments. The int comes back boxed and is unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PolygonSegmentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154417, XrefRangeEnd = 154419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PolygonSegmentReference GetInstance()
		{
			IntPtr exc;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(PolygonSegmentReference.NativeMethodInfoPtr_GetInstance_Public_Static_PolygonSegmentReference_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native method becomes null. Any other pointer is turned into
			// a managed wrapper by Il2CppObjectPool.Get and not by calling the constructor
			// directly.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PolygonSegmentReference>(pointer);
		}

		/// <summary>
		/// Builds a new native object in two steps: il2cpp_object_new allocates it for the stored
		/// class pointer and hands it to the pointer constructor, then the native parameterless
		/// constructor runs on it. Allocation alone does not run that constructor body.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PolygonSegmentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PolygonSegmentReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// Callers must pass a pointer to an object of this native class.
		/// </summary>
		public PolygonSegmentReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the first use of the type. Every member above depends on the handles
		/// set here.
		/// </summary>
		static PolygonSegmentReference()
		{
			// The class is found by assembly file, namespace and type name, and it must be found
			// before any method handle can be resolved against it.
			Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PolygonSegmentReference");
			// Initializes the native class so its static state is ready before any static native
			// method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr);
			// Each handle is resolved from the class pointer and a metadata token. This order
			// matters, because a token lookup needs the class pointer assigned just above.
			PolygonSegmentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672144);
			PolygonSegmentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672145);
			PolygonSegmentReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672146);
			PolygonSegmentReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672147);
			PolygonSegmentReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672148);
			PolygonSegmentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672149);
			PolygonSegmentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672150);
			PolygonSegmentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672151);
			PolygonSegmentReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672152);
			PolygonSegmentReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672153);
			PolygonSegmentReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672154);
			PolygonSegmentReference.NativeMethodInfoPtr_GetInstance_Public_Static_PolygonSegmentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672155);
			PolygonSegmentReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672156);
		}

		/// <summary>
		/// Assigned only in the static constructor and read-only afterward. Each member passes one
		/// of these handles to il2cpp_runtime_invoke.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PolygonSegmentReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
