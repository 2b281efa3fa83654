/*
 * Gives managed code access to a second native class in FM.UI.dll, which has the same member
 * layout as the base component reference but its own method tokens. Each member forwards its work
 * to a native method whose pointer the static constructor resolves. The class is found,
 * initialized and all thirteen pointers resolved once, and that has to complete before any
 * property or method is used. Static members call with no instance, while ID and GetProperties
 * dispatch to the implementation on the object's actual native class. Each call checks for a
 * native exception before it reads a result, then unboxes ReferenceID or int values, or wraps a
 * returned object pointer.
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
	/// Keeps no managed instance state: data lives in the native object pointed to, and the class
	/// itself only adds static method pointers.
	/// </summary>
	[Serializable]
	public class ContractEditSessionCashComponentReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method pointer fields, each assigned once in the static constructor and read on
		/// every call to the matching member.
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
		
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionCashComponentReference_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Executes once, before the first use of this type. Resolving the class comes first
		/// because each GetIl2CppMethodByToken call needs the class pointer.
		/// </summary>
		static ContractEditSessionCashComponentReference()
		{
			// Records the class pointer in the per-type store, where the parameterless constructor
			// reads it again to allocate new objects.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UI.ContractEditSessionCashComponentReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractEditSessionCashComponentReference");
			// Triggers the native class's static initialization, so that native static methods
			// called later find their static data ready.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr);
			// Methods are looked up by metadata token inside this class, so these tokens must
			// agree with the FM.UI.dll loaded at run time.
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667107);
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667108);
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667109);
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667110);
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667111);
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667112);
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667113);
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667114);
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667115);
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667116);
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667117);
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionCashComponentReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667118);
			ContractEditSessionCashComponentReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr, 100667119);
		}
		
		/// <summary>
		/// Reads a static ReferenceID: the native getter is invoked with no instance and no
		/// arguments, and the struct is copied out of the boxed return value.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 107233, RefRangeEnd = 107234, XrefRangeStart = 107233, XrefRangeEnd = 107233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// No arguments are needed, so the argument array stays null.
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.ContractEditSessionCashComponentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exception);
				// Checked before unboxing, because after a native exception result does not hold a
				// readable value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer into the boxed object, and the dereference copies the
				// ReferenceID out of it.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}
		
		/// <summary>
		/// Per-object identifier resolved through virtual dispatch, so an override on a native
		/// subclass is the one that runs.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 107233, RefRangeEnd = 107234, XrefRangeStart = 107233, XrefRangeEnd = 107234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Confirms that a native object is attached before the invoke, and the pointer it
				// returns is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// The declared getter is mapped to the object's own implementation by
				// il2cpp_object_get_virtual_method and then invoked with this object as the
				// instance.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.ContractEditSessionCashComponentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}
		
		/// <summary>
		/// Passes the caller's list to the virtual native implementation for this object. The
		/// native method receives the same list object, so changes it makes are seen by the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107235, XrefRangeEnd = 107236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A single stack-allocated slot holds the list's native pointer as the only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.ContractEditSessionCashComponentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Any exception thrown natively is raised again here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Static form of GetProperties that passes no instance and so skips the virtual lookup,
		/// always running this class's native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 107256, RefRangeEnd = 107257, XrefRangeStart = 107236, XrefRangeEnd = 107256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(FM.UI.ContractEditSessionCashComponentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Invokes the native static method with no arguments and returns its int result once no
		/// exception is pending.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.ContractEditSessionCashComponentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(result));
		}
		
		/// <summary>
		/// Retrieves an instance of this type from native code, mapping a zero pointer to null and
		/// any other pointer to a managed object of this type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107257, XrefRangeEnd = 107259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static FM.UI.ContractEditSessionCashComponentReference GetInstance()
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.ContractEditSessionCashComponentReference.NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionCashComponentReference_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr instancePtr = result;
			FM.UI.ContractEditSessionCashComponentReference contractEditSessionCashComponentReference;
			// A zero result means no object was returned, and turning it into null avoids wrapping
			// an address that points nowhere.
			if (result == IntPtr.Zero)
			{
				contractEditSessionCashComponentReference = null;
			}
			else
			{
				// The returned pointer is handed to Il2CppObjectPool.Get to obtain the managed
				// object of this type.
				contractEditSessionCashComponentReference = Il2CppObjectPool.Get<FM.UI.ContractEditSessionCashComponentReference>(instancePtr);
			}
			return contractEditSessionCashComponentReference;
		}
		
		/// <summary>
		/// Allocates a native object through the chained constructor, then runs the native
		/// parameterless constructor on it with this object as the instance. The order matters,
		/// because the constructor needs an allocated object to run on.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContractEditSessionCashComponentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.ContractEditSessionCashComponentReference>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(FM.UI.ContractEditSessionCashComponentReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Attaches to an existing native object without calling any native constructor; the
		/// parameterless constructor reaches it through its this(...) chain.
		/// </summary>
		public ContractEditSessionCashComponentReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
