/*
 * Mirrors a native value type made of two 64-bit keys and a mode, so managed code can read its
 * fields straight from the IL2CPP runtime's memory layout. The static constructor runs once,
 * before the type is first used. It binds the struct to its native class and caches handles for
 * its three fields and its constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using FM.GamePlugin;
namespace VALMEBEX.GamePlugin;

/// <summary>
/// The explicit offsets must match the native layout byte for byte: key at 0, additionalKey at 8
/// and mode at 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChannelAction
{
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_additionalKey;

	private static readonly nint NativeFieldInfoPtr_mode;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Key_ChannelActionMode_UInt64_0;

	[FieldOffset(0)]
	public readonly ulong key;

	[FieldOffset(8)]
	public readonly ulong additionalKey;

	[FieldOffset(16)]
	public readonly ChannelActionMode mode;

	static ChannelAction()
	{
		Il2CppClassPointerStore<ChannelAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("VALMEBEX.GamePlugin.dll", "VALMEBEX.GamePlugin", "ChannelAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelAction>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelAction>.NativeClassPtr, "key");
		NativeFieldInfoPtr_additionalKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelAction>.NativeClassPtr, "additionalKey");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelAction>.NativeClassPtr, "mode");
		NativeMethodInfoPtr__ctor_Public_Void_Key_ChannelActionMode_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelAction>.NativeClassPtr, 100663451);
	}
}
