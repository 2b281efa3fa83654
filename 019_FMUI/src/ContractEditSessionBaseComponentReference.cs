/*
 * Gives managed code access to a native runtime class in FM.UI.dll, and each member hands its work
 * to a native method through a stored method pointer. The static constructor finds the native
 * class, initializes it, and resolves all thirteen method pointers by metadata token. It must
 * therefore finish before any member runs, and those pointer fields are the only state the members
 * share. Static members invoke with a zero instance pointer, while virtual ones first resolve the
 * override on the object's own native class. Every call turns a native exception into a managed
 * one before any result is read, and value results are unboxed into ReferenceID or int.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Numerics;

using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI
{
	/// <summary>
	/// Holds no managed instance data of its own: all object state lives in the native object this
	/// instance points to, and the fields below are static method pointers.
	/// </summary>
	[Serializable]
	public class ContractEditSessionBaseComponentReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method pointer fields: each is written once by the static constructor and only
		/// read afterwards, by the member that invokes it.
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
		
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionBaseComponentReference_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Runs once before the type is first used. The class must be found first, because every
		/// token lookup below takes the class pointer as its input.
		/// </summary>
		static ContractEditSessionBaseComponentReference()
		{
			// Puts the class pointer in the per-type store, which the parameterless constructor
			// also reads when it allocates a native object.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UI.ContractEditSessionBaseComponentReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractEditSessionBaseComponentReference");
			// Runs the native class's static initialization now, so the native static methods
			// reached through this class see their static state already set up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr);
			// Each lookup finds a method by its metadata token within this class, so every token
			// has to match the FM.UI.dll that is loaded.
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667094);
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667095);
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667096);
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667097);
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667098);
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667099);
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667100);
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667101);
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667102);
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667103);
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667104);
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionBaseComponentReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667105);
			ContractEditSessionBaseComponentReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr, 100667106);
		}
		
		/// <summary>
		/// Static getter: invokes the native getter with IntPtr.Zero as the instance and no
		/// arguments, then reads a ReferenceID out of the boxed result.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 107199, RefRangeEnd = 107200, XrefRangeStart = 107199, XrefRangeEnd = 107199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exception);
				// Has to run before unboxing: if the native call threw, result is not a boxed
				// value that can be read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the value inside the box, and
				// dereferencing it copies that value into a managed ReferenceID.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}
		
		/// <summary>
		/// Unlike the static Identifier, this getter is dispatched virtually, so a native subclass
		/// that overrides it supplies its own ID.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 107199, RefRangeEnd = 107200, XrefRangeStart = 107199, XrefRangeEnd = 107200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this instance points at a native object before anything is invoked,
				// and its return value is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// il2cpp_object_get_virtual_method maps the declared getter to the implementation
				// on this object's actual class, which is then invoked with this object as the
				// instance.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}
		
		/// <summary>
		/// Virtual instance call that gives the caller's list to the implementation chosen for this
		/// object's class. Both sides work on the same list object, so any entries added natively
		/// show up in the caller's list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107201, XrefRangeEnd = 107202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot, matching the single parameter, holds the list's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native failure into a managed exception raised here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Static counterpart of GetProperties: no instance is passed and no virtual lookup
		/// happens, so this class's own native method always runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 107230, RefRangeEnd = 107231, XrefRangeStart = 107202, XrefRangeEnd = 107230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(FM.UI.ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Static call whose int result is read from the boxed return only after the exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(result));
		}
		
		/// <summary>
		/// Asks the native side for an instance of this type and returns it wrapped, or null when
		/// the native call gives back a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107231, XrefRangeEnd = 107233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static FM.UI.ContractEditSessionBaseComponentReference GetInstance()
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.ContractEditSessionBaseComponentReference.NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionBaseComponentReference_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr instancePtr = result;
			FM.UI.ContractEditSessionBaseComponentReference contractEditSessionBaseComponentReference;
			// A zero pointer means there is no native object, so null is returned rather than
			// wrapping an invalid address.
			if (result == IntPtr.Zero)
			{
				contractEditSessionBaseComponentReference = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed object of this type for the returned
				// native pointer.
				contractEditSessionBaseComponentReference = Il2CppObjectPool.Get<FM.UI.ContractEditSessionBaseComponentReference>(instancePtr);
			}
			return contractEditSessionBaseComponentReference;
		}
		
		/// <summary>
		/// Makes a new native object in two steps: the chained constructor allocates it with
		/// il2cpp_object_new and binds it to this instance, then the body runs the native
		/// parameterless constructor on it. If the second step were skipped, the object's fields
		/// would keep the zeroed values that allocation leaves.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContractEditSessionBaseComponentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.ContractEditSessionBaseComponentReference>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(FM.UI.ContractEditSessionBaseComponentReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Binds to a native object that already exists and runs no native constructor; the
		/// parameterless constructor above goes through it after allocation.
		/// </summary>
		public ContractEditSessionBaseComponentReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
