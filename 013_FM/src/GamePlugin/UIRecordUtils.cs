/*
 * Bridges one native static helper that turns a list of Pair values into a UiRecordID.
 * GetUIRecordID places the list's native pointer in a one-slot argument array, invokes the method
 * handle resolved by the static constructor, and copies the boxed result out as a value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static SI.Interop.InteropReference;

namespace FM.GamePlugin;

public abstract class UIRecordUtils : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetUIRecordID_Public_Static_UiRecordID_List_1_Pair_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 834918, RefRangeEnd = 834923, XrefRangeStart = 834903, XrefRangeEnd = 834918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UiRecordID GetUIRecordID(Il2CppSystem.Collections.Generic.List<Pair> ids)
	{
		// The native invoke takes an array of argument pointers. A single stack slot holds the
		// list's pointer, so no heap array is needed.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr ex = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUIRecordID_Public_Static_UiRecordID_List_1_Pair_0, IntPtr.Zero, (void**)intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime returns value types boxed, so the result is unboxed and the struct is copied
		// out by value.
		return *(UiRecordID*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static UIRecordUtils()
	{
		Il2CppClassPointerStore<UIRecordUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "UIRecordUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRecordUtils>.NativeClassPtr);
		NativeMethodInfoPtr_GetUIRecordID_Public_Static_UiRecordID_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecordUtils>.NativeClassPtr, 100663527);
	}

	public UIRecordUtils(nint pointer)
		: base(pointer)
	{
	}
}
