/*
 * Gives managed code a proxy for the native FM.UI class CompDebugTransferReference, which lives in
 * the IL2CPP runtime. The static constructor finds the native class and resolves its method
 * handles by token. The property getters and the Get methods then pack their arguments, call
 * il2cpp_runtime_invoke with those handles, and rethrow any native exception before reading a
 * result. Static members pass no instance. ID and GetProperties pass this object's native pointer
 * and look the method up on its runtime class. Wrappers come from GetInstance, from the default
 * constructor, or from an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	/// <summary>
	/// Holds no managed state of its own. The object's identity is the native pointer handed to the
	/// base Il2CppSystem.Object, and instance calls go through that pointer.
	/// </summary>
	[System.Serializable]
	public class CompDebugTransferReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles are zero until the static constructor stores them. C# runs that
		/// constructor before any static member is used or any instance is created, so the call
		/// sites below read the stored values.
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
		
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTransferReference_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102002, RefRangeEnd = 102003, XrefRangeStart = 102002, XrefRangeEnd = 102002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// The target is static, so the instance argument is IntPtr.Zero, and the argument
				// array is null because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
				// Turns a non-zero exception pointer from the runtime into a managed exception, so
				// the unbox below runs only after a call that did not throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the struct boxed. Unboxing yields a pointer to its data,
				// which is then copied out as a ReferenceID.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102002, RefRangeEnd = 102003, XrefRangeStart = 102002, XrefRangeEnd = 102003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper has no native object. The returned
				// pointer is discarded here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolves the handle against this object's runtime class, so an override in a
				// derived native class is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102051, XrefRangeEnd = 102052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument block for the native call. Its first slot holds the list pointer, the
			// single parameter the native method takes.
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked(1) * (nuint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exc = default(IntPtr);
			// Dispatches virtually, like ID. The native method returns nothing, so any output
			// reaches the caller only through the list it passed in.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102112, RefRangeEnd = 102113, XrefRangeStart = 102052, XrefRangeEnd = 102112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Uses the same argument block as GetProperties, but the call is static and passes
			// IntPtr.Zero as the instance.
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked(1) * (nuint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The count comes back boxed and is read through the unboxed data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102113, XrefRangeEnd = 102115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CompDebugTransferReference GetInstance()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTransferReference_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the runtime maps to null. Any other pointer is wrapped through
			// Il2CppObjectPool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CompDebugTransferReference>(intPtr) : null;
		}

		/// <summary>
		/// Allocates a native object of this class first, because the chained pointer constructor
		/// binds the wrapper to it. Only then does it run the native parameterless constructor on
		/// that object.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompDebugTransferReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor throws, the exception surfaces here, after the wrapper is
			// already bound to the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// </summary>
		public CompDebugTransferReference(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored first, because class initialization
		/// and every token lookup below take it.
		/// </summary>
		static CompDebugTransferReference()
		{
			Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugTransferReference");
			// Runs the native class's static initialization before any method is invoked through
			// the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr);
			// Each handle is looked up by its metadata token within this class. The thirteen
			// tokens run consecutively, in the same order as the fields above.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666463);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666464);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666465);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666466);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666467);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666468);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666469);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666470);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666471);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666472);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666473);
			NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTransferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666474);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666475);
		}
	}
}
