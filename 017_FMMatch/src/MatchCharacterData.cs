/*
 * Exposes a native ScriptableObject in the Il2Cpp runtime to managed code. The object holds match
 * character assets: addressable prefab references, appearance control data, player parts, kit and
 * hair registries, and a number mesh. The static constructor resolves the native class first, then
 * looks up field handles by name and getter handles by metadata token, and every accessor relies
 * on those handles. Each public property calls its native getter through il2cpp_runtime_invoke and
 * maps the returned pointer to a pooled managed wrapper or to null. The m_ properties skip the
 * getters and read or write the fields in native memory at offsets supplied by the runtime, with
 * writes going through the GC write barrier.
 */
using System;
using FM.Graphics.CharacterBuilder;
using FM.Graphics.CharacterBuilder.AppearanceController;
using FM.Graphics.CharacterBuilder.AssetRegistry;
using KitBuilderRegistry = VALMEBEX.Graphics.CharacterBuilder.AssetRegistry.KitBuilderRegistry;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;



namespace FM.Match
{
	/// <summary>
	/// The class declares no instance fields of its own, so all character data lives on the native
	/// object and the managed instance only carries its pointer.
	/// </summary>
	public sealed class MatchCharacterData : UnityEngine.ScriptableObject
	{
		/// <summary>
		/// Calls the native getter instead of reading m_managerPrefab, so any logic inside that
		/// getter runs. The result is an addressable reference, not the loaded prefab itself.
		/// </summary>
		public unsafe AssetReferenceT<GameObject> ManagerPrefab
		{
			// CallerCount and CachedScanResults are metadata attributes read by the interop
			// runtime; nothing in this getter's body uses their values.
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call only acts as a guard that fails
				// before the native call if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes this object's pointer as the instance and null as the argument list,
				// because the getter takes no parameters. A native exception is reported through
				// exc rather than thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagerPrefab_Public_get_AssetReferenceT_1_GameObject_0, base.Pointer, null, out var exc);
				// Rethrows any native exception as a managed one, so the returned pointer is only
				// used when the native call completed normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native side returned no object and becomes null; any
				// other pointer is handed to the pool, which supplies a wrapper of the requested
				// type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same invoke, check and wrap sequence as ManagerPrefab, using the handle of the native
		/// male player prefab getter.
		/// </summary>
		public unsafe AssetReferenceT<GameObject> PlayerMalePrefab
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerMalePrefab_Public_get_AssetReferenceT_1_GameObject_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// As in every getter here, null is a normal result when the native reference is
				// empty, so callers have to check before loading.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Female counterpart of PlayerMalePrefab. Nothing in this class picks between the two;
		/// callers choose the member.
		/// </summary>
		public unsafe AssetReferenceT<GameObject> PlayerFemalePrefab
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerFemalePrefab_Public_get_AssetReferenceT_1_GameObject_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns the native AppearanceControlData for male players through the native getter. The
		/// returned object is shared with the native side, not a copy made here.
		/// </summary>
		public unsafe AppearanceControlData PlayerMaleAppearanceControlData
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each property owns its own method handle; passing the female handle here would
				// silently return the other dataset, because the invoke code is otherwise
				// identical.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerMaleAppearanceControlData_Public_get_AppearanceControlData_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AppearanceControlData>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Female appearance control data, fetched and wrapped exactly like the male property.
		/// </summary>
		public unsafe AppearanceControlData PlayerFemaleAppearanceControlData
		{
			[CallerCount(187)]
			[CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerFemaleAppearanceControlData_Public_get_AppearanceControlData_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AppearanceControlData>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Fetches the male PlayerPartsRegistry through its native getter; a zero result maps to
		/// null.
		/// </summary>
		public unsafe PlayerPartsRegistry PlayerPartsRegistryMale
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPartsRegistryMale_Public_get_PlayerPartsRegistry_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerPartsRegistry>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Female PlayerPartsRegistry, same path as the male one with its own method handle.
		/// </summary>
		public unsafe PlayerPartsRegistry PlayerPartsRegistryFemale
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPartsRegistryFemale_Public_get_PlayerPartsRegistry_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerPartsRegistry>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same invoke and wrap path, but the type is the KitBuilderRegistry alias from the using
		/// directives, so the pointer is wrapped as that registry class.
		/// </summary>
		public unsafe KitBuilderRegistry KitRegistry
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KitRegistry_Public_get_KitBuilderRegistry_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The pool is asked for the aliased KitBuilderRegistry type, so the wrapper
				// matches the alias and not any other class with that name.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<KitBuilderRegistry>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Another addressable prefab reference, fetched like ManagerPrefab; loading the referenced
		/// object is left to the caller.
		/// </summary>
		public unsafe AssetReferenceT<GameObject> NumberRender
		{
			[CallerCount(38)]
			[CachedScanResults(RefRangeStart = 82981, RefRangeEnd = 83019, XrefRangeStart = 82981, XrefRangeEnd = 83019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberRender_Public_get_AssetReferenceT_1_GameObject_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Unlike the AssetReferenceT properties, this returns a Mesh object itself rather than a
		/// reference that still has to be resolved.
		/// </summary>
		public unsafe Mesh NumberProjection
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberProjection_Public_get_Mesh_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The pool wraps the native pointer as a Mesh; null when the native getter returns
				// no mesh.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Mesh>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Male HairRegistry through the native getter. The real-person registries are separate
		/// members, and this class does not choose between them.
		/// </summary>
		public unsafe HairRegistry HairRegistryMale
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 83964, RefRangeEnd = 83977, XrefRangeStart = 83964, XrefRangeEnd = 83977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairRegistryMale_Public_get_HairRegistry_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HairRegistry>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Female HairRegistry, same invoke and wrap path with its own handle.
		/// </summary>
		public unsafe HairRegistry HairRegistryFemale
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairRegistryFemale_Public_get_HairRegistry_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HairRegistry>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Separate male hair registry from HairRegistryMale, reached through a different native
		/// getter handle.
		/// </summary>
		public unsafe HairRegistry HairRegistryRealPersonMale
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 81167, RefRangeEnd = 81168, XrefRangeStart = 81167, XrefRangeEnd = 81168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairRegistryRealPersonMale_Public_get_HairRegistry_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HairRegistry>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Female counterpart of HairRegistryRealPersonMale; a null result means the native side
		/// holds no registry.
		/// </summary>
		public unsafe HairRegistry HairRegistryRealPersonFemale
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairRegistryRealPersonFemale_Public_get_HairRegistry_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HairRegistry>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Creates a new native instance. The chained call allocates the object with
		/// il2cpp_object_new and binds this wrapper to it through the pointer constructor, and only
		/// then is the native constructor run.
		/// </summary>
		[CallerCount(50)]
		[CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchCharacterData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the fresh allocation. Skipping it would
			// leave out whatever initialisation the native constructor performs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			// A failure in the native constructor surfaces here as a managed exception, after the
			// wrapper is already bound to the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The parameterless constructor relies on this, and the pointer must refer to a live
		/// object of this class.
		/// </summary>
		public MatchCharacterData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. The class handle must be stored before anything
		/// else because every later lookup is made against it.
		/// </summary>
		static MatchCharacterData()
		{
			// Finds the native class by assembly file, namespace and class name; every field and
			// method lookup below takes this handle.
			Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCharacterData");
			// Initialises the native class before its fields or methods are resolved and before
			// any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr);
			// Field handles are resolved by their exact native names; the m_ accessors turn these
			// handles into byte offsets, so each string has to match the native field.
			NativeFieldInfoPtr_m_managerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_managerPrefab");
			NativeFieldInfoPtr_m_playerMalePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_playerMalePrefab");
			NativeFieldInfoPtr_m_playerFemalePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_playerFemalePrefab");
			NativeFieldInfoPtr_m_playerMaleAppearanceControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_playerMaleAppearanceControlData");
			NativeFieldInfoPtr_m_playerFemaleAppearanceControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_playerFemaleAppearanceControlData");
			NativeFieldInfoPtr_m_playerPartsRegistryMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_playerPartsRegistryMale");
			NativeFieldInfoPtr_m_playerPartsRegistryFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_playerPartsRegistryFemale");
			// The kit registry field is looked up by name like the others, even though its managed
			// type comes from an aliased namespace.
			NativeFieldInfoPtr_m_kitRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_kitRegistry");
			NativeFieldInfoPtr_m_numberRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_numberRender");
			NativeFieldInfoPtr_m_numberProjection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_numberProjection");
			NativeFieldInfoPtr_m_hairRegistryMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_hairRegistryMale");
			NativeFieldInfoPtr_m_hairRegistryFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_hairRegistryFemale");
			NativeFieldInfoPtr_m_hairRegistryRealPersonMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_hairRegistryRealPersonMale");
			NativeFieldInfoPtr_m_hairRegistryRealPersonFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, "m_hairRegistryRealPersonFemale");
			// Getter handles are resolved by metadata token rather than by name. Each property
			// invokes whichever handle is stored in its field, so the pairing of token and field
			// decides which native getter runs.
			NativeMethodInfoPtr_get_ManagerPrefab_Public_get_AssetReferenceT_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663414);
			NativeMethodInfoPtr_get_PlayerMalePrefab_Public_get_AssetReferenceT_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663415);
			NativeMethodInfoPtr_get_PlayerFemalePrefab_Public_get_AssetReferenceT_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663416);
			NativeMethodInfoPtr_get_PlayerMaleAppearanceControlData_Public_get_AppearanceControlData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663417);
			NativeMethodInfoPtr_get_PlayerFemaleAppearanceControlData_Public_get_AppearanceControlData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663418);
			NativeMethodInfoPtr_get_PlayerPartsRegistryMale_Public_get_PlayerPartsRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663419);
			NativeMethodInfoPtr_get_PlayerPartsRegistryFemale_Public_get_PlayerPartsRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr_get_KitRegistry_Public_get_KitBuilderRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr_get_NumberRender_Public_get_AssetReferenceT_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_get_NumberProjection_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_get_HairRegistryMale_Public_get_HairRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_get_HairRegistryFemale_Public_get_HairRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_get_HairRegistryRealPersonMale_Public_get_HairRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_get_HairRegistryRealPersonFemale_Public_get_HairRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663427);
			// Handle for the native parameterless constructor that the public constructor invokes
			// after allocation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr, 100663428);
		}

		/// <summary>
		/// Reads and writes the native m_managerPrefab field directly, without calling any native
		/// method.
		/// </summary>
		public unsafe AssetReferenceT<GameObject> m_managerPrefab
		{
			get
			{
				// The NotNull conversion fails first if the wrapper has no native object. The
				// field offset is requested from the runtime on every access and added to the
				// object's address.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPrefab));
				// Reads the raw object reference stored in the field; unlike the property getters,
				// no exception channel is involved.
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				// Zero maps to null, and any other pointer maps to a pooled wrapper of the field's
				// type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the native collector
				// records it. Only the owner uses the NotNull conversion, so assigning null stores
				// a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw field access for the male player prefab reference, following the same offset read
		/// and barrier write as m_managerPrefab.
		/// </summary>
		public unsafe AssetReferenceT<GameObject> m_playerMalePrefab
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerMalePrefab));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing here changes what the native object holds, so later reads through
				// PlayerMalePrefab see the new reference if the native getter returns this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerMalePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw access to the female player prefab field; setting null clears it.
		/// </summary>
		public unsafe AssetReferenceT<GameObject> m_playerFemalePrefab
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerFemalePrefab));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerFemalePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct read and write of the male appearance control data reference, with no native
		/// getter involved.
		/// </summary>
		public unsafe AppearanceControlData m_playerMaleAppearanceControlData
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerMaleAppearanceControlData));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AppearanceControlData>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier call takes the owner, the field address and the new value;
				// writing the pointer into memory without the barrier could leave the collector
				// unaware of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerMaleAppearanceControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Female appearance control data field, using the same offset and barrier pattern.
		/// </summary>
		public unsafe AppearanceControlData m_playerFemaleAppearanceControlData
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerFemaleAppearanceControlData));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AppearanceControlData>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerFemaleAppearanceControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw access to the male parts registry reference.
		/// </summary>
		public unsafe PlayerPartsRegistry m_playerPartsRegistryMale
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPartsRegistryMale));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerPartsRegistry>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPartsRegistryMale)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw access to the female parts registry reference.
		/// </summary>
		public unsafe PlayerPartsRegistry m_playerPartsRegistryFemale
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPartsRegistryFemale));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerPartsRegistry>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPartsRegistryFemale)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes the kit registry field as the aliased KitBuilderRegistry type.
		/// </summary>
		public unsafe KitBuilderRegistry m_kitRegistry
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitRegistry));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<KitBuilderRegistry>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitRegistry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw access to the number render prefab reference, an addressable reference like
		/// m_managerPrefab.
		/// </summary>
		public unsafe AssetReferenceT<GameObject> m_numberRender
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberRender));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberRender)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw access to the Mesh field; assigning a Mesh stores its native pointer, and assigning
		/// null stores zero.
		/// </summary>
		public unsafe Mesh m_numberProjection
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberProjection));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Mesh>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberProjection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw access to the male hair registry field.
		/// </summary>
		public unsafe HairRegistry m_hairRegistryMale
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairRegistryMale));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HairRegistry>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairRegistryMale)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw access to the female hair registry field.
		/// </summary>
		public unsafe HairRegistry m_hairRegistryFemale
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairRegistryFemale));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HairRegistry>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairRegistryFemale)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw access to the male real-person hair registry field, separate from
		/// m_hairRegistryMale.
		/// </summary>
		public unsafe HairRegistry m_hairRegistryRealPersonMale
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairRegistryRealPersonMale));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HairRegistry>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairRegistryRealPersonMale)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw access to the female real-person hair registry field, the last of the fields
		/// resolved in the static constructor.
		/// </summary>
		public unsafe HairRegistry m_hairRegistryRealPersonFemale
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairRegistryRealPersonFemale));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HairRegistry>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairRegistryRealPersonFemale)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Field handles are set once in the static constructor and read-only afterwards; the m_
		/// accessors convert each one to a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_managerPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_m_playerMalePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_m_playerFemalePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_m_playerMaleAppearanceControlData;

		private static readonly IntPtr NativeFieldInfoPtr_m_playerFemaleAppearanceControlData;

		private static readonly IntPtr NativeFieldInfoPtr_m_playerPartsRegistryMale;

		private static readonly IntPtr NativeFieldInfoPtr_m_playerPartsRegistryFemale;

		private static readonly IntPtr NativeFieldInfoPtr_m_kitRegistry;

		private static readonly IntPtr NativeFieldInfoPtr_m_numberRender;

		private static readonly IntPtr NativeFieldInfoPtr_m_numberProjection;

		private static readonly IntPtr NativeFieldInfoPtr_m_hairRegistryMale;

		private static readonly IntPtr NativeFieldInfoPtr_m_hairRegistryFemale;

		private static readonly IntPtr NativeFieldInfoPtr_m_hairRegistryRealPersonMale;

		private static readonly IntPtr NativeFieldInfoPtr_m_hairRegistryRealPersonFemale;

		/// <summary>
		/// Native getter handles, one per public property, resolved by token in the static
		/// constructor and passed to il2cpp_runtime_invoke on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ManagerPrefab_Public_get_AssetReferenceT_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerMalePrefab_Public_get_AssetReferenceT_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerFemalePrefab_Public_get_AssetReferenceT_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerMaleAppearanceControlData_Public_get_AppearanceControlData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerFemaleAppearanceControlData_Public_get_AppearanceControlData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPartsRegistryMale_Public_get_PlayerPartsRegistry_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPartsRegistryFemale_Public_get_PlayerPartsRegistry_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KitRegistry_Public_get_KitBuilderRegistry_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NumberRender_Public_get_AssetReferenceT_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NumberProjection_Public_get_Mesh_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HairRegistryMale_Public_get_HairRegistry_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HairRegistryFemale_Public_get_HairRegistry_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HairRegistryRealPersonMale_Public_get_HairRegistry_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HairRegistryRealPersonFemale_Public_get_HairRegistry_0;
		/// <summary>
		/// Handle of the native constructor invoked by the parameterless constructor after the
		/// object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
