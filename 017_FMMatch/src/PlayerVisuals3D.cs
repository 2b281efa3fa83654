/*
 * Exposes a native player-visuals component to managed code by forwarding each property read,
 * property write and method call into the native runtime. Every call follows one pattern: pass the
 * native method pointer, this object's native pointer and a stack-built argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception that came back. Raw fields are read and
 * written directly at the offset the runtime reports for each field. The static constructor
 * resolves the class, field and method pointers once, before any member can use them. A nested
 * wrapper binds a native helper type that holds an owner reference and a float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using FM.Graphics.CharacterBuilder;
using FM.Graphics.CharacterBuilder.AssetRegistry;

namespace FM.Match;

/// <summary>
/// Managed wrapper over the native PlayerVisuals3D object; it holds no state of its own beyond the
/// native pointer kept by the base class, so every member reads or changes the native object.
/// </summary>
public sealed class PlayerVisuals3D : AnimatorCharacterVisuals3D
{
	/// <summary>
	/// Delegate property that is read and written through the native getter and setter methods
	/// rather than by touching the backing field directly, so any logic inside those native
	/// accessors still runs.
	/// </summary>
	public unsafe Il2CppSystem.Action<Material> PartCreated
	{
		[CallerCount(0)]
		get
		{
			// Starts at zero; il2cpp_runtime_invoke fills it with a native exception object only
			// if the call throws.
			IntPtr exc = IntPtr.Zero;
			// Getters take no arguments, so a null argument array is passed; the NotNull
			// conversion throws in managed code if this wrapper has no native object behind it.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartCreated_Public_get_Action_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero native exception pointer into a managed exception thrown here, so a
			// failed native call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other pointer is wrapped
			// in a managed object of the expected delegate type through the object pool.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Material>>(val);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Setters take one argument, so a one-slot array on the stack holds the pointer; the
			// conversion that lacks NotNull lets a null value pass as a zero pointer, which clears
			// the native property.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = IntPtr.Zero;
			// The value is passed by pointer through the argument array; the native setter returns
			// nothing, so the result is ignored and only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PartCreated_Public_set_Void_Action_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Material property forwarded to the native getter and setter, following the same pattern as
	/// PartCreated.
	/// </summary>
	public unsafe Material HairMaterial
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native material comes back as null here instead of as a wrapper around a zero
			// pointer.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(val);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Passing null is allowed and reaches the native setter as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HairMaterial_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Second material property with the same getter and setter pattern; it reaches a separate
	/// native property from HairMaterial.
	/// </summary>
	public unsafe Material HairAccessoryMaterial
	{
		[CachedScanResults(RefRangeStart = 190792, RefRangeEnd = 190802, XrefRangeStart = 190792, XrefRangeEnd = 190802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairAccessoryMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(val);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Same one-slot argument layout as the other object setters.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HairAccessoryMaterial_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only integer view of the native property; the native setter pointer is resolved in the
	/// static constructor but this wrapper exposes only the getter.
	/// </summary>
	public unsafe int KitArrayIndex
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// For a method returning a value type, il2cpp_runtime_invoke hands back a boxed object
			// rather than the raw value.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KitArrayIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed data, which is read as a 32-bit integer; a
			// zero result pointer here is not checked.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Read-only boolean view of the native property; the boolean getters below all share this body
	/// apart from the method pointer.
	/// </summary>
	public unsafe bool IsGoalkeeper
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGoalkeeper_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Native booleans are one byte wide, so the byte is read and any non-zero value counts
			// as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}
	}

	/// <summary>
	/// Boolean getter with the same boxed-byte handling as IsGoalkeeper.
	/// </summary>
	public unsafe bool IsMale
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMale_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}
	}

	/// <summary>
	/// Boolean getter with the same boxed-byte handling as IsGoalkeeper.
	/// </summary>
	public unsafe bool IsMedic
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMedic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}
	}

	/// <summary>
	/// Boolean getter with the same boxed-byte handling; its backing field can also be read and
	/// written directly further down.
	/// </summary>
	public unsafe bool IsSubstitute
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSubstitute_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}
	}

	/// <summary>
	/// Boolean getter with the same boxed-byte handling as IsGoalkeeper.
	/// </summary>
	public unsafe bool IsLongSleeve
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLongSleeve_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}
	}

	/// <summary>
	/// Boolean getter with the same boxed-byte handling as IsGoalkeeper.
	/// </summary>
	public unsafe bool IsTucked
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTucked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}
	}

	/// <summary>
	/// Boolean getter with the same boxed-byte handling; reads the native property of the same
	/// name.
	/// </summary>
	public unsafe bool IsCarsonPickett
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCarsonPickett_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}
	}

	/// <summary>
	/// Boolean getter with no matching backing field among those resolved below, so its value comes
	/// only from the native getter's own logic.
	/// </summary>
	public unsafe bool IsLoading
	{
		[CachedScanResults(RefRangeStart = 720607, RefRangeEnd = 720608, XrefRangeStart = 720605, XrefRangeEnd = 720607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}
	}

	/// <summary>
	/// Runs the native Awake method of this class on the wrapped object; it takes no arguments and
	/// returns nothing, so only the exception check follows.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720608, XrefRangeEnd = 720609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a factory, a setup value and a parts registry to the native Initialise method in one
	/// call; the argument array must match the native signature's order and kinds exactly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 720615, RefRangeEnd = 720616, XrefRangeStart = 720609, XrefRangeEnd = 720615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialise(MatchCharacterFactory factory, MatchCharacterSetup characterSetup, PlayerPartsRegistry registry)
	{
		// Three slots, one per parameter, in declaration order: factory, setup, registry.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)factory);
		// The setup is a value type, so the native method expects a pointer to its raw data; the
		// boxed wrapper is unboxed to get that address, and the NotNull conversion makes a null
		// setup throw before the call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)characterSetup));
		// The registry is a reference type and goes in as an object pointer; a null registry
		// becomes a zero pointer, as does a null factory in the first slot.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)registry);
		IntPtr exc = IntPtr.Zero;
		// The IntPtr array is cast to the void** shape il2cpp_runtime_invoke expects; the setup
		// slot points into the boxed object, so that object has to stay alive until the call
		// returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_MatchCharacterFactory_MatchCharacterSetup_PlayerPartsRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a managed-visible native delegate to the native method, which decides which materials
	/// the delegate receives and in what order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 720647, RefRangeEnd = 720650, XrefRangeStart = 720645, XrefRangeEnd = 720647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void ForEachPartMaterial(Il2CppSystem.Action<Material> action)
	{
		// One argument slot holding the delegate's object pointer; a null delegate becomes a zero
		// pointer and is passed on unchanged.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_Action_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy method of this class on the wrapped object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720652, XrefRangeEnd = 720656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native parameterless UpdateMaterials method on the wrapped object; any work it does
	/// on materials happens entirely on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720687, XrefRangeEnd = 720690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateMaterials()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running any native
	/// constructor; the object pool uses this form when it turns a native pointer into a managed
	/// wrapper.
	/// </summary>
	public PlayerVisuals3D(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates an instance of the resolved class,
	/// the pointer constructor wraps it, then the native parameterless constructor is run on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720690, XrefRangeEnd = 720691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlayerVisuals3D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Allocation alone leaves the native fields at their defaults, so the native constructor
		// has to run before the object is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to its native class once per process; every member above depends on the
	/// pointers set here, and C# guarantees this runs before the first instance or static member is
	/// used.
	/// </summary>
	static PlayerVisuals3D()
	{
		// Looks up the native class by assembly file, namespace and type name; the result is
		// stored in the shared per-type pointer store, which the nested type and object creation
		// also read.
		Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "PlayerVisuals3D");
		// Runs the native class's own static initialisation so its static fields, such as the one
		// read by s_opacityId, hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr);
		// Field handles are resolved by their native names; the raw field accessors further down
		// use them to get each field's offset or static value.
		PlayerVisuals3D.NativeFieldInfoPtr_s_opacityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "s_opacityId");
		PlayerVisuals3D.NativeFieldInfoPtr_m_characterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "m_characterFactory");
		PlayerVisuals3D.NativeFieldInfoPtr_m_characterSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "m_characterSetup");
		PlayerVisuals3D.NativeFieldInfoPtr_m_playerAppearanceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "m_playerAppearanceController");
		// Backing fields of the native properties are resolved by their exact native names, which
		// must match character for character or the lookup yields no field.
		PlayerVisuals3D.NativeFieldInfoPtr__PartCreated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "<PartCreated>k__BackingField");
		PlayerVisuals3D.NativeFieldInfoPtr__HairMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "<HairMaterial>k__BackingField");
		PlayerVisuals3D.NativeFieldInfoPtr__HairAccessoryMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "<HairAccessoryMaterial>k__BackingField");
		PlayerVisuals3D.NativeFieldInfoPtr__KitArrayIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "<KitArrayIndex>k__BackingField");
		PlayerVisuals3D.NativeFieldInfoPtr__IsGoalkeeper_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "<IsGoalkeeper>k__BackingField");
		PlayerVisuals3D.NativeFieldInfoPtr__IsMale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "<IsMale>k__BackingField");
		PlayerVisuals3D.NativeFieldInfoPtr__IsMedic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "<IsMedic>k__BackingField");
		PlayerVisuals3D.NativeFieldInfoPtr__IsSubstitute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "<IsSubstitute>k__BackingField");
		PlayerVisuals3D.NativeFieldInfoPtr__IsLongSleeve_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "<IsLongSleeve>k__BackingField");
		PlayerVisuals3D.NativeFieldInfoPtr__IsTucked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "<IsTucked>k__BackingField");
		PlayerVisuals3D.NativeFieldInfoPtr__IsCarsonPickett_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "<IsCarsonPickett>k__BackingField");
		// Method handles are resolved by metadata token rather than by name, so each constant must
		// match the native method it is stored under.
		PlayerVisuals3D.NativeMethodInfoPtr_get_PartCreated_Public_get_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664923);
		PlayerVisuals3D.NativeMethodInfoPtr_set_PartCreated_Public_set_Void_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664924);
		PlayerVisuals3D.NativeMethodInfoPtr_get_HairMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664925);
		PlayerVisuals3D.NativeMethodInfoPtr_set_HairMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664926);
		PlayerVisuals3D.NativeMethodInfoPtr_get_HairAccessoryMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664927);
		PlayerVisuals3D.NativeMethodInfoPtr_set_HairAccessoryMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664928);
		PlayerVisuals3D.NativeMethodInfoPtr_get_KitArrayIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664929);
		// Setter handles are resolved here for the boolean and integer properties as well,
		// although the managed properties above expose only getters for them.
		PlayerVisuals3D.NativeMethodInfoPtr_set_KitArrayIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664930);
		PlayerVisuals3D.NativeMethodInfoPtr_get_IsGoalkeeper_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664931);
		PlayerVisuals3D.NativeMethodInfoPtr_set_IsGoalkeeper_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664932);
		PlayerVisuals3D.NativeMethodInfoPtr_get_IsMale_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664933);
		PlayerVisuals3D.NativeMethodInfoPtr_set_IsMale_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664934);
		PlayerVisuals3D.NativeMethodInfoPtr_get_IsMedic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664935);
		PlayerVisuals3D.NativeMethodInfoPtr_set_IsMedic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664936);
		PlayerVisuals3D.NativeMethodInfoPtr_get_IsSubstitute_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664937);
		PlayerVisuals3D.NativeMethodInfoPtr_set_IsSubstitute_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664938);
		PlayerVisuals3D.NativeMethodInfoPtr_get_IsLongSleeve_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664939);
		PlayerVisuals3D.NativeMethodInfoPtr_set_IsLongSleeve_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664940);
		PlayerVisuals3D.NativeMethodInfoPtr_get_IsTucked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664941);
		PlayerVisuals3D.NativeMethodInfoPtr_set_IsTucked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664942);
		PlayerVisuals3D.NativeMethodInfoPtr_get_IsCarsonPickett_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664943);
		PlayerVisuals3D.NativeMethodInfoPtr_set_IsCarsonPickett_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664944);
		PlayerVisuals3D.NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664945);
		PlayerVisuals3D.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664946);
		PlayerVisuals3D.NativeMethodInfoPtr_Initialise_Public_Void_MatchCharacterFactory_MatchCharacterSetup_PlayerPartsRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664947);
		// Handles for native methods that take part-flag arguments are resolved here too,
		// alongside those for the parameterless and single-argument methods.
		PlayerVisuals3D.NativeMethodInfoPtr_CreateParts_Public_Void_PlayerPartFlags_Action_3_PlayerPartFlags_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664948);
		PlayerVisuals3D.NativeMethodInfoPtr_DestroyParts_Public_Void_PlayerPartFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664949);
		PlayerVisuals3D.NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664950);
		PlayerVisuals3D.NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_PlayerPartFlags_Action_2_PlayerPartFlags_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664951);
		PlayerVisuals3D.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664952);
		PlayerVisuals3D.NativeMethodInfoPtr_SetOpacity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664953);
		PlayerVisuals3D.NativeMethodInfoPtr_SetOpacityOnMaterial_Private_Void_Material_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664954);
		PlayerVisuals3D.NativeMethodInfoPtr_UpdateSubstitute_Public_Void_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664955);
		PlayerVisuals3D.NativeMethodInfoPtr_UpdateMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664956);
		// The native constructor handle is used by the parameterless constructor above.
		PlayerVisuals3D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, 100664957);
	}

	/// <summary>
	/// Native field handles, one per native field; each is written once by the static constructor
	/// and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_opacityId;

	private static readonly IntPtr NativeFieldInfoPtr_m_characterFactory;

	private static readonly IntPtr NativeFieldInfoPtr_m_characterSetup;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerAppearanceController;

	private static readonly IntPtr NativeFieldInfoPtr__PartCreated_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HairMaterial_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HairAccessoryMaterial_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__KitArrayIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsGoalkeeper_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsMale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsMedic_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSubstitute_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLongSleeve_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsTucked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsCarsonPickett_k__BackingField;

	/// <summary>
	/// Native method handles, one per native method or accessor; like the field handles, each is
	/// written once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PartCreated_Public_get_Action_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PartCreated_Public_set_Void_Action_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HairMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HairMaterial_Public_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HairAccessoryMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HairAccessoryMaterial_Public_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KitArrayIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_KitArrayIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGoalkeeper_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsGoalkeeper_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMale_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsMale_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMedic_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsMedic_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSubstitute_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSubstitute_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLongSleeve_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLongSleeve_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTucked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsTucked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCarsonPickett_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCarsonPickett_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_MatchCharacterFactory_MatchCharacterSetup_PlayerPartsRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateParts_Public_Void_PlayerPartFlags_Action_3_PlayerPartFlags_GameObject_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyParts_Public_Void_PlayerPartFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_Action_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_PlayerPartFlags_Action_2_PlayerPartFlags_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOpacity_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOpacityOnMaterial_Private_Void_Material_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSubstitute_Public_Void_Boolean_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterials_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads a native static integer field; there is no setter, and the value lives in the native
	/// class, not in any instance.
	/// </summary>
	public static unsafe int s_opacityId
	{
		get
		{
			// Local storage that the native call copies the static value into; it starts at zero.
			int result = default(int);
			// Copies the static field's current value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(PlayerVisuals3D.NativeFieldInfoPtr_s_opacityId, &result);
			return result;
		}
	}

	/// <summary>
	/// Direct access to a native reference field, bypassing any native property logic; the field's
	/// address is the object's base pointer plus the offset the runtime reports.
	/// </summary>
	public unsafe MatchCharacterFactory m_characterFactory
	{
		get
		{
			// The field holds an object pointer, so the address is dereferenced once to get that
			// pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr_m_characterFactory));
			// A zero pointer is returned as null; otherwise the pointer is wrapped through the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchCharacterFactory>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the native garbage collector is told about the new reference; a null value stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr_m_characterFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only access to a value-type field stored inline in the native object.
	/// </summary>
	public unsafe MatchCharacterSetup m_characterSetup
	{
		get
		{
			// Unlike the reference fields, the address is not dereferenced, because the struct's
			// bytes sit at the field offset itself.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr_m_characterSetup));
			// il2cpp_value_box copies the struct into a new boxed object, so the returned wrapper
			// is a snapshot and changes made to it do not reach the native field.
			return new MatchCharacterSetup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Direct access to another native reference field, with the same read and write-barrier
	/// handling as m_characterFactory.
	/// </summary>
	public unsafe PlayerAppearanceController m_playerAppearanceController
	{
		get
		{
			// Dereferences the field slot to get the controller's object pointer, which may be
			// zero.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr_m_playerAppearanceController));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAppearanceController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored through the write barrier for the same reason as the factory field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr_m_playerAppearanceController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the delegate stored behind PartCreated; writing here skips any logic in the
	/// native setter.
	/// </summary>
	public unsafe Il2CppSystem.Action<Material> _PartCreated_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__PartCreated_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Material>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Delegate stores also go through the write barrier, since a delegate is a reference
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__PartCreated_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the material stored behind HairMaterial, with null mapped to and from a zero
	/// pointer.
	/// </summary>
	public unsafe Material _HairMaterial_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__HairMaterial_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__HairMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the material stored behind HairAccessoryMaterial, with null mapped to and from
	/// a zero pointer.
	/// </summary>
	public unsafe Material _HairAccessoryMaterial_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__HairAccessoryMaterial_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__HairAccessoryMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the integer stored behind KitArrayIndex; this is the only managed way shown
	/// here to change it.
	/// </summary>
	public unsafe int _KitArrayIndex_k__BackingField
	{
		get
		{
			// The integer is read straight from its slot; plain values hold no references, so
			// neither reads nor writes need a barrier.
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__KitArrayIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__KitArrayIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the one-byte boolean stored behind IsGoalkeeper.
	/// </summary>
	public unsafe bool _IsGoalkeeper_k__BackingField
	{
		get
		{
			// Any non-zero byte reads as true, which matches how the boxed getter above reads the
			// same kind of value.
			return *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsGoalkeeper_k__BackingField)) != 0;
		}
		// Writes exactly 1 or 0 so the byte always holds a canonical native boolean.
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsGoalkeeper_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw one-byte boolean access with the same read and write rules as the goalkeeper field.
	/// </summary>
	public unsafe bool _IsMale_k__BackingField
	{
		get
		{
			return *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsMale_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsMale_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw one-byte boolean access with the same read and write rules as the goalkeeper field.
	/// </summary>
	public unsafe bool _IsMedic_k__BackingField
	{
		get
		{
			return *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsMedic_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsMedic_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw one-byte boolean access with the same read and write rules as the goalkeeper field.
	/// </summary>
	public unsafe bool _IsSubstitute_k__BackingField
	{
		get
		{
			return *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsSubstitute_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsSubstitute_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw one-byte boolean access with the same read and write rules as the goalkeeper field.
	/// </summary>
	public unsafe bool _IsLongSleeve_k__BackingField
	{
		get
		{
			return *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsLongSleeve_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsLongSleeve_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw one-byte boolean access with the same read and write rules as the goalkeeper field.
	/// </summary>
	public unsafe bool _IsTucked_k__BackingField
	{
		get
		{
			return *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsTucked_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsTucked_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw one-byte boolean access with the same read and write rules as the goalkeeper field.
	/// </summary>
	public unsafe bool _IsCarsonPickett_k__BackingField
	{
		get
		{
			return *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsCarsonPickett_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.NativeFieldInfoPtr__IsCarsonPickett_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wrapper for a native nested helper object that carries a reference to its owning
	/// PlayerVisuals3D and a float, and exposes one native method taking a material.
	/// </summary>
	[ObfuscatedName("FM.Match.PlayerVisuals3D+<>c__DisplayClass57_0")]
	public sealed class SetOpacityClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native helper object and runs its native parameterless constructor,
		/// leaving the owner reference null and the float at zero until they are assigned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(390)]
		public unsafe SetOpacityClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerVisuals3D.SetOpacityClosure>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The native constructor must run on the freshly allocated object before its fields
			// are set or its method is called.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method on this helper with one material; that method can read the
		/// helper's own owner and float fields along with the material passed in.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720602, XrefRangeEnd = 720605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ApplyToMaterial(Material m)
		{
			// One slot for the material pointer; a null material becomes a zero pointer and is
			// passed on as is.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetOpacity_b__0_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native helper object by pointer without running any native
		/// constructor.
		/// </summary>
		public SetOpacityClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds the helper wrapper to its native nested type; the lookup starts from the outer
		/// class pointer, so that pointer must already be resolved.
		/// </summary>
		static SetOpacityClosure()
		{
			// Nested types are found by name under their enclosing class rather than by assembly
			// and namespace.
			Il2CppClassPointerStore<PlayerVisuals3D.SetOpacityClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr, "<>c__DisplayClass57_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVisuals3D.SetOpacityClosure>.NativeClassPtr);
			// Field handles for the owner reference and the float, resolved by their native names.
			PlayerVisuals3D.SetOpacityClosure.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D.SetOpacityClosure>.NativeClassPtr, "<>4__this");
			PlayerVisuals3D.SetOpacityClosure.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisuals3D.SetOpacityClosure>.NativeClassPtr, "value");
			PlayerVisuals3D.SetOpacityClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D.SetOpacityClosure>.NativeClassPtr, 100664959);
			PlayerVisuals3D.SetOpacityClosure.NativeMethodInfoPtr__SetOpacity_b__0_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisuals3D.SetOpacityClosure>.NativeClassPtr, 100664960);
		}

		/// <summary>
		/// The helper's reference back to its owning visuals object, read and written at the native
		/// field offset.
		/// </summary>
		public unsafe PlayerVisuals3D Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.SetOpacityClosure.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerVisuals3D>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stored through the write barrier because it is a reference to another native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.SetOpacityClosure.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The float the helper carries, stored inline in the native object and read or written
		/// directly with no barrier.
		/// </summary>
		public unsafe float value
		{
			get
			{
				// Reads the four-byte float at the field's offset within the helper object.
				return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.SetOpacityClosure.NativeFieldInfoPtr_value));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisuals3D.SetOpacityClosure.NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Native field handles for the helper, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Native method handles for the helper's constructor and its material method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetOpacity_b__0_Internal_Void_Material_0;
	}
}
