/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its static
 * field through the IL2CPP runtime. The static constructor resolves the class pointer, the field
 * handle and the method handles once, before any member runs. Each wrapper then follows the same
 * path: it puts argument pointers in a stack array, calls il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and converts the result. Reference results become pooled wrappers,
 * or null for a zero pointer, and value results are unboxed. Virtual members first look up the
 * override on the object's runtime class.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FM.UI;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI {
	/// <summary>
	/// Each instance is a managed wrapper around a native object pointer held by the
	/// Il2CppSystem.Object base. The parameterless constructor creates a new native object, while
	/// the pointer constructor wraps one that already exists.
	/// </summary>
	[System.Serializable]
	public  class StaticDataReference : Il2CppSystem.Object {

		/// <summary>
		/// Handle for the native static backing field, read and written directly by the
		/// _Instance_k__BackingField accessors without calling any native method.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
		/// <summary>
		/// Native method handles resolved in the static constructor. Static wrappers invoke them
		/// directly, while virtual wrappers use them as the starting slot for a per-object override
		/// lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_StaticDataReference_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_StaticDataReference_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StaticDataReference_0;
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
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolution order matters: the class pointer must be stored and the native class
		/// initialised before fields and methods are looked up against that pointer.
		/// </summary>
		static StaticDataReference() {
			// Registers the native class, found by assembly, namespace and class name, in
			// Il2CppClassPointerStore, where the parameterless constructor later reads it to
			// allocate objects.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaticDataReference");
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr;
			// Runs the native class's static initialisation now, so later reads through the static
			// field accessor see initialised state.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field is found by its metadata name string, the backing field of the native
			// Instance auto-property.
			NativeFieldInfoPtr__Instance_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so overloads such as the
			// two Equals methods get distinct handles.
			NativeMethodInfoPtr_get_Instance_Private_Static_get_StaticDataReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664787);
			NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_StaticDataReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664789);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664790);
			NativeMethodInfoPtr_GetInstance_Public_Static_StaticDataReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664791);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664799);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664800);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664801);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664802);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664803);
		}

		/// <summary>
		/// Static getter: invokes the native getter with no instance and no arguments.
		/// </summary>
		public  static unsafe  StaticDataReference Instance {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88785, XrefRangeEnd = 88788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				// Passing 0 as the instance pointer marks this as a static call.
				nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_StaticDataReference_0, 0, (void**)null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero native result maps to null; otherwise the pool maps the pointer to a
				// managed wrapper of this type.
				return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaticDataReference>(result);
			}
		}

		/// <summary>
		/// Typed equality is forwarded to the native override that the runtime class of this object
		/// selects.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(149), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84380, RefRangeEnd = 84529, XrefRangeStart = 84380, XrefRangeEnd = 84529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public  virtual unsafe   System.Boolean Equals(FM.UI.StaticDataReference other) {
			// The NotNull conversion requires a live wrapper for this, whereas other goes through
			// the plain conversion, so a null other is passed as pointer 0.
			nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One-slot argument array on the stack, valid only for the duration of this call.
			nint* args = stackalloc nint[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			// Looks up the override on the object's actual native class, so a derived class's
			// Equals runs instead of this base slot.
			nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_StaticDataReference_0);
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so the result is unboxed and dereferenced to get
			// the value.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Object-typed equality follows the same dispatch, marshalling and unboxing steps as the
		/// typed overload, but through its own handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88788, XrefRangeEnd = 88789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public  override unsafe   System.Boolean Equals(Il2CppSystem.Object obj) {
			nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no arguments and dispatches virtually like Equals; the boxed int result is unboxed
		/// and read.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88789, RefRangeEnd = 88790, XrefRangeStart = 88789, XrefRangeEnd = 88789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public  override unsafe   System.Int32 GetHashCode() {
			nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static factory using the same call path as the Instance getter but a different native
		/// method, so its result is not shown to match Instance.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88790, XrefRangeEnd = 88795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public  static unsafe  FM.UI.StaticDataReference GetInstance() {
			nint exception;
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaticDataReference_0, 0, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaticDataReference>(result);
		}

		/// <summary>
		/// Static identifier shared by the type, in contrast to the per-object virtual ID below.
		/// </summary>
		public  static unsafe  BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
			[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88789, RefRangeEnd = 88790, XrefRangeStart = 88789, XrefRangeEnd = 88790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// ReferenceID comes back boxed; dereferencing the unboxed pointer copies the
				// struct value out into the managed return.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Per-object identifier: the virtual lookup lets a native subclass return its own
		/// ReferenceID, which is unboxed the same way as Identifier.
		/// </summary>
		public  virtual unsafe   BRARARIO.Bindable.Reference.Core.ReferenceID ID {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88795, XrefRangeEnd = 88797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes the caller's list to the native method; since the method returns void, any output
		/// reaches the caller only through that list, which the caller creates and owns.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88893, XrefRangeEnd = 88896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public  virtual unsafe   void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			// The invoke result is discarded because the native method returns nothing, but the
			// exception check still runs.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static counterpart of GetProperties: no instance pointer, and the caller's list is the
		/// only argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89076, RefRangeEnd = 89077, XrefRangeStart = 88896, XrefRangeEnd = 89076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public  static unsafe  void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No arguments; the boxed int returned by the runtime is unboxed and read.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public  static unsafe  System.Int32 GetPropertyCountInternal() {
			nint exception;
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Construction takes two steps in order: il2cpp_object_new allocates an uninitialised
		/// native object of the stored class and binds it to this wrapper through the pointer
		/// constructor, then the native constructor runs on that object. Running the native
		/// constructor first would have no object to act on.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(390), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaticDataReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr)) {
			nint exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the pool's Get
		/// calls above produce wrappers from bare pointers this way.
		/// </summary>
		public StaticDataReference(System.IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Direct access to the native static backing field, bypassing the Instance getter. Because
		/// no native method runs, there is no exception check here.
		/// </summary>
		public static unsafe FM.UI.StaticDataReference _Instance_k__BackingField {
			get {
				nint value;
				// Copies the pointer-sized field value into the local through its address; zero
				// means the field holds null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
				return value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaticDataReference>(value);
			}
			set {
				// A null value is converted to pointer 0, which clears the native field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
