/*
 * Exposes a native IL2CPP object to managed code: three GeneratorConfigSetAsset references (rural,
 * suburban, urban) and two integer population tiers. The static constructor resolves the native
 * class, its field handles and two method handles once. After that, each property reads or writes
 * the native object's memory at the field's runtime offset. Object fields are written through the
 * GC write barrier and wrapped through Il2CppObjectPool on read. Integer fields are plain pointer
 * reads and writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SI.CityGen;
using UnityEngine;

namespace FM.Graphics.EnvironmentBuilder;

public sealed class RegionConfigSetGroup : ScriptableObject
{
	/// <summary>
	/// Handle to the native field. Its byte offset is queried from the runtime on every property
	/// access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ruralConfigSet;

	private static readonly nint NativeFieldInfoPtr_m_suburbanConfigSet;

	private static readonly nint NativeFieldInfoPtr_m_urbanConfigSet;

	private static readonly nint NativeFieldInfoPtr_m_urbanPopulationTier;

	private static readonly nint NativeFieldInfoPtr_m_suburbanPopulationTier;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetConfigSetBasedOnPopulation_Public_GeneratorConfigSetAsset_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GeneratorConfigSetAsset m_ruralConfigSet
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ruralConfigSet);
			// The native field holds a raw object pointer. Zero means no object and is returned as
			// null; otherwise the pool supplies a managed wrapper for that address.
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GeneratorConfigSetAsset>(objectPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the native garbage collector tracks the new
			// reference. Unlike this, value uses Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so assigning null stores pointer zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ruralConfigSet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GeneratorConfigSetAsset m_suburbanConfigSet
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suburbanConfigSet);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GeneratorConfigSetAsset>(objectPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suburbanConfigSet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GeneratorConfigSetAsset m_urbanConfigSet
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_urbanConfigSet);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GeneratorConfigSetAsset>(objectPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_urbanConfigSet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_urbanPopulationTier
	{
		get
		{
			// An int field needs no barrier or wrapping, so it is dereferenced directly at object
			// pointer plus field offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_urbanPopulationTier));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_urbanPopulationTier)) = value;
		}
	}

	public unsafe int m_suburbanPopulationTier
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suburbanPopulationTier));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suburbanPopulationTier)) = value;
		}
	}

	static RegionConfigSetGroup()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RegionConfigSetGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "RegionConfigSetGroup");
		// Runs the native class's static initialization before any field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegionConfigSetGroup>.NativeClassPtr);
		NativeFieldInfoPtr_m_ruralConfigSet = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegionConfigSetGroup>.NativeClassPtr, "m_ruralConfigSet");
		NativeFieldInfoPtr_m_suburbanConfigSet = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegionConfigSetGroup>.NativeClassPtr, "m_suburbanConfigSet");
		NativeFieldInfoPtr_m_urbanConfigSet = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegionConfigSetGroup>.NativeClassPtr, "m_urbanConfigSet");
		NativeFieldInfoPtr_m_urbanPopulationTier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegionConfigSetGroup>.NativeClassPtr, "m_urbanPopulationTier");
		NativeFieldInfoPtr_m_suburbanPopulationTier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegionConfigSetGroup>.NativeClassPtr, "m_suburbanPopulationTier");
		// Both handles come from fixed tokens under this class pointer.
		NativeMethodInfoPtr_GetConfigSetBasedOnPopulation_Public_GeneratorConfigSetAsset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegionConfigSetGroup>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegionConfigSetGroup>.NativeClassPtr, 100664536);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700844, XrefRangeEnd = 700845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RegionConfigSetGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegionConfigSetGroup>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		nint* arguments = null;
		// Runs the native constructor on the object allocated by il2cpp_object_new in the chained
		// call. A native exception comes back through exc and is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public RegionConfigSetGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
