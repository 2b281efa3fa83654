/*
 * Exposes a native IL2CPP class to managed code by forwarding each member to its native method
 * through il2cpp_runtime_invoke, using a method-info handle cached in a static field. Any native
 * exception is then rethrown as a managed one, and the returned pointer is converted back. The
 * static constructor must run before any wrapper is used, because it locates the native class in
 * FM.UI.dll, initializes it and resolves every handle from its metadata token. Value results
 * (ReferenceID, int) are copied out of the boxed return object. Object results go through
 * Il2CppObjectPool, and a native null becomes null.
 */
namespace FM.UI
{
	[System.Serializable]
	public class InteractionPersonAndBodyLanguageReference : SI.Interop.InteropReference
	{
		#region Native Interop
		/// <summary>
		/// Handle for the parameterless native constructor, set once by the static constructor and
		/// read by the matching managed constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native constructor that takes the list of Pair values.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		/// <summary>
		/// Static, so the native getter is called directly with IntPtr.Zero as the instance and no
		/// virtual lookup.
		/// </summary>
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126157, RefRangeEnd = 126158, XrefRangeStart = 126157, XrefRangeEnd = 126157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				// The null argument array matches a getter that takes no parameters.
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns the ReferenceID boxed, so the value is unboxed and
				// copied out by dereferencing the pointer to its data.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Unlike Identifier, this resolves the getter against the runtime object's own class, so a
		/// native subclass override is the one that runs.
		/// </summary>
		public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126157, RefRangeEnd = 126158, XrefRangeStart = 126157, XrefRangeEnd = 126158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper has no native object behind it.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Handles for the property, context and derivation queries, each resolved by token in the
		/// static constructor like every other handle here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126172, XrefRangeEnd = 126184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Fails early if the wrapper has no native object, before the argument array is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A one-slot argument array holding the native list pointer; the method returns
			// nothing, so any result has to come back through that list.
			void** intPtrs = stackalloc void*[1];
			*intPtrs = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The virtual lookup means a native override of GetProperties on the object's real
			// class is the one invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exception);
			// If the native call set an exception, this throws it as a managed exception;
			// otherwise execution continues normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126184, XrefRangeEnd = 126196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Static counterpart of GetProperties: same single list argument, but no instance and
			// no virtual dispatch.
			nint exception;
			void** intPtrs = stackalloc void*[1];
			*intPtrs = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// IntPtr.Zero is passed as the instance because the target is static.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, intPtrs, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		[Il2CppInterop.Common.Attributes.CallerCount(26), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			nint exception;
			// No arguments are passed; the count comes back as a boxed int.
			nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads the int directly from its data.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}

		private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_InteractionPersonAndBodyLanguageReference_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126196, XrefRangeEnd = 126201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe InteractionPersonAndBodyLanguageReference GetInstance()
		{
			nint exception;
			// The native method returns an object pointer rather than a boxed value, so no
			// unboxing is needed.
			nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_InteractionPersonAndBodyLanguageReference_0, System.IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			nint intPtr = ret;
			// A zero pointer maps to null; any other pointer is turned into a managed wrapper by
			// the object pool rather than by constructing one directly.
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteractionPersonAndBodyLanguageReference>(intPtr);
		}
		/// <summary>
		/// Runs before any member of this type is used, so every handle above is set by the time a
		/// wrapper method reads it.
		/// </summary>
		static InteractionPersonAndBodyLanguageReference()
		{
			// Finds the native class by assembly, namespace and class name and stores its pointer
			// where every constructor and the pool can read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InteractionPersonAndBodyLanguageReference");
			// Runs the native class's static initialization before any of its methods are resolved
			// or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr);
			// Each handle is looked up on the native class by its method token. A wrong token
			// would make the matching wrapper call a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669809);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669810);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669811);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669812);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669813);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669814);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669815);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669816);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669817);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669818);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669819);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669820);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669821);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669822);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669823);
			NativeMethodInfoPtr_GetInstance_Public_Static_InteractionPersonAndBodyLanguageReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669824);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other two
		/// constructors chain here after allocating.
		/// </summary>
		public InteractionPersonAndBodyLanguageReference(nint pointer)
			: base(pointer)
		{
		}
		#endregion

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126154, XrefRangeEnd = 126157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractionPersonAndBodyLanguageReference()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr))
		{
			nint exception;
			// Runs the native parameterless constructor on the freshly allocated object; skipping
			// this call would leave it unconstructed on the native side.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A failure inside the native constructor surfaces here as a managed exception, after
			// the native object has already been allocated.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the parameterless constructor, but the native
		/// constructor receives the ids list.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(123), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractionPersonAndBodyLanguageReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr))
		{
			nint exception;
			// A single-slot argument array carries the ids list pointer to the native constructor.
			void** intPtrs = stackalloc void*[1];
			*intPtrs = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exception);
			// Converts any exception raised by the native constructor into a managed one before
			// the constructor returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
