/*
 * Exposes a native ColourSet object to managed code. The static constructor looks up the native
 * class and the m_colours field once, and also looks up the Count, GetColour and constructor
 * methods by metadata token. Count and the parameterless constructor call native code through
 * those stored handles and rethrow any native exception as a managed one. m_colours skips native
 * methods and reads or writes the field directly at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data;

[Serializable]
public class ColourSet : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_colours;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColour_Public_Color_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ColourSet()
	{
		// The class pointer has to be stored first, because the field and method lookups below all
		// read it. The init call then runs the native static initialiser before any member is
		// used.
		Il2CppClassPointerStore<ColourSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry.Data", "ColourSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColourSet>.NativeClassPtr);
		NativeFieldInfoPtr_m_colours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSet>.NativeClassPtr, "m_colours");
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourSet>.NativeClassPtr, 100665281);
		NativeMethodInfoPtr_GetColour_Public_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourSet>.NativeClassPtr, 100665282);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourSet>.NativeClassPtr, 100665283);
	}

	public int Count
	{
		[CallerCount(90)]
		[CachedScanResults(RefRangeStart = 705073, RefRangeEnd = 705163, XrefRangeStart = 705073, XrefRangeEnd = 705073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				// This first call only throws if the native pointer is missing, before anything is
				// invoked. Its result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value = default(System.IntPtr);
				System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native getter returns a boxed int. Unboxing gives a pointer to the value,
				// which is read directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public Il2CppStructArray<Color> m_colours
	{
		get
		{
			unsafe
			{
				// The field's address is the object's native pointer plus the field offset, which
				// is asked for at runtime each time.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colours);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null. Any other pointer gets a managed wrapper for the
				// native Color array from the object pool.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Color>>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the GC write barrier so that the collector
				// can see it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colours), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColourSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColourSet>.NativeClassPtr))
	{
		System.IntPtr num = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This wraps an existing native pointer as it is. No native constructor runs.
	/// </summary>
	public ColourSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
