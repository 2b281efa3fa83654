/*
 * Exposes a native IL2CPP object of the FM.Graphics colorblind settings class to managed code
 * through Il2CppInterop, and keeps no managed copy of its state. The static constructor finds the
 * native class, its field handles and its method handles once, and every member then works through
 * those handles. The getters such as Enabled and ProtanopiaFactor call native property methods.
 * The m_ properties read and write instance fields directly in object memory, and the static
 * properties read or write the class's static fields. The runtime runs the static constructor
 * before any member is used, so callers need no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace FM.Graphics.Colorblind;

/// <summary>
/// The class derives from Il2CppSystem.Object, so each instance is a thin wrapper around a pointer
/// to a native object, and all the data lives on the native side.
/// </summary>
[Serializable]
public class ColorblindSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a native instance field. The m_enabled property turns it into a byte offset on
	/// every access. It is set once in the static constructor and never changed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_enabled;

	private static readonly IntPtr NativeFieldInfoPtr_m_protanopiaFactor;

	private static readonly IntPtr NativeFieldInfoPtr_m_deuteranopiaFactor;

	private static readonly IntPtr NativeFieldInfoPtr_m_tritanopiaFactor;

	private static readonly IntPtr NativeFieldInfoPtr_m_daltonizeFactor;

	private static readonly IntPtr NativeFieldInfoPtr_m_brightnessFactor;

	private static readonly IntPtr NativeFieldInfoPtr_m_contrastFactor;

	/// <summary>
	/// Handles for the static string fields start here. Their properties pass these handles to the
	/// static get and set calls instead of adding an offset, because static fields are not stored
	/// inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ColorblindModeKey;

	private static readonly IntPtr NativeFieldInfoPtr_ColorblindProtanopiaFactorPrefsKey;

	private static readonly IntPtr NativeFieldInfoPtr_ColorblindDeuteranopiaFactorPrefsKey;

	private static readonly IntPtr NativeFieldInfoPtr_ColorblindTritanopiaFactorPrefsKey;

	private static readonly IntPtr NativeFieldInfoPtr_ColorblindDaltonizeFactorPrefsKey;

	private static readonly IntPtr NativeFieldInfoPtr_ColorblindBrightnessFactorPrefsKey;

	private static readonly IntPtr NativeFieldInfoPtr_ColorblindContrastFactorPrefsKey;

	private static readonly IntPtr NativeFieldInfoPtr_ColorblindEnabledPrefsKey;

	/// <summary>
	/// Handle for a static numeric field. It is only read below, and no setter is exposed for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultFloat;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultBool;

	/// <summary>
	/// Handles for the static int fields read by the s_ properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_colorblindEnabledProperty;

	private static readonly IntPtr NativeFieldInfoPtr_s_protanopiaProperty;

	private static readonly IntPtr NativeFieldInfoPtr_s_deuteranopiaProperty;

	private static readonly IntPtr NativeFieldInfoPtr_s_tritanopiaProperty;

	private static readonly IntPtr NativeFieldInfoPtr_s_daltonizeProperty;

	private static readonly IntPtr NativeFieldInfoPtr_s_brightnessProperty;

	private static readonly IntPtr NativeFieldInfoPtr_s_contrastProperty;

	/// <summary>
	/// Native method handles for the getters, ToString and the parameterless constructor, all found
	/// by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProtanopiaFactor_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeuteranopiaFactor_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TritanopiaFactor_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DaltonizeFactor_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BrightnessFactor_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContrastFactor_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the flag through the native getter rather than the field, so any logic in that getter
	/// applies. The m_enabled property below reads the raw field instead.
	/// </summary>
	public unsafe bool Enabled
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 704149, RefRangeEnd = 704150, XrefRangeStart = 704145, XrefRangeEnd = 704149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call throws when the wrapper has no native object, so
			// the failure happens before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes a null argument list because the getter takes none. A native exception is
			// returned through exc instead of being thrown.
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception from the getter into a managed one. Without this check, a
			// failed call would go on to unbox its result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unbox gives a pointer to the raw bool
			// inside the box, which is then dereferenced to copy it out.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(retval));
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox steps as Enabled, but reads the boxed result as a
	/// 4-byte float.
	/// </summary>
	public unsafe float ProtanopiaFactor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 704154, RefRangeEnd = 704155, XrefRangeStart = 704150, XrefRangeEnd = 704154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProtanopiaFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(retval));
		}
	}

	/// <summary>
	/// Same pattern as ProtanopiaFactor, using the deuteranopia getter handle.
	/// </summary>
	public unsafe float DeuteranopiaFactor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 704159, RefRangeEnd = 704160, XrefRangeStart = 704155, XrefRangeEnd = 704159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeuteranopiaFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(retval));
		}
	}

	/// <summary>
	/// Same pattern as ProtanopiaFactor, using the tritanopia getter handle.
	/// </summary>
	public unsafe float TritanopiaFactor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 704164, RefRangeEnd = 704165, XrefRangeStart = 704160, XrefRangeEnd = 704164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TritanopiaFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(retval));
		}
	}

	/// <summary>
	/// Same pattern as ProtanopiaFactor, using the daltonize getter handle.
	/// </summary>
	public unsafe float DaltonizeFactor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 704169, RefRangeEnd = 704170, XrefRangeStart = 704165, XrefRangeEnd = 704169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DaltonizeFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(retval));
		}
	}

	/// <summary>
	/// Same pattern as ProtanopiaFactor, using the brightness getter handle.
	/// </summary>
	public unsafe float BrightnessFactor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 704174, RefRangeEnd = 704175, XrefRangeStart = 704170, XrefRangeEnd = 704174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrightnessFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(retval));
		}
	}

	/// <summary>
	/// Same pattern as ProtanopiaFactor, using the contrast getter handle.
	/// </summary>
	public unsafe float ContrastFactor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 704179, RefRangeEnd = 704180, XrefRangeStart = 704175, XrefRangeEnd = 704179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContrastFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(retval));
		}
	}

	/// <summary>
	/// ToString is resolved on each call through il2cpp_object_get_virtual_method. If the native
	/// object belongs to a subclass that overrides ToString, that override runs instead of this
	/// class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704180, XrefRangeEnd = 704228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a runtime string object. It is copied here into a new managed
		// string.
		return IL2CPP.Il2CppStringToManaged(retval);
	}

	/// <summary>
	/// Runs once, before the class is first used. The order matters: the class pointer must be
	/// found first, because every field and method lookup below takes it as input.
	/// </summary>
	static ColorblindSettings()
	{
		Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Colorblind", "ColorblindSettings");
		// Runs the native class's static initialization, so the static fields read by the static
		// properties hold their initial values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr);
		// Fields are looked up by exact name, so each string here must match the native field's
		// name.
		NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "m_enabled");
		NativeFieldInfoPtr_m_protanopiaFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "m_protanopiaFactor");
		NativeFieldInfoPtr_m_deuteranopiaFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "m_deuteranopiaFactor");
		NativeFieldInfoPtr_m_tritanopiaFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "m_tritanopiaFactor");
		NativeFieldInfoPtr_m_daltonizeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "m_daltonizeFactor");
		NativeFieldInfoPtr_m_brightnessFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "m_brightnessFactor");
		NativeFieldInfoPtr_m_contrastFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "m_contrastFactor");
		NativeFieldInfoPtr_ColorblindModeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "ColorblindModeKey");
		NativeFieldInfoPtr_ColorblindProtanopiaFactorPrefsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "ColorblindProtanopiaFactorPrefsKey");
		NativeFieldInfoPtr_ColorblindDeuteranopiaFactorPrefsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "ColorblindDeuteranopiaFactorPrefsKey");
		NativeFieldInfoPtr_ColorblindTritanopiaFactorPrefsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "ColorblindTritanopiaFactorPrefsKey");
		NativeFieldInfoPtr_ColorblindDaltonizeFactorPrefsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "ColorblindDaltonizeFactorPrefsKey");
		NativeFieldInfoPtr_ColorblindBrightnessFactorPrefsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "ColorblindBrightnessFactorPrefsKey");
		NativeFieldInfoPtr_ColorblindContrastFactorPrefsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "ColorblindContrastFactorPrefsKey");
		NativeFieldInfoPtr_ColorblindEnabledPrefsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "ColorblindEnabledPrefsKey");
		NativeFieldInfoPtr_DefaultFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "DefaultFloat");
		NativeFieldInfoPtr_DefaultBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "DefaultBool");
		NativeFieldInfoPtr_s_colorblindEnabledProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "s_colorblindEnabledProperty");
		NativeFieldInfoPtr_s_protanopiaProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "s_protanopiaProperty");
		NativeFieldInfoPtr_s_deuteranopiaProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "s_deuteranopiaProperty");
		NativeFieldInfoPtr_s_tritanopiaProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "s_tritanopiaProperty");
		NativeFieldInfoPtr_s_daltonizeProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "s_daltonizeProperty");
		NativeFieldInfoPtr_s_brightnessProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "s_brightnessProperty");
		NativeFieldInfoPtr_s_contrastProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, "s_contrastProperty");
		// Methods are found by metadata token rather than by name. The tokens here are
		// consecutive: one per getter in declaration order, then ToString, then the constructor.
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, 100665098);
		NativeMethodInfoPtr_get_ProtanopiaFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, 100665099);
		NativeMethodInfoPtr_get_DeuteranopiaFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, 100665100);
		NativeMethodInfoPtr_get_TritanopiaFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, 100665101);
		NativeMethodInfoPtr_get_DaltonizeFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, 100665102);
		NativeMethodInfoPtr_get_BrightnessFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, 100665103);
		NativeMethodInfoPtr_get_ContrastFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, 100665104);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, 100665105);
		// Constructor handle, used only by the parameterless constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr, 100665106);
	}

	/// <summary>
	/// Creates a new instance in two steps. First, il2cpp_object_new allocates a native object of
	/// this class and the pointer constructor wraps it. Then the body runs the native constructor
	/// on that object so its fields get their initial values.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorblindSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorblindSettings>.NativeClassPtr))
	{
		// Passes no arguments. A native exception comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native constructor failure is rethrown here, so the new expression throws instead of
		// returning a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, such as one returned from native code, without running any
	/// native constructor.
	/// </summary>
	public ColorblindSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the flag directly in object memory, bypassing the native getter that
	/// Enabled uses.
	/// </summary>
	public unsafe bool m_enabled
	{
		get
		{
			// The address is the object pointer plus the field's byte offset. For example, with an
			// offset of 16 the bool is read from the single byte at object address + 16. The
			// offset is fetched again on every access rather than cached.
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled));
		}
		// Writes to the same address. Only the field changes, and no native method runs on write.
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)) = value;
		}
	}

	/// <summary>
	/// Same offset pattern as m_enabled, but reads a 4-byte float. For example, an offset of 20
	/// reads bytes 20 to 23 of the object.
	/// </summary>
	public unsafe float m_protanopiaFactor
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_protanopiaFactor));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_protanopiaFactor)) = value;
		}
	}

	/// <summary>
	/// Raw field access like m_protanopiaFactor; it bypasses the DeuteranopiaFactor getter.
	/// </summary>
	public unsafe float m_deuteranopiaFactor
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deuteranopiaFactor));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deuteranopiaFactor)) = value;
		}
	}

	/// <summary>
	/// Raw field access like m_protanopiaFactor; it bypasses the TritanopiaFactor getter.
	/// </summary>
	public unsafe float m_tritanopiaFactor
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tritanopiaFactor));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tritanopiaFactor)) = value;
		}
	}

	/// <summary>
	/// Raw field access like m_protanopiaFactor; it bypasses the DaltonizeFactor getter.
	/// </summary>
	public unsafe float m_daltonizeFactor
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_daltonizeFactor));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_daltonizeFactor)) = value;
		}
	}

	/// <summary>
	/// Raw field access like m_protanopiaFactor; it bypasses the BrightnessFactor getter.
	/// </summary>
	public unsafe float m_brightnessFactor
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brightnessFactor));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brightnessFactor)) = value;
		}
	}

	/// <summary>
	/// Raw field access like m_protanopiaFactor; it bypasses the ContrastFactor getter.
	/// </summary>
	public unsafe float m_contrastFactor
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contrastFactor));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contrastFactor)) = value;
		}
	}

	/// <summary>
	/// A static field is not stored in any instance, so the runtime copies the field's value into a
	/// local variable. For this field, that value is a pointer to a native string.
	/// </summary>
	public unsafe static string ColorblindModeKey
	{
		get
		{
			IntPtr value;
			// Passes the address of the local so the runtime can write the string pointer into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorblindModeKey, &value);
			// Returns a managed copy, so later changes to the native field do not show up in a
			// string already returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Creates a new native string from the value and stores its pointer in the static
			// field. This replaces the key for all instances and for any native code that reads
			// it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorblindModeKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get and set pattern as ColorblindModeKey.
	/// </summary>
	public unsafe static string ColorblindProtanopiaFactorPrefsKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorblindProtanopiaFactorPrefsKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorblindProtanopiaFactorPrefsKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get and set pattern as ColorblindModeKey.
	/// </summary>
	public unsafe static string ColorblindDeuteranopiaFactorPrefsKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorblindDeuteranopiaFactorPrefsKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorblindDeuteranopiaFactorPrefsKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get and set pattern as ColorblindModeKey.
	/// </summary>
	public unsafe static string ColorblindTritanopiaFactorPrefsKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorblindTritanopiaFactorPrefsKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorblindTritanopiaFactorPrefsKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get and set pattern as ColorblindModeKey.
	/// </summary>
	public unsafe static string ColorblindDaltonizeFactorPrefsKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorblindDaltonizeFactorPrefsKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorblindDaltonizeFactorPrefsKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get and set pattern as ColorblindModeKey.
	/// </summary>
	public unsafe static string ColorblindBrightnessFactorPrefsKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorblindBrightnessFactorPrefsKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorblindBrightnessFactorPrefsKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get and set pattern as ColorblindModeKey.
	/// </summary>
	public unsafe static string ColorblindContrastFactorPrefsKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorblindContrastFactorPrefsKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorblindContrastFactorPrefsKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get and set pattern as ColorblindModeKey.
	/// </summary>
	public unsafe static string ColorblindEnabledPrefsKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorblindEnabledPrefsKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorblindEnabledPrefsKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only. The runtime copies the static float into the local through its address.
	/// </summary>
	public unsafe static float DefaultFloat
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFloat, &value);
			return value;
		}
	}

	/// <summary>
	/// Read as a 4-byte int, whatever its name suggests. No setter is offered.
	/// </summary>
	public unsafe static int DefaultBool
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBool, &value);
			return value;
		}
	}

	/// <summary>
	/// Each of these static ints is read-only and fetched again on every call, so a change made on
	/// the native side appears at the next read.
	/// </summary>
	public unsafe static int s_colorblindEnabledProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_colorblindEnabledProperty, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static int pattern as s_colorblindEnabledProperty.
	/// </summary>
	public unsafe static int s_protanopiaProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_protanopiaProperty, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static int pattern as s_colorblindEnabledProperty.
	/// </summary>
	public unsafe static int s_deuteranopiaProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_deuteranopiaProperty, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static int pattern as s_colorblindEnabledProperty.
	/// </summary>
	public unsafe static int s_tritanopiaProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tritanopiaProperty, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static int pattern as s_colorblindEnabledProperty.
	/// </summary>
	public unsafe static int s_daltonizeProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_daltonizeProperty, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static int pattern as s_colorblindEnabledProperty.
	/// </summary>
	public unsafe static int s_brightnessProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_brightnessProperty, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static int pattern as s_colorblindEnabledProperty.
	/// </summary>
	public unsafe static int s_contrastProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_contrastProperty, &value);
			return value;
		}
	}
}
