/*
 * Makes the native IL2CPP class FM.UI.GameCreationPersonLookupDataReference usable from managed
 * code. Each member packs its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and unboxes or
 * wraps the result. The static constructor runs before any member and fills the class pointer and
 * method handles that all of them read. Static members call with a zero instance pointer, while ID
 * and GetProperties dispatch virtually on the native object behind this wrapper.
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
	/// Managed wrapper whose state is only the native object pointer held by the
	/// Il2CppSystem.Object base; every member reads or changes the native object, never a managed
	/// copy.
	/// </summary>
	[Serializable]
	public class GameCreationPersonLookupDataReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native methods of the class, one per field, written once by the static
		/// constructor and then passed to il2cpp_runtime_invoke by the members below.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationPersonLookupDataReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 117744, RefRangeEnd = 117745, XrefRangeStart = 117744, XrefRangeEnd = 117744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = default(IntPtr);
				void** ptr = null;
				// Static getter, so the instance argument is IntPtr.Zero and the argument array is
				// null because nothing is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, ptr, out value);
				// A non-zero exception pointer from the invoke is rethrown here as a managed
				// Il2CppException, before the result pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native call returns the ReferenceID boxed; unboxing gives a pointer to the
				// struct inside the box, and dereferencing copies it into the managed return
				// value.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 117744, RefRangeEnd = 117745, XrefRangeStart = 117744, XrefRangeEnd = 117745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks up front that this wrapper refers
				// to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = null;
				// il2cpp_object_get_virtual_method looks up the override for the runtime class of
				// this native object, so a native subclass gets its own ID rather than this
				// class's.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117751, XrefRangeEnd = 117759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One stack slot holds the single argument, the native pointer of the list; a null
			// list is passed as a zero pointer. The native method works on that same list object,
			// so any change it makes is seen through the caller's wrapper.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Same virtual lookup as ID, so a native override of GetProperties is the one that
			// runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117759, XrefRangeEnd = 117767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The static counterpart takes the same one-slot argument array but passes IntPtr.Zero
			// as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 86674, RefRangeEnd = 86681, XrefRangeStart = 86674, XrefRangeEnd = 86681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The count comes back as a boxed int and is read straight out of the box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117767, XrefRangeEnd = 117769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameCreationPersonLookupDataReference GetInstance()
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationPersonLookupDataReference_0, IntPtr.Zero, ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr pointer = intPtr;
			// A zero pointer means the native method returned null, which is passed on as null;
			// any other pointer is wrapped through Il2CppObjectPool.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCreationPersonLookupDataReference>(pointer);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper
		/// to it through the pointer constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameCreationPersonLookupDataReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_new only allocates, so without this call the native constructor body
			// would never run on the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; both
		/// the parameterless constructor and the object pool take this route.
		/// </summary>
		public GameCreationPersonLookupDataReference(IntPtr pointer)
			: base(pointer)
		{
		}

		static GameCreationPersonLookupDataReference()
		{
			// The class pointer is looked up by assembly file, namespace and class name, and it
			// has to be stored first, because the class initialisation and every token lookup
			// below read it.
			Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameCreationPersonLookupDataReference");
			// Runs the native class's static initialisation, so the native side is ready before
			// any member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr);
			// Each method handle is resolved from its metadata token within this class; a member
			// that runs uses whatever handle its field holds.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669337);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669338);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669339);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669340);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669341);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669342);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669343);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669344);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669345);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669346);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669347);
			NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationPersonLookupDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669348);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationPersonLookupDataReference>.NativeClassPtr, 100669349);
		}
	}
}
