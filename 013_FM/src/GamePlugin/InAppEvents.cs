/*
 * Gives managed code static access to a native IL2CPP class about launch URLs: a string property,
 * a boolean static field, a validity check and a tracking call. The static constructor resolves
 * and initializes the native class, then caches the handles these members use. The methods invoke
 * native code with no instance or arguments and rethrow native exceptions as managed ones. The
 * field is read directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace FM.GamePlugin;

public abstract class InAppEvents : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_s_hasLaunchUrl;

	private static readonly nint NativeMethodInfoPtr_get_LaunchUrl_Private_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_HasValidUrl_Private_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TrackIfLaunchedWithUrl_Public_Static_Void_0;

	/// <summary>
	/// Converts the returned native string pointer to a managed string.
	/// </summary>
	public unsafe static string LaunchUrl
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 834847u, XrefRangeEnd = 834851u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LaunchUrl_Private_Static_get_String_0, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Reads the native static bool straight into a local with no method call, so each access
	/// reflects the current native value; no setter is provided.
	/// </summary>
	public unsafe static bool s_hasLaunchUrl
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hasLaunchUrl, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 834851u, XrefRangeEnd = 834855u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasValidUrl()
	{
		nint exception = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasValidUrl_Private_Static_Boolean_0, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as an object; unboxing yields a pointer to its
		// payload, which is dereferenced as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 834860u, RefRangeEnd = 834861u, XrefRangeStart = 834855u, XrefRangeEnd = 834860u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TrackIfLaunchedWithUrl()
	{
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackIfLaunchedWithUrl_Public_Static_Void_0, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InAppEvents()
	{
		// The class pointer must be resolved and initialized before the field and method handles
		// can be looked up from it.
		Il2CppClassPointerStore<InAppEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "InAppEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppEvents>.NativeClassPtr);
		NativeFieldInfoPtr_s_hasLaunchUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppEvents>.NativeClassPtr, "s_hasLaunchUrl");
		NativeMethodInfoPtr_get_LaunchUrl_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppEvents>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_HasValidUrl_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppEvents>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_TrackIfLaunchedWithUrl_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppEvents>.NativeClassPtr, 100663512);
	}

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so this is reachable only from a
	/// derived wrapper.
	/// </summary>
	public InAppEvents(IntPtr pointer)
		: base(pointer)
	{
	}
}
