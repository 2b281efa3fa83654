/*
 * Gives managed code access to the native IL2CPP class FM.UI.GameCreationTopClubReference and
 * works the same way as GameCreationPersonLookupDataReference. Each call goes through
 * il2cpp_runtime_invoke with a native method handle, and a native exception is rethrown before any
 * result is read. The static constructor must finish first, because the class pointer it stores is
 * used for allocation and for resolving every handle. ReferenceID results are copied out of their
 * native boxes, and returned objects are wrapped only when their pointer is not zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
using IntPtr = System.IntPtr;
using ReferenceID = global::BRARARIO.Bindable.Reference.Core.ReferenceID;
using PropertyID = global::BRARARIO.Bindable.Reference.Core.PropertyID;

namespace FM.UI
{
	/// <summary>
	/// Holds no managed fields of its own; all state lives in the native object whose pointer the
	/// Il2CppSystem.Object base keeps.
	/// </summary>
	[Serializable]
	public class GameCreationTopClubReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles filled in the static constructor and read by the matching wrappers
		/// below; each stays zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationTopClubReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 117769, RefRangeEnd = 117770, XrefRangeStart = 117769, XrefRangeEnd = 117769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = default(IntPtr);
				void** ptr = null;
				// No instance and no arguments: IntPtr.Zero stands in for the object, and the
				// argument array pointer stays null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, ptr, out value);
				// Throws the native exception as a managed Il2CppException whenever the exception
				// pointer is set, so a failed call never reaches the unbox.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Reads the ReferenceID out of the boxed native result and returns a copy of the
				// struct.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 117769, RefRangeEnd = 117770, XrefRangeStart = 117769, XrefRangeEnd = 117770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Only a guard that this wrapper has a native object; the pointer it returns is
				// not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = null;
				// Resolves the override for the actual native class of this object before
				// invoking, so a derived native class supplies its own ID.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117788, XrefRangeEnd = 117804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The single argument slot carries the list's native pointer, or zero when the list is
			// null; the native method gets that very list object, not a copy.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Virtual dispatch as in ID, so an override in a native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117804, XrefRangeEnd = 117820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The static form passes IntPtr.Zero as the instance with the same one-slot argument
			// array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed int is unboxed and read directly as the property count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117820, XrefRangeEnd = 117822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameCreationTopClubReference GetInstance()
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationTopClubReference_0, IntPtr.Zero, ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr pointer = intPtr;
			// A null native result stays null; any other pointer is handed to Il2CppObjectPool to
			// get a managed wrapper of this type.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCreationTopClubReference>(pointer);
		}

		/// <summary>
		/// Creates a native instance with il2cpp_object_new, attaches this wrapper to it through
		/// the pointer constructor, and only then runs the native constructor.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameCreationTopClubReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			// Runs the native constructor body, which allocation alone does not do.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Attaches to an existing native object and runs no native code; the parameterless
		/// constructor and the object pool rely on it.
		/// </summary>
		public GameCreationTopClubReference(IntPtr pointer)
			: base(pointer)
		{
		}

		static GameCreationTopClubReference()
		{
			// The class is found by assembly, namespace and name, and it is stored before anything
			// else, since class initialisation, allocation and token lookups all read this
			// pointer.
			Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameCreationTopClubReference");
			// Triggers the native class's static initialisation before any wrapper calls into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr);
			// From here each handle is looked up by its metadata token within the class pointer
			// stored above.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669350);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669351);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669352);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669353);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669354);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669355);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669356);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669357);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669358);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669359);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669360);
			NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationTopClubReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669361);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationTopClubReference>.NativeClassPtr, 100669362);
		}
	}
}
