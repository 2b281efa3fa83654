/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code through Il2CppInterop. The static
 * constructor first finds the native class and initializes it, then resolves its methods by token
 * into static handles. The properties and methods forward their calls to il2cpp_runtime_invoke
 * using those handles. Static members pass IntPtr.Zero as the instance, while ID and GetProperties
 * first look up the override on the wrapped object's runtime class. Every call hands back a native
 * exception pointer, and it is turned into a managed throw before any result is unboxed or
 * wrapped.
 */
using System;

namespace FM.UI
{
	/// <summary>
	/// The class declares no instance fields: its identity is the native object pointer handed to
	/// the base class, and its behaviour lives in the native methods reached through the handles
	/// below.
	/// </summary>
	[Serializable]
	public class PlayingTimePathwayEntryReference : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles, each written once by the static constructor and readonly
		/// afterwards; the members below pass them to il2cpp_runtime_invoke, directly for static
		/// members and through a virtual lookup for ID and GetProperties.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		/// <summary>
		/// This handle only serves as the key for il2cpp_object_get_virtual_method in the ID getter
		/// and is never invoked as is, so an override on the object's runtime class takes
		/// precedence.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		/// <summary>
		/// Like the ID handle, this one is only used as a key for the virtual lookup in
		/// GetProperties.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		/// <summary>
		/// Invoked statically by GetInstance, with no instance and no arguments.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayingTimePathwayEntryReference_0;
		/// <summary>
		/// Invoked by the parameterless constructor on the native object it has just allocated.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The C# type initializer guarantees this runs before any static member is read or any
		/// instance is created, so every handle is set before a wrapper uses it.
		/// </summary>
		static PlayingTimePathwayEntryReference()
		{
			// Looks the native class up by assembly, namespace and name and stores it in the
			// per-type slot; the method lookups below and the parameterless constructor both read
			// that slot, so this assignment must come first.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"FM.UI.dll", "FM.UI", "PlayingTimePathwayEntryReference");
			// Runs the native class's own static initialization before any of its methods can be
			// invoked through the handles.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr);
			// Each handle is resolved from a metadata token inside the class stored above; a token
			// assigned to the wrong field would make that wrapper call a different native method
			// with no compile-time error.
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672118);
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672119);
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672120);
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672121);
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672122);
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672123);
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672124);
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672125);
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672126);
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672127);
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672128);
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayingTimePathwayEntryReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672129);
			PlayingTimePathwayEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr, 100672130);
		}

		/// <summary>
		/// Binds the wrapper to a native object that already exists; no native code runs here and
		/// the native constructor is not called, which is why the parameterless constructor invokes
		/// it separately after chaining here.
		/// </summary>
		public PlayingTimePathwayEntryReference(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>Caller count: 1</summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			// Static getter: the call passes IntPtr.Zero as the instance and null as the argument
			// array, so the value does not depend on any wrapper object.
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154317, RefRangeEnd = 154318, XrefRangeStart = 154317, XrefRangeEnd = 154317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Receives the native exception pointer from the invoke, zero when the call
				// returned normally.
				global::System.IntPtr exc_6;
				var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc_6);
				// This check runs before ret is touched, because after a native throw ret holds no
				// boxed value that unboxing could rely on.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_6);
				// ReferenceID comes back boxed; unboxing gives a pointer into the box, and the
				// dereference copies the value out to the caller.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>Caller count: 1</summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			// Instance getter with virtual dispatch: the handle is resolved against the wrapped
			// object's runtime class, so a native subclass override runs instead of this class's
			// own body.
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154317, RefRangeEnd = 154318, XrefRangeStart = 154317, XrefRangeEnd = 154318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Fails early when this wrapper has no native object; the returned pointer is
				// discarded, the call is made only for that check.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_7;
				// The wrapped object is used twice: once to find the override and once as the
				// instance the call runs on.
				var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_7);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_7);
				// As in Identifier, the boxed ReferenceID is unboxed and copied out only after the
				// exception check has passed.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>Caller count: 0</summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154323, XrefRangeEnd = 154335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Confirms up front that this wrapper is bound to a native object; the result itself
			// is not kept.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, matching the single list parameter;
			// il2cpp_runtime_invoke reads its arguments as an array of pointers, so the list goes
			// in as its native object pointer.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			global::System.IntPtr exc_8;
			// The override is found as in ID. The return value is discarded, so anything this call
			// produces reaches the caller only through the list it was given.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_8);
			// A native exception is rethrown here as a managed one, so the caller sees a failure
			// instead of silently getting back the list it passed in.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_8);
		}

		/// <summary>Caller count: 0</summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154335, XrefRangeEnd = 154347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Static counterpart of GetProperties: there is no instance check and no virtual
			// lookup, and the handle is invoked directly with IntPtr.Zero as the instance.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			global::System.IntPtr exc_9;
			// The list pointer in the one-slot array is the only argument passed.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc_9);
			// A native failure surfaces here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_9);
		}

		/// <summary>Caller count: 26</summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(26)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe int GetPropertyCountInternal()
		{
			// The native int comes back boxed; a count of 3, for example, arrives as a box whose
			// payload the dereference below reads back as 3.
			global::System.IntPtr exc_10;
			var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc_10);
			// Checked before unboxing, since after a native throw ret holds no usable box.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_10);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>Caller count: 0</summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154347, XrefRangeEnd = 154349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe global::FM.UI.PlayingTimePathwayEntryReference GetInstance()
		{
			global::System.IntPtr exc_11;
			// Static call with no instance and no arguments; ret is the native object pointer, or
			// zero.
			var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayingTimePathwayEntryReference_0, IntPtr.Zero, (void**)null, out exc_11);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_11);
			// A zero pointer becomes null rather than a wrapper, so callers must handle null; any
			// other pointer is turned into a managed wrapper through Il2CppObjectPool.
			var result = ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PlayingTimePathwayEntryReference>(ret);
			return result;
		}

		/// <summary>Caller count: 390</summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(390)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayingTimePathwayEntryReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayingTimePathwayEntryReference>.NativeClassPtr))
		{
			// By the time this body runs, the chained constructor has allocated a native object
			// from the stored class pointer and bound it to this wrapper; allocation alone does
			// not run the native constructor.
			global::System.IntPtr exc_12;
			// Runs the native constructor on the newly allocated object, with no arguments.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_12);
			// If the native constructor throws, the exception propagates out of the managed
			// constructor.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_12);
		}
	}
}
