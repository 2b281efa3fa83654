/*
 * Makes a native IL2CPP class usable from managed code through a proxy object. The static
 * constructor looks up the native class once, initialises it, and resolves each native method
 * pointer by metadata token. Every property and method afterwards passes one of those pointers to
 * il2cpp_runtime_invoke. Static members pass IntPtr.Zero as the target. Instance members first
 * require a wrapped native object and then ask the runtime for the override that fits the object's
 * real class. After each call, a native exception is raised as a managed one before any result is
 * read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
using FM.UI;
namespace FM.UI
{
	#pragma warning disable CS1591
	
	/// <summary>
	/// Holds no instance fields of its own, so each member works through the native object pointer
	/// kept by Il2CppSystem.Object.
	/// </summary>
	[Serializable]
	public unsafe class PlayerAttributeReference: Il2CppSystem.Object {
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored and the native
		/// class initialised before the token lookups, because every lookup takes that pointer and
		/// no native static method may run before the class is set up.
		/// </summary>
		static PlayerAttributeReference() {
            Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerAttributeReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr);
			// The tokens here run in one consecutive sequence, one per field. When a wrapper is
			// added or changed, its field must be paired with the token of the matching native
			// method.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x6002043);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x6002044);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x6002045);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x6002046);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x6002047);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x6002048);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x6002049);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x600204A);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x600204B);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x600204C);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x600204D);
			NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAttributeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x600204E);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr, 0x600204F);
		}
		
		/// <summary>
		/// Calls the native static getter with no target and no arguments. The value comes back
		/// boxed, so it is unboxed and copied out as a ReferenceID. The exception check comes first
		/// so that a failed call throws instead of reading a result that was never produced.
		/// </summary>
		public static ReferenceID Identifier {
			[CallerCount(1), CachedScanResults(RefRangeStart = 151607, RefRangeEnd = 151608, XrefRangeStart = 151607, XrefRangeEnd = 151607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		/// <summary>
		/// Unlike Identifier, this looks up the virtual method on the actual native object. A
		/// native subclass that overrides the getter therefore returns its own ID, not this
		/// class's.
		/// </summary>
		public virtual ReferenceID ID {
			[CallerCount(1), CachedScanResults(RefRangeStart = 151607, RefRangeEnd = 151608, XrefRangeStart = 151607, XrefRangeEnd = 151608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Throws before any native work if this proxy has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		
		/// <summary>
		/// Fills the list the caller supplies and returns nothing. The list's native pointer is the
		/// one argument, and the call is dispatched virtually on this object.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151622, XrefRangeEnd = 151634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual void GetProperties(List<PropertyID> properties) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument vector on the stack is enough, because il2cpp_runtime_invoke
			// reads its arguments before it returns.
			IntPtr* IL2CPP_ARRAY_TO_PTR_INIT = stackalloc IntPtr[1];
			IL2CPP_ARRAY_TO_PTR_INIT[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IL2CPP_ARRAY_TO_PTR_INIT, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Static form of GetProperties: the same single-list argument vector, but with no target
		/// object and no virtual lookup.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151634, XrefRangeEnd = 151646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void GetPropertiesInternal(List<PropertyID> properties) {
			IntPtr* IL2CPP_ARRAY_TO_PTR_INIT = stackalloc IntPtr[1];
			IL2CPP_ARRAY_TO_PTR_INIT[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) IL2CPP_ARRAY_TO_PTR_INIT, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Takes no arguments and returns the native count unboxed as a 32-bit int.
		/// </summary>
		[CallerCount(26), CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static int GetPropertyCountInternal() {
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// A zero native result becomes null. Any other pointer is turned into a
		/// PlayerAttributeReference proxy through Il2CppObjectPool.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151646, XrefRangeEnd = 151648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static PlayerAttributeReference GetInstance() {
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAttributeReference_0, IntPtr.Zero, (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerAttributeReference>(ret);
		}
		
		/// <summary>
		/// Allocates the native object first and wraps it through the pointer constructor. It then
		/// runs the native constructor on it, because allocation alone does not run any native
		/// initialisation.
		/// </summary>
		[CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public PlayerAttributeReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAttributeReference>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without running a native constructor. The parameterless
		/// constructor chains here right after allocation.
		/// </summary>
		public PlayerAttributeReference(IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Method pointers are set only in the static constructor, since they are readonly, and the
		/// wrappers above read them on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		
		/// <summary>
		/// Pointers for the remaining native methods, each resolved by its own token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAttributeReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
