/*
 * Binds a native IL2CPP class from FM.UI.dll to a managed type of the same name through
 * Il2CppInterop; the managed base class is IAnalysisVisualisationBaseDataReference. The static
 * constructor stores the native class pointer, runs the class's static initialization and resolves
 * its method handles by token. The properties and methods then forward to il2cpp_runtime_invoke
 * with one of those handles. ID and GetProperties override the base class and pick the native
 * method by the object's runtime class, while the static members run with no instance. Native
 * exceptions are rethrown as managed ones before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	/// <summary>
	/// A subclass of IAnalysisVisualisationBaseDataReference with no instance fields of its own;
	/// the base constructor receives the native pointer, and ID and GetProperties replace the base
	/// versions.
	/// </summary>
	[Serializable]
	public class PolygonObservationReference : global::FM.UI.IAnalysisVisualisationBaseDataReference
	{
		/// <summary>
		/// Native method handles, each set once by the static constructor and readonly afterwards;
		/// the getters and methods below pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		/// <summary>
		/// This handle is only the key for the virtual lookup in the ID getter and is never invoked
		/// directly.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		/// <summary>
		/// This handle is only the key for the virtual lookup in GetProperties.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		/// <summary>
		/// Invoked statically by GetInstance.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PolygonObservationReference_0;
		/// <summary>
		/// Invoked by the parameterless constructor once the native object has been allocated.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The type initializer guarantees this has finished before any wrapper member runs, so no
		/// handle is read while still unset.
		/// </summary>
		static PolygonObservationReference()
		{
			// The class pointer is stored before anything else because every
			// GetIl2CppMethodByToken call below, and the parameterless constructor, read it from
			// this slot.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"FM.UI.dll", "FM.UI", "PolygonObservationReference");
			// Runs the native class's static initialization before any of its methods are invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr);
			// Each handle is resolved by metadata token within the stored class; pairing a token
			// with the wrong field would silently send that wrapper to another native method.
			PolygonObservationReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672131);
			PolygonObservationReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672132);
			PolygonObservationReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672133);
			PolygonObservationReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672134);
			PolygonObservationReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672135);
			PolygonObservationReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672136);
			PolygonObservationReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672137);
			PolygonObservationReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672138);
			PolygonObservationReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672139);
			PolygonObservationReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672140);
			PolygonObservationReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672141);
			PolygonObservationReference.NativeMethodInfoPtr_GetInstance_Public_Static_PolygonObservationReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672142);
			PolygonObservationReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr, 100672143);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object and passes the pointer up to
		/// IAnalysisVisualisationBaseDataReference; no native code runs here.
		/// </summary>
		public PolygonObservationReference(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>Caller count: 1</summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			// Static getter: it passes IntPtr.Zero as the instance and null as the argument array,
			// so the result does not depend on any wrapper.
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154349, RefRangeEnd = 154350, XrefRangeStart = 154349, XrefRangeEnd = 154349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Receives the native exception pointer, zero when the call returns normally.
				global::System.IntPtr exc_13;
				var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc_13);
				// Must run before ret is unboxed, since a thrown native call leaves no boxed
				// result to read.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_13);
				// The unboxed pointer is dereferenced, which copies the ReferenceID out of the
				// native box.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>Caller count: 1</summary>
		public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			// Overrides the base property, so reads made through an
			// IAnalysisVisualisationBaseDataReference reference land here; the native method is
			// then chosen by the object's runtime class.
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154349, RefRangeEnd = 154350, XrefRangeStart = 154349, XrefRangeEnd = 154350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Fails early when this wrapper is not bound to a native object; the returned
				// pointer is discarded.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_14;
				// The wrapped object is used once to resolve the override and again as the
				// instance for the call.
				var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_14);
				// A native exception is rethrown before the result is unboxed.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_14);
				// The boxed ReferenceID is unboxed and copied out to the caller.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>Caller count: 0</summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154351, XrefRangeEnd = 154352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// The null check on the wrapped object runs before any argument is prepared.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack array matching the single parameter; il2cpp_runtime_invoke expects
			// arguments as an array of pointers, so the list goes in as its native pointer.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			global::System.IntPtr exc_15;
			// Virtual dispatch as in ID. The return value is discarded, so any output reaches the
			// caller only through the list it passed in.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_15);
			// Turns a native failure into a managed exception instead of returning as if the list
			// had been handled.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_15);
		}

		/// <summary>Caller count: 1</summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154387, RefRangeEnd = 154388, XrefRangeStart = 154352, XrefRangeEnd = 154387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Static version: there is no instance check and no virtual lookup, and the handle is
			// invoked with IntPtr.Zero as the instance.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			global::System.IntPtr exc_16;
			// The list pointer is the only argument passed to the native method.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc_16);
			// Rethrows any native exception as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_16);
		}

		/// <summary>Caller count: 0</summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154388, XrefRangeEnd = 154389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe int GetPropertyCountInternal()
		{
			// Receives the exception pointer, which must be checked before the boxed count is
			// read.
			global::System.IntPtr exc_17;
			// The count comes back boxed; a native value of 5, for example, is read back as 5 by
			// the unbox and dereference below.
			var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc_17);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_17);
			// The unboxed pointer is read as an int, giving the count.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>Caller count: 0</summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154391, XrefRangeEnd = 154393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe global::FM.UI.PolygonObservationReference GetInstance()
		{
			global::System.IntPtr exc_18;
			// Static call with no instance and no arguments; ret is a native object pointer or
			// zero.
			var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PolygonObservationReference_0, IntPtr.Zero, (void**)null, out exc_18);
			// Throws before ret is inspected, so a failed call never yields a wrapper.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_18);
			// A zero pointer yields null, so callers must check for it; any other pointer is
			// wrapped through Il2CppObjectPool.
			var result = ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PolygonObservationReference>(ret);
			return result;
		}

		/// <summary>Caller count: 390</summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(390)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PolygonObservationReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PolygonObservationReference>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object from the stored class
			// pointer, but allocation does not run the native constructor, so this body has to
			// invoke it.
			global::System.IntPtr exc_19;
			// Runs the native constructor on the newly allocated object, with no arguments.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_19);
			// A native constructor failure propagates out of the managed constructor.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_19);
		}
	}
}
