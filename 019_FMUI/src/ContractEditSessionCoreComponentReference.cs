/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor looks up the
 * native class and stores a method-info pointer for each member, resolved by metadata token. Each
 * wrapper member then calls il2cpp_runtime_invoke with one of those pointers and rethrows any
 * native exception as a managed one. Value results come back boxed and are unboxed; object results
 * are turned into managed wrappers. Static members pass IntPtr.Zero as the instance, while virtual
 * members look up the override on the object's actual native class before invoking.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Each instance holds a pointer to a native object, kept by the Il2CppSystem.Object base;
	/// every instance call forwards through that pointer.
	/// </summary>
	[Serializable]
	public class ContractEditSessionCoreComponentReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of the type is used, so every stored method pointer is
		/// ready by the time a wrapper reads it.
		/// </summary>
		static ContractEditSessionCoreComponentReference()
		{
			Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractEditSessionCoreComponentReference");
			// Initializes the native class in the runtime before any of its methods are invoked,
			// so native static state is set up before the static getters below read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr);
			// Each method is found by its token inside the class just resolved, so these lines
			// depend on the class pointer stored above.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667120);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667121);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667122);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667123);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667124);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667125);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667126);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667127);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667128);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667129);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667130);
			NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionCoreComponentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667131);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667132);
		}
		/// <summary>
		/// Static getter: there is no receiver, so IntPtr.Zero is passed as the instance and no
		/// arguments are given.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			get
			{
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the struct boxed; unboxing yields a pointer to its data, and
				// dereferencing copies the ReferenceID out by value.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			get
			{
				// Throws if this wrapper has no native object behind it, before any native call is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_object_get_virtual_method resolves the slot against this object's runtime
				// class, so a native subclass override runs instead of the base method.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native arguments are passed as an array of pointers; a one-slot stack buffer holds
			// the list's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The list is passed by reference to the native object, so any change the native
			// method makes is visible through the same managed list afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Static counterpart of GetProperties: same argument passing, but no receiver and no
		/// virtual lookup.
		/// </summary>
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed like any value type, so it is unboxed and read as a
			// 32-bit value.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		public static unsafe global::FM.UI.ContractEditSessionCoreComponentReference GetInstance()
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionCoreComponentReference_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native result maps to null; otherwise the object pool supplies a managed
			// wrapper for that native pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.ContractEditSessionCoreComponentReference>(ptr);
		}
		/// <summary>
		/// Allocates a bare native object through the pointer constructor, then runs the native
		/// parameterless constructor on it; skipping the second step would leave the object with
		/// only its freshly allocated field values.
		/// </summary>
		public unsafe ContractEditSessionCoreComponentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr))
		{
			// NotNull throws if the allocation above produced no object, so the constructor is
			// never invoked on a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps a native object that already exists without running any native constructor, which
		/// is what lets a returned pointer be given a managed wrapper.
		/// </summary>
		public ContractEditSessionCoreComponentReference(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Each of these fields holds a method-info pointer assigned once in the static
		/// constructor; readonly keeps them from being changed anywhere else.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionCoreComponentReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
