/*
 * Exposes one static native lot query to managed code by forwarding it to the native FM.Graphics
 * LotUtils class through the IL2CPP runtime. The static constructor resolves the class and method
 * handles once. FindOuterLot passes the list pointer in, rethrows any native exception, and wraps
 * the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.CityGen;
using Il2CppSystem.Collections.Generic;

namespace FM.Graphics.EnvironmentBuilder;

public abstract class LotUtils : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_FindOuterLot_Public_Static_Lot_List_1_Lot_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701275, XrefRangeEnd = 701277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Lot FindOuterLot(List<Lot> lots)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lots);
		// Zero is passed as the instance because the method is static, and the native exception
		// slot is filled before the return value is trusted.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LotUtils.NativeMethodInfoPtr_FindOuterLot_Public_Static_Lot_List_1_Lot_0, 0, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native pointer becomes null; otherwise the object pool supplies the managed Lot
		// wrapper for that pointer.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Lot>(intPtr2) : null;
	}

	public LotUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	static LotUtils()
	{
		Il2CppClassPointerStore<LotUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "LotUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LotUtils>.NativeClassPtr);
		LotUtils.NativeMethodInfoPtr_FindOuterLot_Public_Static_Lot_List_1_Lot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotUtils>.NativeClassPtr, 100664581);
	}
}
