/*
 * Wraps a native IL2CPP class so managed code can call it: a reference object with a ReferenceID
 * identifier and a set of binding property IDs. The static constructor runs first and resolves the
 * native class and one method handle per wrapped member; the members then only read those handles.
 * Each member packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and then unboxes or
 * wraps the result. Instance members resolve the override for the object's runtime class before
 * invoking, while static members call the handle directly with no instance. CS0108 warns that a
 * member hides an inherited one, and it is switched off for the whole file.
 */
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using Enum = System.Enum;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Array = Il2CppSystem.Array;
using IntPtr = System.IntPtr;
using String = Il2CppSystem.String;

namespace FM.UI {

#region Classes

	/// <summary>
	/// Provides a reference through which to access the binding to the players' registration status.
	/// </summary>
	[Serializable]
	public class PlayersChangeRegistrationStatusReference : Il2CppSystem.Object {
#pragma warning disable CS0169
#pragma warning disable CS0649
	#region Fields
		/// <summary>
		/// Each field is a native method handle, set once in the static constructor and then only
		/// read by the wrapper that calls that method.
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
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayersChangeRegistrationStatusReference_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	#endregion
#pragma warning restore CS0169
#pragma warning restore CS0649

		static PlayersChangeRegistrationStatusReference() {
			// Finds the native class by assembly, namespace and class name and stores it in the
			// per-type store. The object-creating constructor and every handle lookup below read
			// it from there, so this line must run first.
			Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayersChangeRegistrationStatusReference");
			// Runs the native class's static initialisation before any method handle is used, so
			// static native calls made later see initialised static state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr);
			// Each handle is found by its metadata token within the class resolved above, not by
			// its name.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671933);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671934);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671935);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671936);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671937);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671938);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671939);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671940);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671941);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671942);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671943);
			NativeMethodInfoPtr_GetInstance_Public_Static_PlayersChangeRegistrationStatusReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671944);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100671945);
		}

		/// <summary>
		/// Reads a ReferenceID from a static native getter, so no instance is needed. The ID
		/// property below returns the same type but dispatches on an instance.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 153422, RefRangeEnd = 153423, XrefRangeStart = 153422, XrefRangeEnd = 153422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IntPtr exc;
				// The getter takes no arguments, so the argument array has no slots.
				IntPtr* args = stackalloc IntPtr[0];
				// A static call passes a null instance pointer.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)null, (void**)args, out exc);
				// If the native call reported an exception through exc, this throws it as a
				// managed exception. Otherwise execution continues to the return.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferencing a ReferenceID pointer requires an unmanaged struct, so the native
				// result arrives boxed. Unboxing gives a pointer to its payload, and dereferencing
				// copies the struct out.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 153422, RefRangeEnd = 153423, XrefRangeStart = 153422, XrefRangeEnd = 153423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Called only for its check that this wrapper holds a non-null native object; the
				// returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks up the implementation of this getter for the object's actual native class,
				// so a subclass override runs as it would with a managed virtual call.
				var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[0];
				// Invokes the resolved method with this object's native pointer as the instance.
				var ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Collects all Binding properties into a given collection.
		/// </summary>
		/// <param name="properties">The collection.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153424, XrefRangeEnd = 153440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			// Checks that the wrapper holds a live native object before any dispatch happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the runtime class's override, as ID does, rather than always calling this
			// class's version.
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			IntPtr exc;
			// One slot for the single parameter. It holds the list's native pointer, so the native
			// method adds its items to that same list, and the caller reads them from there
			// afterwards.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The method returns nothing, so only the exception result is checked.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Collects all local Binding properties into a given collection.
		/// </summary>
		/// <param name="properties">The collection.</param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153440, XrefRangeEnd = 153456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			// This static form has no instance and no virtual lookup, so it always runs this
			// class's own implementation, unlike GetProperties above.
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Null is passed as the instance because the method is static; the list pointer is the
			// only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)null, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets the number of Binding properties.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe int GetPropertyCountInternal() {
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[0];
			// Takes no arguments and returns the count boxed as an object pointer.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)null, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native result and reads it as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Gets the shared instance of this reference.
		/// </summary>
		/// <returns>The shared instance.</returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153456, XrefRangeEnd = 153458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe global::FM.UI.PlayersChangeRegistrationStatusReference GetInstance() {
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[0];
			// Static call with no arguments that returns the native object's pointer.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayersChangeRegistrationStatusReference_0, (IntPtr)null, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ptr_ret = ret;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// returns a managed wrapper of this type for that native object.
			var result = (ptr_ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.PlayersChangeRegistrationStatusReference>(ptr_ret);
			return result;
		}

		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayersChangeRegistrationStatusReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr)) {
			// The chained this(...) call has already allocated a native object of this class and
			// bound the wrapper to it. This body then runs the native constructor on that object,
			// so allocation always comes before construction.
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[0];
			// Invokes the native constructor with the new object as its instance and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A failure inside the native constructor surfaces here as a managed exception, after
			// the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Initializes an instance of this class by copying the pointer of an existing instance.
		/// </summary>
		/// <param name="pointer">The pointer from which to create the instance.</param>
		public PlayersChangeRegistrationStatusReference(IntPtr pointer) : base(pointer) {
		}
	}


#endregion
}
