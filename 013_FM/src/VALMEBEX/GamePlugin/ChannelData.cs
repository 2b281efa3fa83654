/*
 * Mirrors a native value type that pairs a 32-bit property identifier with a 64-bit key. A static
 * constructor binds it to its native class once, before first use, and caches its field and
 * constructor handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
namespace VALMEBEX.GamePlugin;

[StructLayout(LayoutKind.Explicit)]
public struct ChannelData
{
	private static readonly nint NativeFieldInfoPtr_property;

	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PropertyID_Key_0;

	[FieldOffset(0)]
	public readonly uint property;

	/// <summary>
	/// key starts at offset 8 rather than 4, so bytes 4 to 7 are padding and the 64-bit field stays
	/// 8-byte aligned as in the native struct.
	/// </summary>
	[FieldOffset(8)]
	public readonly ulong key;

	static ChannelData()
	{
		Il2CppClassPointerStore<ChannelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("VALMEBEX.GamePlugin.dll", "VALMEBEX.GamePlugin", "ChannelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelData>.NativeClassPtr);
		NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelData>.NativeClassPtr, "property");
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelData>.NativeClassPtr, "key");
		NativeMethodInfoPtr__ctor_Public_Void_PropertyID_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelData>.NativeClassPtr, 100663450);
	}
}
