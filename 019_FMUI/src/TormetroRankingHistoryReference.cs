/*
 * Exposes a native FM.UI TormetroRankingHistoryReference to managed code through Il2CppInterop.
 * Each member picks a native method handle, puts any argument pointers in a small array and calls
 * il2cpp_runtime_invoke. It then rethrows a reported native exception and turns the raw return
 * into a managed value. Static members pass no instance, while ID and GetProperties first look up
 * the override on the wrapped object. The class pointer and handles are resolved once, at the end
 * of the file, and read by the members above.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{

	/// <summary>
	/// Wraps the native TormetroRankingHistoryReference object. Every member forwards to the native
	/// method whose pointer the static constructor resolves, so none of them works until that
	/// constructor has run.
	/// </summary>
	[Serializable]
	public class TormetroRankingHistoryReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static getter with no instance and no arguments; the ReferenceID comes
		/// back boxed and is copied out of the box before it is returned.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115302, RefRangeEnd = 115303, XrefRangeStart = 115302, XrefRangeEnd = 115302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint nativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_ = TormetroRankingHistoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
				nint* args = null;
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_, IntPtr.Zero, (void**)args, out exception);
				// Checks the out exception before the result is touched, so a failed native call
				// throws instead of going on to be unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Looks up the native override of the ID getter on the wrapped object's actual class
		/// before invoking it, so the value comes from the most derived native implementation.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115302, RefRangeEnd = 115303, XrefRangeStart = 115302, XrefRangeEnd = 115303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its return value is unused; the call rejects a wrapper with no native object
				// before the lookup below uses the unchecked conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TormetroRankingHistoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				nint* args = null;
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The caller supplies and keeps the list; only its native pointer crosses over, so the
		/// native method acts on that very list and the caller reads the outcome from it after the
		/// call returns. A null argument is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115304, XrefRangeEnd = 115305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TormetroRankingHistoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			// The single-entry buffer matches the native method's single parameter; it sits on the
			// stack because it is needed only during the invoke.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same list-passing rule as GetProperties, but called on the class with a zero instance
		/// pointer, so it works without creating a wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115333, RefRangeEnd = 115334, XrefRangeStart = 115305, XrefRangeEnd = 115333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(TormetroRankingHistoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static int query; the native Int32 is boxed on the way back and read through
		/// il2cpp_object_unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			nint nativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_ = TormetroRankingHistoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
			nint* args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Maps the native static method's return to a managed wrapper, giving null when the native
		/// side returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115334, XrefRangeEnd = 115336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TormetroRankingHistoryReference GetInstance()
		{
			nint nativeMethodInfoPtr_GetInstance_Public_Static_TormetroRankingHistoryReference_ = TormetroRankingHistoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_TormetroRankingHistoryReference_0;
			nint* args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetInstance_Public_Static_TormetroRankingHistoryReference_, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint instancePointer = result;
			TormetroRankingHistoryReference tormetroRankingHistoryReference;
			// Checked first so that a zero pointer becomes null rather than being handed to
			// Il2CppObjectPool.
			if (result == 0)
			{
				tormetroRankingHistoryReference = null;
			}
			else
			{
				// For a real object, Il2CppObjectPool yields the managed wrapper typed as
				// TormetroRankingHistoryReference.
				tormetroRankingHistoryReference = Il2CppObjectPool.Get<TormetroRankingHistoryReference>(instancePointer);
			}
			return tormetroRankingHistoryReference;
		}

		/// <summary>
		/// Allocation and construction are separate native steps. il2cpp_object_new creates an
		/// object of the class resolved in the static constructor, and the pointer constructor
		/// attaches this wrapper. Only then is the native parameterless constructor invoked, so an
		/// exception from it is rethrown after the object was already allocated.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TormetroRankingHistoryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TormetroRankingHistoryReference>.NativeClassPtr))
		{
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(TormetroRankingHistoryReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One handle per native member, written once by the static constructor; they are zero only
		/// until it has run, and the language runs it before any use from this class.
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

		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TormetroRankingHistoryReference_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Attaches the wrapper to an object that already exists on the native side; nothing is
        /// allocated and no native constructor runs here.
        /// </summary>
        public TormetroRankingHistoryReference(IntPtr pointer) : base(pointer)
        {
        }

    
        /// <summary>
        /// Order matters here. The native class must be found first, because the init call and
        /// every token lookup take its pointer. il2cpp_runtime_class_init then runs before the
        /// lookups, so the native class is initialised before any handle can be invoked.
        /// </summary>
        static TormetroRankingHistoryReference()
		{
			// Found by assembly file, namespace and class name; the same pointer is what
			// il2cpp_object_new allocates from in the parameterless constructor.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TormetroRankingHistoryReference");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr);
			// Each handle comes from a method token looked up on the class pointer stored above.
			TormetroRankingHistoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668784);
			TormetroRankingHistoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668785);
			TormetroRankingHistoryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668786);
			TormetroRankingHistoryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668787);
			TormetroRankingHistoryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668788);
			TormetroRankingHistoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668789);
			TormetroRankingHistoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668790);
			TormetroRankingHistoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668791);
			TormetroRankingHistoryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668792);
			TormetroRankingHistoryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668793);
			TormetroRankingHistoryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668794);
			TormetroRankingHistoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_TormetroRankingHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668795);
			TormetroRankingHistoryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TormetroRankingHistoryReference>.NativeClassPtr, 100668796);
		}
	}
}
