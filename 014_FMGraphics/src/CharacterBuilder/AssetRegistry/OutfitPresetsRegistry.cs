/*
 * Wraps a native IL2CPP ScriptableObject that holds an array of PresetOutfit structs, reading and
 * writing that array through pointer arithmetic at the field's native offset. The static
 * constructor has to run before any instance is touched. It resolves the native class, initialises
 * it, and caches the field and method handles that the property and the constructor use.
 * PresetOutfit repeats the native struct layout byte for byte, so array elements can be read
 * directly. The nested __c__DisplayClass2_0 wraps a native object holding one OutfitTendency
 * value, reached by offset in the same way.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SI.Match;
using Il2CppSystem;
using Il2CppSystem.Collections.Immutable;
using Il2CppInterop.Runtime.Injection;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

public sealed class OutfitPresetsRegistry : ScriptableObject
{
	public unsafe Il2CppStructArray<PresetOutfit> m_clothesCollections
	{
		get
		{
			// The field's address is the object's base pointer plus the offset looked up from the
			// cached field handle. For example, with an offset of 24 the array pointer is read
			// from base+24.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clothesCollections);
			nint arrayPtr = *(nint*)fieldPtr;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper.
			return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<PresetOutfit>>(arrayPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clothesCollections), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutfitPresetsRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitPresetsRegistry>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A native exception reported through exc is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public OutfitPresetsRegistry(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be set and the class initialised before any field
	/// or method handle can be looked up against it.
	/// </summary>
	static OutfitPresetsRegistry()
	{
		Il2CppClassPointerStore<OutfitPresetsRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "OutfitPresetsRegistry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitPresetsRegistry>.NativeClassPtr);
		NativeFieldInfoPtr_m_clothesCollections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPresetsRegistry>.NativeClassPtr, "m_clothesCollections");
		// Method handles are found by metadata token on this class, not by name.
		NativeMethodInfoPtr_GetPresetOutfit_Public_PresetOutfit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPresetsRegistry>.NativeClassPtr, 100665230);
		NativeMethodInfoPtr_GetPresetOutfitFromTendency_Public_PresetOutfit_OutfitTendency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPresetsRegistry>.NativeClassPtr, 100665231);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPresetsRegistry>.NativeClassPtr, 100665232);
	}

	private static readonly nint NativeFieldInfoPtr_m_clothesCollections;

	private static readonly nint NativeMethodInfoPtr_GetPresetOutfit_Public_PresetOutfit_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPresetOutfitFromTendency_Public_PresetOutfit_OutfitTendency_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The explicit offsets must match the native struct exactly. They run from 0 to 32 in 4-byte
	/// steps, which gives 36 bytes and leaves 4 bytes for OutfitTendency.
	/// </summary>
	[System.Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct PresetOutfit
	{
		static PresetOutfit()
		{
			// The nested type is resolved through the outer class pointer, so that pointer has to
			// be set already.
			Il2CppClassPointerStore<PresetOutfit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitPresetsRegistry>.NativeClassPtr, "PresetOutfit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetOutfit>.NativeClassPtr);
			NativeFieldInfoPtr_OutfitTendency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetOutfit>.NativeClassPtr, "OutfitTendency");
			NativeFieldInfoPtr_TorsoIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetOutfit>.NativeClassPtr, "TorsoIndex");
			NativeFieldInfoPtr_LegsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetOutfit>.NativeClassPtr, "LegsIndex");
			NativeFieldInfoPtr_FeetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetOutfit>.NativeClassPtr, "FeetIndex");
			NativeFieldInfoPtr_OutfitTorsoColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetOutfit>.NativeClassPtr, "OutfitTorsoColourIndex");
			NativeFieldInfoPtr_OutfitTorsoColourSecondaryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetOutfit>.NativeClassPtr, "OutfitTorsoColourSecondaryIndex");
			NativeFieldInfoPtr_OutfitTorsoColourTertiaryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetOutfit>.NativeClassPtr, "OutfitTorsoColourTertiaryIndex");
			NativeFieldInfoPtr_LegsColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetOutfit>.NativeClassPtr, "LegsColourIndex");
			NativeFieldInfoPtr_FeetColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetOutfit>.NativeClassPtr, "FeetColourIndex");
		}

		private static readonly nint NativeFieldInfoPtr_OutfitTendency;

		private static readonly nint NativeFieldInfoPtr_TorsoIndex;

		private static readonly nint NativeFieldInfoPtr_LegsIndex;

		private static readonly nint NativeFieldInfoPtr_FeetIndex;

		private static readonly nint NativeFieldInfoPtr_OutfitTorsoColourIndex;

		private static readonly nint NativeFieldInfoPtr_OutfitTorsoColourSecondaryIndex;

		private static readonly nint NativeFieldInfoPtr_OutfitTorsoColourTertiaryIndex;

		private static readonly nint NativeFieldInfoPtr_LegsColourIndex;

		private static readonly nint NativeFieldInfoPtr_FeetColourIndex;

		[FieldOffset(0)]
		public OutfitTendency OutfitTendency;

		[FieldOffset(4)]
		public int TorsoIndex;

		[FieldOffset(8)]
		public int LegsIndex;

		[FieldOffset(12)]
		public int FeetIndex;

		[FieldOffset(16)]
		public int OutfitTorsoColourIndex;

		[FieldOffset(20)]
		public int OutfitTorsoColourSecondaryIndex;

		[FieldOffset(24)]
		public int OutfitTorsoColourTertiaryIndex;

		[FieldOffset(28)]
		public int LegsColourIndex;

		[FieldOffset(32)]
		public int FeetColourIndex;
	}

	/// <summary>
	/// The attribute records the native nested type name that this class's static constructor looks
	/// up.
	/// </summary>
	[ObfuscatedName("FM.Graphics.CharacterBuilder.AssetRegistry.OutfitPresetsRegistry+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_outfitTendency;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetPresetOutfitFromTendency_b__0_Internal_Boolean_PresetOutfit_0;

		public unsafe OutfitTendency outfitTendency
		{
			get
			{
				// OutfitTendency is a value stored inline, so the getter reads it straight from
				// the address. There is no pool lookup and no null check.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitTendency);
				return *(OutfitTendency*)fieldPtr;
			}
			set
			{
				*(OutfitTendency*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitTendency)) = value;
			}
		}

		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A native exception reported through exc is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches to an already existing native object and does not run the native constructor.
		/// </summary>
		public __c__DisplayClass2_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass2_0()
		{
			// Looked up under its native name through the outer class pointer, like PresetOutfit.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitPresetsRegistry>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_outfitTendency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "outfitTendency");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665233);
			NativeMethodInfoPtr__GetPresetOutfitFromTendency_b__0_Internal_Boolean_PresetOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665234);
		}
	}
}
