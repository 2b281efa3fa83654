/*
 * Wraps two native IL2CPP classes from the FM.UI assembly so that managed code can call their
 * methods through raw runtime invocation. Each wrapper's static constructor runs before its first
 * use. It finds the native class, initializes it, and stores one method pointer per native method.
 * Every later call passes one of those pointers to il2cpp_runtime_invoke and turns any native
 * exception into a managed one before it reads the result. The two classes have the same shape and
 * differ only in the native class name, the method tokens and the wrapper type they return.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
	/// <summary>
	/// Managed wrapper whose state is only the native object pointer held by the
	/// Il2CppSystem.Object base, so every member forwards to native code rather than keeping data
	/// of its own.
	/// </summary>
	[Serializable]
	public class MatchRulesDataReference : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Method pointers like this one are shared by all instances and written only in the static
		/// constructor. Any member that reads one depends on that constructor having run, which the
		/// CLR ensures before the first static or instance access.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// Holds the method as declared on this class. Instance calls do not invoke it directly but
		/// use it as the key to find the override on the object's actual runtime class.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Static factory method. Its result is turned back into a managed wrapper in GetInstance.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchRulesDataReference_0;

		/// <summary>
		/// Native constructor body. The parameterless managed constructor runs it only after the
		/// object has been allocated.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The steps run in a fixed order: store the class pointer, initialize the native class,
		/// then resolve the methods. Each method lookup takes the stored class pointer, so the
		/// lookups cannot come before the first step.
		/// </summary>
		static MatchRulesDataReference()
		{
			// Looks the class up by assembly file, namespace and type name and publishes the
			// pointer in the shared generic store. Other Il2CppInterop code also reads it from
			// there, for example when it allocates or wraps objects of this type.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchRulesDataReference");
			// Runs the native class's static initialization now, so native statics are ready
			// before any method below is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr);
			// Resolves a method by its metadata token within this class. The token values are
			// fixed per method, and changing them would bind a field to a different native method.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670580);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670581);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670582);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670583);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670584);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670585);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670586);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670587);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670588);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670589);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670590);
			NativeMethodInfoPtr_GetInstance_Public_Static_MatchRulesDataReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670591);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr, 100670592);
		}

		/// <summary>
		/// Static accessor: no instance is involved, so it can be read without ever creating a
		/// wrapper.
		/// </summary>
		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 139255, RefRangeEnd = 139256, XrefRangeStart = 139255, XrefRangeEnd = 139255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr ptr2;
				// Passes 0 as the instance and null as the argument array because the native
				// getter is static and takes no parameters. The runtime returns the value type
				// boxed.
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out ptr2);
				// Must come before the unbox. If the native call threw, the returned pointer is
				// not a valid box, and this line raises the error as a managed exception first.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// Unboxes to a pointer into the native box and dereferences it, so the caller gets
				// a copy of the ReferenceID struct and not a reference into native memory.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Instance accessor with virtual dispatch done on the native side. A native subclass that
		/// overrides the getter has its own version run, even when the call goes through this base
		/// wrapper.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 139255, RefRangeEnd = 139256, XrefRangeStart = 139255, XrefRangeEnd = 139256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper still refers to a native object before the virtual
				// method lookup dereferences the object.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr2;
				// il2cpp_object_get_virtual_method maps the stored base method to the slot on the
				// object's runtime class. The resulting method is then invoked with this object as
				// the instance and no arguments.
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// Same unbox-and-copy as the static Identifier getter, applied to the per-instance
				// result.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returns nothing, so any properties the native method reports can only come back by being
		/// written into the caller's list. The caller owns the list and must create it beforehand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139257, XrefRangeEnd = 139258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr;
			// One stack slot is enough because the native method takes one parameter. The slot's
			// address is passed as the argument array and is valid only for the duration of this
			// call.
			global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Resolves the override on this object's runtime class as the ID getter does, then
			// passes the one-slot array holding the list pointer. A null list becomes a zero
			// pointer in that slot.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static version of GetProperties: it is invoked directly with no instance and no virtual
		/// lookup, so the method declared on this class always runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 139278, RefRangeEnd = 139279, XrefRangeStart = 139258, XrefRangeEnd = 139278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			global::System.IntPtr ptr;
			global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Instance argument 0 marks the call as static, and the list pointer again travels
			// through the single stackalloc slot.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static query that takes no arguments and returns the native int result.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			global::System.IntPtr ptr2;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out ptr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The int comes back boxed, so it is unboxed and read as a 32-bit value only after the
			// exception check above.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Maps the native factory's object pointer back to a managed wrapper. A zero pointer
		/// becomes null, so callers must handle a null result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139279, XrefRangeEnd = 139281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::FM.UI.MatchRulesDataReference GetInstance()
		{
			global::System.IntPtr ptr2;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchRulesDataReference_0, 0, null, out ptr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			global::System.IntPtr intPtr2 = intPtr;
			global::FM.UI.MatchRulesDataReference result;
			// A zero pointer means the native method returned null. The check keeps the pool from
			// being asked to wrap address zero.
			if (intPtr != global::System.IntPtr.Zero)
			{
				// The object pool returns a managed wrapper for this native pointer. Asking the
				// pool rather than constructing one directly lets the same native object map to a
				// pooled wrapper.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.MatchRulesDataReference>(intPtr2);
			}
			else
			{
				// Null native result maps to a null managed reference; no exception is raised
				// here.
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Creating a wrapper this way makes a new native object. The chained constructor allocates
		/// it, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchRulesDataReference()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesDataReference>.NativeClassPtr))
		{
			global::System.IntPtr ptr2;
			// Runs only after the chained call has stored the new object pointer, because the
			// native constructor is invoked on that pointer as its instance.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// and the parameterless constructor both build wrappers through this path.
		/// </summary>
		public MatchRulesDataReference(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}


	/// <summary>
	/// Second wrapper, for the native MatchRulesReference class. Its fields, lookups and call paths
	/// match the class above, but each method pointer is resolved against this class's own native
	/// class pointer and tokens.
	/// </summary>
	[Serializable]
	public class MatchRulesReference : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved in this class's static constructor, separately from the field of the same name
		/// above. The two classes never share method pointers.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchRulesReference_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same three-step order as the first class: class pointer, class initialization, then
		/// token lookups that read that pointer.
		/// </summary>
		static MatchRulesReference()
		{
			// Publishes this type's native class pointer in its own slot of the generic store. It
			// is keyed by MatchRulesReference, so it does not overwrite the other class's entry.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchRulesReference");
			// Forces native static initialization before any of the methods resolved below can be
			// called.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670593);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670594);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670595);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670596);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670597);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670598);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670599);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670600);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670601);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670602);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670603);
			NativeMethodInfoPtr_GetInstance_Public_Static_MatchRulesReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670604);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr, 100670605);
		}

		/// <summary>
		/// Static ReferenceID getter for this class. It is invoked with no instance, and the struct
		/// is copied out of the returned box.
		/// </summary>
		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 139281, RefRangeEnd = 139282, XrefRangeStart = 139281, XrefRangeEnd = 139281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr ptr2;
				// Static invoke: instance 0, no arguments, and any native exception is returned
				// through ptr2 rather than thrown here.
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out ptr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Virtual ID getter. The native runtime picks the override on the object's actual class
		/// before the call is made.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 139281, RefRangeEnd = 139282, XrefRangeStart = 139281, XrefRangeEnd = 139282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr2;
				// Looks up the override for the stored base method on this object's runtime class
				// and invokes it with this object as the instance.
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Fills the caller-supplied list through the native override for this object. There is no
		/// return value, so the list is the only result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139283, XrefRangeEnd = 139284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr;
			// Builds the one-entry argument array on the stack. It holds the list's native
			// pointer, or zero when the list is null.
			global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Virtual lookup and invocation in one step, using the single-slot argument array
			// built above.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static counterpart of GetProperties that bypasses virtual dispatch and always runs this
		/// class's own method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 139304, RefRangeEnd = 139305, XrefRangeStart = 139284, XrefRangeEnd = 139304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			global::System.IntPtr ptr;
			global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Instance 0 marks a static call; the list pointer is the only argument passed.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static int query, read out of the boxed result.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			global::System.IntPtr ptr2;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out ptr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// Reads the boxed 32-bit result only after the exception check has passed.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Native factory wrapper for this class. It returns null when the native side returns a
		/// null object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139305, XrefRangeEnd = 139307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::FM.UI.MatchRulesReference GetInstance()
		{
			global::System.IntPtr ptr2;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchRulesReference_0, 0, null, out ptr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			global::System.IntPtr intPtr2 = intPtr;
			global::FM.UI.MatchRulesReference result;
			// Guards the pool lookup so that a zero pointer maps to null instead of a wrapper
			// around address zero.
			if (intPtr != global::System.IntPtr.Zero)
			{
				// Gets a pooled MatchRulesReference wrapper for the returned native object.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.MatchRulesReference>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Allocates a fresh native object through the chained constructor, then runs the native
		/// constructor on it in the body.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchRulesReference()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchRulesReference>.NativeClassPtr))
		{
			global::System.IntPtr ptr2;
			// Invoked only after allocation has stored the new object pointer; a native
			// constructor exception becomes managed on the next line.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Adopts an already existing native object as is, with no native constructor call. This is
		/// the route the object pool and the allocating constructor use.
		/// </summary>
		public MatchRulesReference(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
