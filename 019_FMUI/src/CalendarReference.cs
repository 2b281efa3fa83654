/*
 * Lets managed code drive a native IL2CPP class: it can construct objects of that class, read
 * their reference identifiers, fill property lists, count properties and fetch an instance from a
 * static accessor. The static constructor runs first and once. It resolves the native class
 * pointer and looks up each method handle by metadata token. Each invoking member passes its
 * handle to il2cpp_runtime_invoke, then rethrows any captured native exception as a managed one.
 * Value results are unboxed and copied out of the returned object, and object results are mapped
 * to wrappers through the object pool.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	/// <summary>
	/// Instances are managed proxies holding a pointer to a native object, and the state lives on
	/// the native side.
	/// </summary>
	[Serializable]
	public class CalendarReference : SI.Interop.InteropReference
	{
		
		static CalendarReference()
		{
			Il2CppClassPointerStore<CalendarReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CalendarReference");
			// Initializing the native class here makes its own static setup finish before any
			// static call, such as Identifier or GetInstance, reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr);
			CalendarReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665491);
			CalendarReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665492);
			CalendarReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665493);
			CalendarReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665494);
			CalendarReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665495);
			CalendarReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665496);
			CalendarReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665497);
			CalendarReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665498);
			CalendarReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665499);
			CalendarReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665500);
			CalendarReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665501);
			CalendarReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665502);
			CalendarReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665503);
			CalendarReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665504);
			CalendarReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665505);
			CalendarReference.NativeMethodInfoPtr_GetInstance_Public_Static_CalendarReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665506);
		}

		
		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new only allocates, and
		/// the body then runs the native parameterless constructor on that object.
		/// </summary>
		public unsafe CalendarReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr))
		{
			// The argument array is null because the native constructor takes no parameters.
			// Native exceptions land in the out value instead of unwinding, and the next line
			// turns them into managed exceptions.
			IL2CPP.il2cpp_runtime_invoke(CalendarReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// The ids list goes through the conversion that accepts null, so a null list reaches the
		/// native constructor as a zero pointer.
		/// </summary>
		public unsafe CalendarReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			// The runtime reads one pointer per parameter from this array, so the address of the
			// single local stands in for a one-element array and must stay valid until the invoke
			// returns.
			void** ptr = (void**)(&intPtr);
			IL2CPP.il2cpp_runtime_invoke(CalendarReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// The getter is static, so it invokes with a zero instance pointer, and the struct comes
		/// back boxed.
		/// </summary>
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CalendarReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox points into the boxed object, and dereferencing copies the
				// ReferenceID out before that object can be collected.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		
		/// <summary>
		/// The virtual slot is resolved on this native object with
		/// il2cpp_object_get_virtual_method, so a native subclass's override runs rather than this
		/// class's implementation.
		/// </summary>
		public unsafe override BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			
			get
			{
				// The result is discarded, and the call only acts as a guard that fails when the
				// wrapper has no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalendarReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		
		/// <summary>
		/// The result goes into the caller-supplied list rather than a return value. The call is
		/// dispatched virtually in the same way as ID.
		/// </summary>
		public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			void** ptr = (void**)(&intPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalendarReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// This static counterpart of GetProperties takes no instance and uses no virtual dispatch,
		/// and it fills the given list the same way.
		/// </summary>
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			void** ptr = (void**)(&intPtr);
			IL2CPP.il2cpp_runtime_invoke(CalendarReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CalendarReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The count comes back as a boxed Int32, which is unboxed and copied out.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		
		/// <summary>
		/// A zero pointer from the native side yields null. Any other pointer is mapped to a
		/// managed wrapper through Il2CppObjectPool.
		/// </summary>
		public static unsafe CalendarReference GetInstance()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CalendarReference.NativeMethodInfoPtr_GetInstance_Public_Static_CalendarReference_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			CalendarReference result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CalendarReference>(intPtr2);
			}
			return result;
		}

		
		/// <summary>
		/// This constructor wraps an existing native object without running any native constructor,
		/// and the other two constructors chain to it after allocating.
		/// </summary>
		public CalendarReference(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Each of these readonly handles is assigned once in the static constructor and is later
		/// passed to il2cpp_runtime_invoke by the matching wrapper member.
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

		
		/// <summary>
		/// This handle backs GetInstance, which invokes it with a zero instance pointer because the
		/// method is static.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CalendarReference_0;
	}
}
