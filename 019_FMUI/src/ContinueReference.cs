/*
 * Wraps a native runtime class so managed code can reach its static instance accessors, its
 * reference identifiers and its property listing. Every member forwards to a native method or
 * field whose handle the static constructor looks up once, so those lookups come before any member
 * can work. Calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one. Results come back either as object pointers, wrapped through the object pool, or as
 * boxed values that are unboxed and copied out. Static members pass a zero receiver; virtual ones
 * dispatch on the wrapped native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Holds no managed state of its own: the wrapped native object pointer lives in the base
	/// class, and every field here is a static native handle.
	/// </summary>
	[Serializable]
	public class ContinueReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the static instance through the native getter rather than the backing field, so
		/// any logic in that getter runs; a zero result maps to null, otherwise the pool supplies
		/// the managed wrapper for that pointer.
		/// </summary>
		public unsafe static ContinueReference Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106936, XrefRangeEnd = 106939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Static native call: IntPtr.Zero stands for the absent receiver and a null
				// pointer for the empty argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContinueReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_ContinueReference_0, IntPtr.Zero, (void**)null, out exception);
				// Turns a native exception into a managed one before the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				ContinueReference continueReference;
				if (intPtr == IntPtr.Zero)
				{
					continueReference = null;
				}
				else
				{
					continueReference = Il2CppObjectPool.Get<ContinueReference>(intPtr);
				}
				return continueReference;
			}
		}

		/// <summary>
		/// Follows the same invoke, check and wrap steps as the Instance getter, but against its
		/// own native method handle, including the null result when the native side returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106939, XrefRangeEnd = 106944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ContinueReference GetInstance()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContinueReference.NativeMethodInfoPtr_GetInstance_Public_Static_ContinueReference_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ContinueReference continueReference;
			if (intPtr == IntPtr.Zero)
			{
				continueReference = null;
			}
			else
			{
				continueReference = Il2CppObjectPool.Get<ContinueReference>(intPtr);
			}
			return continueReference;
		}

		/// <summary>
		/// The native result is a boxed ReferenceID, so the value is read through the unboxed data
		/// pointer and copied out by the dereference.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 106944, RefRangeEnd = 106948, XrefRangeStart = 106944, XrefRangeEnd = 106944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ContinueReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The cast reinterprets the unboxed data as a ReferenceID without a type check, so
				// the native method must return exactly that value type.
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Per-instance identifier, resolved through virtual dispatch so that a native subclass
		/// override answers instead of the base method.
		/// </summary>
		public unsafe virtual ReferenceID ID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106948, XrefRangeEnd = 106950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_object_get_virtual_method picks the implementation from the native
				// object's actual class, and that method is then invoked with this object as the
				// receiver.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContinueReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Returns nothing; any output is whatever the native method does to the passed list, so
		/// the caller keeps and reads the same list object it passed in.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106970, XrefRangeEnd = 106973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument array on the stack that holds the list's native pointer; a null
			// list is sent as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContinueReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static counterpart of GetProperties with no receiver, using the same one-slot argument
		/// layout.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 107017, RefRangeEnd = 107018, XrefRangeStart = 106973, XrefRangeEnd = 107017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(ContinueReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Expects a boxed Int32 back and copies the integer out of the unboxed data pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100679, RefRangeEnd = 100680, XrefRangeStart = 100679, XrefRangeEnd = 100680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ContinueReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Allocates the native object first, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native parameterless constructor on it; the
		/// constructor needs that object to exist as its receiver.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContinueReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ContinueReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for pointers
		/// obtained from native code.
		/// </summary>
		public ContinueReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the static backing field directly, skipping the native getter that
		/// Instance calls.
		/// </summary>
		public unsafe static ContinueReference _Instance_k__BackingField
		{
			get
			{
				IntPtr num;
				// The field value is copied straight into the local pointer; zero means the field
				// is unset and maps to null.
				IL2CPP.il2cpp_field_static_get_value(ContinueReference.NativeFieldInfoPtr__Instance_k__BackingField, &num);
				IntPtr intPtr = num;
				ContinueReference continueReference;
				if (intPtr == IntPtr.Zero)
				{
					continueReference = null;
				}
				else
				{
					continueReference = Il2CppObjectPool.Get<ContinueReference>(intPtr);
				}
				return continueReference;
			}
			set
			{
				// Stores the wrapper's native pointer; assigning null writes zero.
				IL2CPP.il2cpp_field_static_set_value(ContinueReference.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the type is first used, resolving the class by assembly, namespace and
		/// name, then its field and method handles.
		/// </summary>
		static ContinueReference()
		{
			Il2CppClassPointerStore<ContinueReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueReference");
			// Runs the native class initializer so static state such as the backing field is ready
			// before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr);
			ContinueReference.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, "<Instance>k__BackingField");
			// Each method handle is looked up by metadata token on the class pointer resolved
			// above, so that class lookup must come first.
			ContinueReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_ContinueReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667024);
			ContinueReference.NativeMethodInfoPtr_GetInstance_Public_Static_ContinueReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667025);
			ContinueReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667026);
			ContinueReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667027);
			ContinueReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667028);
			ContinueReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667029);
			ContinueReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667030);
			ContinueReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667031);
			ContinueReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667032);
			ContinueReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667033);
			ContinueReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667034);
			ContinueReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667035);
			ContinueReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667036);
			ContinueReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueReference>.NativeClassPtr, 100667037);
		}

		/// <summary>
		/// Handle for the static field behind Instance, read and written by
		/// _Instance_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		/// <summary>
		/// Method handles, one per native method, each set once by the static constructor and
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_ContinueReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContinueReference_0;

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

		/// <summary>
		/// Handle for the native constructor invoked by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
