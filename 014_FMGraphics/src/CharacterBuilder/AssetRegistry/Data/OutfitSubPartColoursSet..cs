/*
 * Exposes a native object that pairs an OutfitSubPartSlot with an OutfitColoursSet. The static
 * constructor resolves the class, the two fields and three methods once. SubPartSlot, ColoursSet
 * and the parameterless constructor then call native methods through those handles and rethrow
 * native exceptions. The m_subPartSlot and m_outfitColourSet properties read and write the
 * underlying fields directly at offsets found at runtime. They bypass any logic in the native
 * getters. Stores to the slot are raw memory writes. Stores to the colour set go through the GC
 * write barrier because it is a reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data;

[Serializable]
public class OutfitSubPartColoursSet : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_subPartSlot;

	private static readonly IntPtr NativeFieldInfoPtr_m_outfitColourSet;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubPartSlot_Public_get_OutfitSubPartSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColoursSet_Public_get_OutfitColoursSet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OutfitSubPartColoursSet()
	{
		// The class must be resolved and initialised before the field and method lookups, which
		// depend on its pointer.
		Il2CppClassPointerStore<OutfitSubPartColoursSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry.Data", "OutfitSubPartColoursSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitSubPartColoursSet>.NativeClassPtr);
		NativeFieldInfoPtr_m_subPartSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitSubPartColoursSet>.NativeClassPtr, "m_subPartSlot");
		NativeFieldInfoPtr_m_outfitColourSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitSubPartColoursSet>.NativeClassPtr, "m_outfitColourSet");
		NativeMethodInfoPtr_get_SubPartSlot_Public_get_OutfitSubPartSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitSubPartColoursSet>.NativeClassPtr, 100665288);
		NativeMethodInfoPtr_get_ColoursSet_Public_get_OutfitColoursSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitSubPartColoursSet>.NativeClassPtr, 100665289);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitSubPartColoursSet>.NativeClassPtr, 100665290);
	}

	public OutfitSubPartSlot SubPartSlot
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				// This throws early if the wrapper has no native pointer. Its result is unused.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value = default(System.IntPtr);
				System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubPartSlot_Public_get_OutfitSubPartSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native getter returns the enum boxed. Unboxing and dereferencing reads its
				// underlying value.
				return *(OutfitSubPartSlot*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public OutfitColoursSet ColoursSet
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value = default(System.IntPtr);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColoursSet_Public_get_OutfitColoursSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr pointer = intPtr;
				// A reference result needs no unboxing. A zero pointer maps to null, and any other
				// pointer maps to a pooled managed wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutfitColoursSet>(pointer);
			}
		}
	}

	public OutfitSubPartSlot m_subPartSlot
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subPartSlot);
				// OutfitSubPartSlot is stored inline in the object, so the field is read straight
				// from memory without any pool lookup.
				return *(OutfitSubPartSlot*)(void*)intPtr;
			}
		}
		set
		{
			// This is a plain memory write with no write barrier, since the field holds a value
			// rather than a reference.
			unsafe
			{
				*(OutfitSubPartSlot*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subPartSlot)) = value;
			}
		}
	}

	public OutfitColoursSet m_outfitColourSet
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitColourSet);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// The raw pointer stored in the field is turned into null or a pooled
				// OutfitColoursSet wrapper.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<OutfitColoursSet>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so that the garbage collector tracks
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitColourSet), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutfitSubPartColoursSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitSubPartColoursSet>.NativeClassPtr))
	{
		// This runs the native constructor on the object that was just allocated. Any exception it
		// reports is raised here.
		System.IntPtr num = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This wraps a native pointer that already exists. No native constructor is invoked.
	/// </summary>
	public OutfitSubPartColoursSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
