/*
 * Exposes a native IL2CPP StoreItemReference object to managed code through a thin proxy class.
 * The static constructor resolves the native class and stores a method handle for each native
 * member before any member can run. Each member puts its arguments into a pointer array and calls
 * il2cpp_runtime_invoke, then converts a reported native exception into a managed one and unboxes
 * or wraps the result. Instance members pass this object's native pointer as the call target,
 * static members pass IntPtr.Zero, and virtual members first resolve the override on the object's
 * actual native class.
 */
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Interop;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Proxy whose state lives entirely in the native object it points to; every wrapper below
	/// forwards to native code rather than computing anything in managed code.
	/// </summary>
	[Serializable]
	public class StoreItemReference : InteropReference
	{
		/// <summary>
		/// Native method handles, assigned once in the static constructor from the class pointer
		/// and a metadata token, then passed to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
		private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StoreItemReference_0;

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the IntPtr constructor, then
		/// runs the native parameterless constructor, because allocating the object does not run
		/// its constructor body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164640, XrefRangeEnd = 164643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoreItemReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr))
		{
			// The freshly allocated object's pointer becomes the target of the native constructor
			// call.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr intPtr2;
			// A null argument array matches a native constructor that takes no parameters.
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(StoreItemReference.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, intPtr, out intPtr2);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so a failing native constructor surfaces to the caller of new.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same allocate, bind and construct sequence as the parameterless constructor, but it
		/// forwards one list of pairs to the native constructor.
		/// </summary>
		[CallerCount(123)]
		[CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoreItemReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr))
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// The argument uses the non-throwing pointer conversion, so a null list reaches native
			// code as a zero pointer instead of failing here.
			void* ptr2 = (void*)(IL2CPP.Il2CppObjectBaseToPtr(ids));

			// The argument array holds one slot: the address of the local that contains the list's
			// native pointer, which is how reference-type arguments are handed to
			// il2cpp_runtime_invoke.
			void** intPtr = &ptr2;

			IL2CPP.il2cpp_runtime_invoke(StoreItemReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, ptr, intPtr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Static getter, so the call has no target object and no arguments; the native ReferenceID
		/// comes back boxed.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 164643, RefRangeEnd = 164644, XrefRangeStart = 164643, XrefRangeEnd = 164643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoreItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// il2cpp_object_unbox points at the value inside the boxed result, and the
				// dereference copies that struct out into managed memory.
				return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Overrides the base ID by asking the native runtime which implementation applies to this
		/// object's real class and invoking that one.
		/// </summary>
		public unsafe override ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 164643, RefRangeEnd = 164644, XrefRangeStart = 164643, XrefRangeEnd = 164644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				// Virtual lookup is required because a stored handle names only this class's slot,
				// and a native subclass may override it.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);

				IntPtr intPtr2;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, ptr, args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Passes the caller's list to the virtually resolved native method; the native side
		/// receives the same native list object, so anything it adds is visible through the managed
		/// wrapper afterward.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164666, XrefRangeEnd = 164667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			void* ptr2 = (void*)(IL2CPP.Il2CppObjectBaseToPtr(properties));

			void** intPtr = &ptr2;

			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);


			IL2CPP.il2cpp_runtime_invoke(method, ptr, intPtr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Static counterpart of GetProperties: the same list hand-off, but invoked with no target
		/// object and with no virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164739, RefRangeEnd = 164740, XrefRangeStart = 164667, XrefRangeEnd = 164739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(properties));

			void** intPtr = &ptr;

			IL2CPP.il2cpp_runtime_invoke(StoreItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The int result arrives boxed like any value-type return and is read back through
		/// il2cpp_object_unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoreItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Fetches a native StoreItemReference from a static native method and hands back a managed
		/// wrapper for it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164740, XrefRangeEnd = 164745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static StoreItemReference GetInstance()
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoreItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_StoreItemReference_0, IntPtr.Zero, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			StoreItemReference result;
			// A zero pointer means the native method returned null, and that maps to a managed
			// null instead of a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed StoreItemReference wrapper for the
				// returned native pointer.
				result = Il2CppObjectPool.Get<StoreItemReference>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native code; both public
		/// constructors chain here after allocating.
		/// </summary>
		public StoreItemReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member of the class is used, so every handle above is set by the time a
		/// wrapper calls into native code.
		/// </summary>
		static StoreItemReference()
		{
			// The native class is looked up by assembly file, namespace and type name, and every
			// method lookup below depends on this pointer.
			Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreItemReference");
			// Triggers the native class's own static initialization before any of its methods can
			// be invoked, such as the static Identifier getter.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr);
			// Each handle is resolved by metadata token against the class pointer; a token here
			// must match the native method its field is named after, or the wrapper calls the
			// wrong member.
			StoreItemReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674504);
			StoreItemReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674505);
			StoreItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674506);
			StoreItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674507);
			StoreItemReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674508);
			StoreItemReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674509);
			StoreItemReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674510);
			StoreItemReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674511);
			StoreItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674512);
			StoreItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674513);
			StoreItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674514);
			StoreItemReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674515);
			StoreItemReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674516);
			StoreItemReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674517);
			StoreItemReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674518);
			StoreItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_StoreItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674519);
		}
	}
}
