/*
 * Exposes a native IL2CPP class to managed code, so callers can construct it, read its reference
 * identifiers, list its properties and fetch an instance from the native side. The static
 * constructor first resolves the native class and a table of method-info pointers. Each wrapper
 * member then packs its arguments into a stack array and calls il2cpp_runtime_invoke with one of
 * those pointers. It rethrows any native exception, then unboxes or wraps the result. Static
 * members pass IntPtr.Zero as the target. Instance members pass this object's native pointer, and
 * virtual ones first resolve the override on the object's actual native class.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
	/// <summary>
	/// Managed wrapper whose state lives entirely in the native object; the managed side holds only
	/// the pointer kept by the base class.
	/// </summary>
	[Serializable]
	public class SaveGameSummaryReference : InteropReference
	{
		// Constructors
		public SaveGameSummaryReference()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr))
		{
			// Unsafe is required for stackalloc and for casting the argument block to void**.
			unsafe
			{
				// The native constructor takes no parameters, but invoke still expects an argument
				// block, so an empty one is passed.
				var arguments = stackalloc IntPtr[0];
				// The base initializer only allocates the native object with il2cpp_object_new;
				// this call runs the native constructor body on it, and skipping it would leave
				// the object uninitialized.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
				// The out parameter is non-zero when native code threw, and this turns it into a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null ids list
		/// reach the native constructor as a zero pointer.
		/// </summary>
		public SaveGameSummaryReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr))
		{
			unsafe
			{
				var arguments = stackalloc IntPtr[1]
					{
						IL2CPP.Il2CppObjectBaseToPtr(ids)
					};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		// InteropReference Interface
		public static ReferenceID Identifier 
		{
			// Static getter, so no instance pointer is involved.
			get
			{
				unsafe
				{
					var arguments = stackalloc IntPtr[0];
					// Passing IntPtr.Zero as the target marks a static invocation.
					IntPtr pointerResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)arguments, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns value types boxed; unboxing yields a pointer to the
					// payload, which is dereferenced to copy out the ReferenceID.
					return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(pointerResult);
				}
			}
		}
		public override ReferenceID ID
		{
			get
			{
				unsafe
				{
					var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var arguments = stackalloc IntPtr[0];
					// il2cpp_object_get_virtual_method picks the override for the object's runtime
					// class, so a native subclass's own ID is returned rather than this class's.
					IntPtr pointerResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(pointerResult);
				}
			}
		}

		// InteropInterface Interface
		public override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			unsafe
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var arguments = stackalloc IntPtr[1]
					{
						IL2CPP.Il2CppObjectBaseToPtr(properties)
					};
				// Virtual dispatch as in ID; the native method fills the caller's list instead of
				// returning a value, so the caller must supply the list.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			unsafe
			{
				var arguments = stackalloc IntPtr[1]
					{
						IL2CPP.Il2CppObjectBaseToPtr(properties)
					};
				// Static counterpart that fills the list without needing an instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public static int GetPropertyCountInternal()
		{
			unsafe
			{
				var arguments = stackalloc IntPtr[0];
				IntPtr pointerResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)arguments, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The count comes back boxed and is unboxed to a plain int.
				return *(int*)IL2CPP.il2cpp_object_unbox(pointerResult);
			}
		}

		/// <summary>
		/// Obtains a SaveGameSummaryReference held by the native side rather than creating one.
		/// </summary>
		public static SaveGameSummaryReference GetInstance()
		{
			unsafe
			{
				var arguments = stackalloc IntPtr[0];
				IntPtr pointerResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SaveGameSummaryReference_0, IntPtr.Zero, (void**)arguments, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var objectPointer = pointerResult;
				// A zero pointer from native code becomes null; otherwise the pointer is mapped to
				// a managed SaveGameSummaryReference wrapper through Il2CppObjectPool.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveGameSummaryReference>(objectPointer);
			}
		}


		// NATIVE METHOD DEFINITIONS
		// Fields
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Every method-info pointer is assigned once, in the static constructor, and stays fixed
		/// for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		// Interfaces
		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Members come in pairs: a virtual method dispatched per instance and a static Internal
		/// form keyed by the same UInt32 argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;


		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SaveGameSummaryReference_0;

		// Constructors
		static SaveGameSummaryReference()
		{
			// The class name, namespace and image must match the native class exactly, or
			// GetIl2CppClass cannot locate it.
			const string nativeClassName = nameof(SaveGameSummaryReference);
			const string nativeNamespace = "FM.UI";
			const string nativeImage = "FM.UI.dll";
			// Stores the class pointer that the constructors and every method lookup below depend
			// on, so it has to be set first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(nativeImage, nativeNamespace, nativeClassName);
			// Runs the native class's static initialization before any of its methods are invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr);

			// Each method is found by its metadata token within the class; a wrong token would
			// bind a wrapper to a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672950);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672951);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672952);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672953);

			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672954);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672955);

			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672956);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672957);

			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672958);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672959);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672960);

			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672961);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672962);

			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672963);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672964);

			// Resolved last; GetInstance relies on this pointer.
			NativeMethodInfoPtr_GetInstance_Public_Static_SaveGameSummaryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100672965);
		}
		/// <summary>
		/// Wraps an already existing native object without running any native constructor; a
		/// wrapper such as the one GetInstance returns is built around a pointer like this.
		/// </summary>
		public SaveGameSummaryReference(IntPtr pointer)
		: base(pointer)
		{
		}
	}
}
