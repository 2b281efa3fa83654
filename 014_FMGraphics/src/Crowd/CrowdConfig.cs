/*
 * Exposes a crowd configuration asset living in the IL2CPP runtime to managed code, holding four
 * color arrays for hair, shirt, skin and trousers. The static constructor resolves the native
 * class, its four fields by name and five methods by metadata token, and every instance member
 * relies on those cached pointers. The public color properties call the native getters through the
 * runtime. The m_-prefixed properties read and write the native fields directly at their runtime
 * offsets. An instance either wraps an existing native object by pointer or allocates and
 * constructs a fresh one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Crowd;

public sealed class CrowdConfig : ScriptableObject
{
	/// <summary>
	/// Native field handle for the hair color array; like the other field handles, it is set once
	/// in the static constructor and only used to look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_hairColors;

	private static readonly nint NativeFieldInfoPtr_m_shirtColors;

	private static readonly nint NativeFieldInfoPtr_m_skinColors;

	private static readonly nint NativeFieldInfoPtr_m_trouserColors;

	/// <summary>
	/// Native method handle for the hair color getter, resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke by HairColors.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HairColors_Public_get_Il2CppStructArray_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_ShirtColors_Public_get_Il2CppStructArray_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_SkinColors_Public_get_Il2CppStructArray_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_TrouserColors_Public_get_Il2CppStructArray_1_Color_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by CrowdConfig() after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStructArray<Color> HairColors
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invokes the native getter on this object with no arguments; an exception thrown
			// inside the runtime comes back through the exception pointer instead of unwinding
			// into managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairColors_Public_get_Il2CppStructArray_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns that native exception into a managed one before the result is used, so a
			// failed call does not yield a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise the pool hands back a managed wrapper for the
			// native array.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(result);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as HairColors, using the shirt getter handle.
	/// </summary>
	public unsafe Il2CppStructArray<Color> ShirtColors
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShirtColors_Public_get_Il2CppStructArray_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(result);
		}
	}

	/// <summary>
	/// Same sequence as HairColors, using the skin getter handle.
	/// </summary>
	public unsafe Il2CppStructArray<Color> SkinColors
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinColors_Public_get_Il2CppStructArray_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(result);
		}
	}

	/// <summary>
	/// Same sequence as HairColors, using the trouser getter handle.
	/// </summary>
	public unsafe Il2CppStructArray<Color> TrouserColors
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrouserColors_Public_get_Il2CppStructArray_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(result);
		}
	}

	public unsafe Il2CppStructArray<Color> m_hairColors
	{
		get
		{
			// Reads the array reference stored in the native object at the field's runtime offset,
			// without calling the native getter, so it bypasses whatever that getter does.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairColors));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr is used
			// instead of the NotNull form, so assigning null writes a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the shirt colors, with the same read and write-barrier rules as
	/// m_hairColors.
	/// </summary>
	public unsafe Il2CppStructArray<Color> m_shirtColors
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shirtColors));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shirtColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the skin colors, with the same rules as m_hairColors.
	/// </summary>
	public unsafe Il2CppStructArray<Color> m_skinColors
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinColors));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the trouser colors, with the same rules as m_hairColors.
	/// </summary>
	public unsafe Il2CppStructArray<Color> m_trouserColors
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trouserColors));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trouserColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only then is the native constructor invoked, since that invoke needs
	/// the wrapper's pointer.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrowdConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr))
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor; the
	/// allocating constructor above chains to it.
	/// </summary>
	public CrowdConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	static CrowdConfig()
	{
		// Resolves the native class by assembly, namespace and class name; every handle below is
		// looked up on this pointer, so this step must come first.
		Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Crowd", "CrowdConfig");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr);
		// Fields are found by name, and their handles later give byte offsets into each instance.
		NativeFieldInfoPtr_m_hairColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, "m_hairColors");
		NativeFieldInfoPtr_m_shirtColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, "m_shirtColors");
		NativeFieldInfoPtr_m_skinColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, "m_skinColors");
		NativeFieldInfoPtr_m_trouserColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, "m_trouserColors");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded FM.Graphics.dll.
		NativeMethodInfoPtr_get_HairColors_Public_get_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, 100664981);
		NativeMethodInfoPtr_get_ShirtColors_Public_get_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_get_SkinColors_Public_get_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_get_TrouserColors_Public_get_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, 100664984);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, 100664985);
	}
}
