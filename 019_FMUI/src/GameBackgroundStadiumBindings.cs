/*
 * Exposes a native ScriptableObject of the same class name to managed code and reads seven
 * BindingPath values from it, either through the object's own getter methods or straight from its
 * field storage. The static constructor resolves the native class, then looks up seven fields by
 * name and eight methods by metadata token, keeping each handle in a static read-only pointer that
 * the instance members use. Getter properties invoke a native method with no arguments and turn
 * any native exception into a managed one before wrapping the returned pointer. Field properties
 * instead add a field offset to the object's address and box the value found there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference;
using SI.Services;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object whose pointer is
/// handed to the base constructor.
/// </summary>
public class GameBackgroundStadiumBindings : ScriptableObject
{
	/// <summary>
	/// Handle to the native m_teamUniqueID field, set by name lookup in the static constructor and
	/// used only to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_teamUniqueID;

	/// <summary>
	/// This and the handles that follow are found by name, so the strings in the static constructor
	/// must match the native field names exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_logoUniqueID;

	private static readonly IntPtr NativeFieldInfoPtr_m_primaryColourProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_secondaryColourProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_tertiaryColourProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_stadiumEnvironmentProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_kit;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, and each getter property
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TeamUniqueIDProperty_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LogoUniqueIDProperty_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryColourProperty_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryColourProperty_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TertiaryColourProperty_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StadiumEnvironmentProperty_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Kit_Public_get_BindingPath_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only from the public constructor
	/// after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter on the wrapped object and returns its result as a BindingPath
	/// wrapper.
	/// </summary>
	public unsafe BindingPath TeamUniqueIDProperty
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is unused; the same not-null conversion is repeated inside
			// the argument list of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* intPtr = null;
			// exc receives a pointer to any native exception thrown by the getter, and result
			// holds the returned object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamUniqueIDProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Throws a managed exception when exc is non-zero, so the wrapper below is built only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(result);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as TeamUniqueIDProperty, using the logo getter's
	/// handle.
	/// </summary>
	public unsafe BindingPath LogoUniqueIDProperty
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogoUniqueIDProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(result);
		}
	}

	/// <summary>
	/// Reads the primary colour binding through its native getter rather than from
	/// m_primaryColourProperty directly.
	/// </summary>
	public unsafe BindingPath PrimaryColourProperty
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryColourProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(result);
		}
	}

	/// <summary>
	/// Native getter call for the secondary colour binding; native failures surface as managed
	/// exceptions.
	/// </summary>
	public unsafe BindingPath SecondaryColourProperty
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryColourProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(result);
		}
	}

	/// <summary>
	/// Native getter call for the tertiary colour binding, following the same no-argument invoke
	/// pattern.
	/// </summary>
	public unsafe BindingPath TertiaryColourProperty
	{
		[CallerCount(187)]
		[CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TertiaryColourProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(result);
		}
	}

	/// <summary>
	/// Native getter call for the stadium environment binding.
	/// </summary>
	public unsafe BindingPath StadiumEnvironmentProperty
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StadiumEnvironmentProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(result);
		}
	}

	/// <summary>
	/// Native getter call for the kit binding, using the last of the seven getter handles.
	/// </summary>
	public unsafe BindingPath Kit
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kit_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(result);
		}
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates it and binds this wrapper,
	/// then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameBackgroundStadiumBindings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument pointer stays null.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native .ctor on the object just allocated by il2cpp_object_new; its return
		// value is ignored and only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an already existing native object without running any native constructor, so every
	/// property then reads that object's current state.
	/// </summary>
	[CallerCount(0)]
	public GameBackgroundStadiumBindings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field directly instead of calling the native TeamUniqueIDProperty getter, so
	/// nothing in that getter runs.
	/// </summary>
	public unsafe BindingPath m_teamUniqueID
	{
		get
		{
			// Field address is the object's native address plus the field offset; for an object at
			// address A and an offset of 0x10, value points at A + 0x10.
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamUniqueID));
			// BindingPath is boxed as a value type, using its class pointer so the runtime knows
			// the size and layout to read from that address.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct field read of m_logoUniqueID using the offset of its own field handle.
	/// </summary>
	public unsafe BindingPath m_logoUniqueID
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logoUniqueID));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct field read of the primary colour binding, bypassing the PrimaryColourProperty getter.
	/// </summary>
	public unsafe BindingPath m_primaryColourProperty
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColourProperty));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct field read of the secondary colour binding.
	/// </summary>
	public unsafe BindingPath m_secondaryColourProperty
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColourProperty));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct field read of the tertiary colour binding.
	/// </summary>
	public unsafe BindingPath m_tertiaryColourProperty
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryColourProperty));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct field read of the stadium environment binding.
	/// </summary>
	public unsafe BindingPath m_stadiumEnvironmentProperty
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumEnvironmentProperty));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct field read of m_kit, the counterpart of the Kit getter.
	/// </summary>
	public unsafe BindingPath m_kit
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kit));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the class; the class pointer must be set before any field
	/// or method lookup, because each lookup takes it as input.
	/// </summary>
	static GameBackgroundStadiumBindings()
	{
		// Locates the native class by assembly file, namespace and class name, and stores it where
		// the constructors and boxing calls find it.
		Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameBackgroundStadiumBindings");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr);
		// Each field lookup pairs a native field name with the static handle of the same suffix.
		NativeFieldInfoPtr_m_teamUniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_teamUniqueID");
		NativeFieldInfoPtr_m_logoUniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_logoUniqueID");
		NativeFieldInfoPtr_m_primaryColourProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_primaryColourProperty");
		NativeFieldInfoPtr_m_secondaryColourProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_secondaryColourProperty");
		NativeFieldInfoPtr_m_tertiaryColourProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_tertiaryColourProperty");
		NativeFieldInfoPtr_m_stadiumEnvironmentProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_stadiumEnvironmentProperty");
		NativeFieldInfoPtr_m_kit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_kit");
		// The method tokens run consecutively, one per getter in declaration order, with the
		// constructor's token last.
		NativeMethodInfoPtr_get_TeamUniqueIDProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100679628);
		NativeMethodInfoPtr_get_LogoUniqueIDProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100679629);
		NativeMethodInfoPtr_get_PrimaryColourProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100679630);
		NativeMethodInfoPtr_get_SecondaryColourProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100679631);
		NativeMethodInfoPtr_get_TertiaryColourProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100679632);
		NativeMethodInfoPtr_get_StadiumEnvironmentProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100679633);
		NativeMethodInfoPtr_get_Kit_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100679634);
		// Constructor handle used by the public parameterless constructor's invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100679635);
	}
}
