/*
 * Exposes a native class with the static bool field F213 and three static methods: M190, M192 and
 * M197. The static constructor resolves the class, the field handle and the three method handles,
 * in that order. Each method calls its handle with no instance and rethrows any native exception.
 * M190 passes one converted string, and the other two pass nothing. F213 can only be read here,
 * not written.
 */
using System;
using System.Runtime.CompilerServices;
using Beldenix.Core.Native;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Beldenix.Core.Native;

public class T05da3ad_67 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_F213;

	private static readonly IntPtr NativeMethodInfoPtr_M190_Internal_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_M192_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_M197_Private_Static_Void_0;

	public unsafe static bool F213
	{
		get
		{
			bool result = default(bool);
			// The runtime copies the static field's value into the local, whose address is passed
			// as the destination.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F213, &result);
			return result;
		}
	}

	static T05da3ad_67()
	{
		Il2CppClassPointerStore<T05da3ad_67>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_67");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_67>.NativeClassPtr);
		// The field handle is looked up by name, while the methods are looked up by token.
		NativeFieldInfoPtr_F213 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_67>.NativeClassPtr, "F213");
		NativeMethodInfoPtr_M190_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_67>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_M192_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_67>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_M197_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_67>.NativeClassPtr, 100663637);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927309, XrefRangeEnd = 927313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void M190(string text)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The managed text is turned into a native string so it can go in the argument block.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M190_Internal_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927313, XrefRangeEnd = 927331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void M192()
	{
		IntPtr exc;
		// A null argument block fits these parameterless methods. M197 repeats the same pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M192_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927331, XrefRangeEnd = 927349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void M197()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M197_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public T05da3ad_67(IntPtr pointer)
		: base(pointer)
	{
	}
}
