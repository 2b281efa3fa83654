/*
 * Gives managed code a proxy for the native PlayerAttributeTypeReference class, with the same call
 * pattern as PlayerAttributeReference. The static constructor finds and initialises the native
 * class, then resolves each method pointer by metadata token into readonly static fields. Static
 * wrappers invoke those pointers with no target. Instance wrappers first require a live native
 * object, then dispatch to the override for its runtime class. Every call converts a native
 * exception into a managed one before its result is unboxed or wrapped, so callers see failures as
 * thrown exceptions, not as garbage values.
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
	/// Keeps no managed state beyond the native object pointer in its base class, so copying a
	/// proxy shares the same native object.
	/// </summary>
	[Serializable]
	public unsafe class PlayerAttributeTypeReference: Il2CppSystem.Object {
		/// <summary>
		/// Runs once before the type is first used. The class lookup and il2cpp_runtime_class_init
		/// come before the token lookups, since those need the class pointer and native static
		/// methods need an initialised class.
		/// </summary>
		static PlayerAttributeTypeReference() {
            Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerAttributeTypeReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr);
			// Tokens follow one another in a single run, each paired with one field below. A
			// mismatched pairing would make a wrapper invoke the wrong native method.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x6002050);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x6002051);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x6002052);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x6002053);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x6002054);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x6002055);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x6002056);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x6002057);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x6002058);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x6002059);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x600205A);
			NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAttributeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x600205B);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr, 0x600205C);
		}
		
		/// <summary>
		/// Static getter invoked with a null target and no arguments. The boxed result is unboxed
		/// and copied into a ReferenceID value only after the exception check passes.
		/// </summary>
		public static ReferenceID Identifier {
			[CallerCount(1), CachedScanResults(RefRangeStart = 151648, RefRangeEnd = 151649, XrefRangeStart = 151648, XrefRangeEnd = 151648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		/// <summary>
		/// Virtual dispatch through il2cpp_object_get_virtual_method lets a derived native class
		/// supply its own ID. Identifier, by contrast, always calls this class's static getter.
		/// </summary>
		public virtual ReferenceID ID {
			[CallerCount(1), CachedScanResults(RefRangeStart = 151648, RefRangeEnd = 151649, XrefRangeStart = 151648, XrefRangeEnd = 151649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Fails fast with a managed exception if the proxy wraps no native object, before
				// any lookup or invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		
		/// <summary>
		/// Results go into the caller's list, not a returned one. The list pointer is the single
		/// argument, and the target is this object so the runtime picks the override.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151650, XrefRangeEnd = 151651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual void GetProperties(List<PropertyID> properties) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stack storage for the argument vector lasts for this call only, which suffices
			// because the runtime consumes the arguments during the invoke.
			IntPtr* IL2CPP_ARRAY_TO_PTR_INIT = stackalloc IntPtr[1];
			IL2CPP_ARRAY_TO_PTR_INIT[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IL2CPP_ARRAY_TO_PTR_INIT, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Same argument handling as GetProperties but static: IntPtr.Zero as target and no virtual
		/// lookup.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 151675, RefRangeEnd = 151676, XrefRangeStart = 151651, XrefRangeEnd = 151675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void GetPropertiesInternal(List<PropertyID> properties) {
			IntPtr* IL2CPP_ARRAY_TO_PTR_INIT = stackalloc IntPtr[1];
			IL2CPP_ARRAY_TO_PTR_INIT[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) IL2CPP_ARRAY_TO_PTR_INIT, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Returns the native result unboxed as an int. It takes no input, so only a native
		/// exception can make it fail here.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 92494, RefRangeEnd = 92495, XrefRangeStart = 92494, XrefRangeEnd = 92495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static int GetPropertyCountInternal() {
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Maps a zero native pointer to null. Otherwise it obtains a PlayerAttributeTypeReference
		/// proxy for that pointer from Il2CppObjectPool.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151676, XrefRangeEnd = 151678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static PlayerAttributeTypeReference GetInstance() {
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAttributeTypeReference_0, IntPtr.Zero, (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerAttributeTypeReference>(ret);
		}
		
		/// <summary>
		/// Native allocation comes first, through the pointer constructor, and then the native
		/// constructor runs on the new object. A native exception from that constructor is thrown
		/// from here.
		/// </summary>
		[CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public PlayerAttributeTypeReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAttributeTypeReference>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Adopts an existing native object as is, running no native constructor. The parameterless
		/// constructor relies on this after il2cpp_object_new.
		/// </summary>
		public PlayerAttributeTypeReference(IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Readonly method pointers, written only by the static constructor and read on each
		/// wrapper call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		
		/// <summary>
		/// Pointers for the other native methods, each resolved by its own token in the static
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAttributeTypeReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
