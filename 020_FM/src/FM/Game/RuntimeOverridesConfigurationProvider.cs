/*
 * Exposes a native IL2CPP configuration-provider class to managed code through Il2CppInterop. The
 * static constructor finds the class in FMGame.dll, initializes it, and stores method handles
 * looked up by metadata token in static fields. Each public method turns this and any argument
 * into native pointers, invokes its stored handle with il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The runtime runs the static constructor on first use of the
 * type, so the handles are set before any wrapper call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core.Configuration;
using System;
using System.Runtime.CompilerServices;
namespace FM.Game;
public sealed class RuntimeOverridesConfigurationProvider : BaseConfigurationProvider
{
	/// <summary>
	/// Method handles filled once by the static constructor. Each wrapper passes the field with the
	/// matching name to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_InputType_0;
	private static readonly nint NativeMethodInfoPtr_SetInput_Private_Void_InputType_0;
	private static readonly nint NativeMethodInfoPtr_GridLayoutSettingsOnActiveBreakpointChanged_Private_Void_GridBreakpoint_0;
	private static readonly nint NativeMethodInfoPtr_SetGridLayout_Private_Void_GridBreakpoint_0;
	private static readonly nint NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateConfig_Private_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935881, XrefRangeEnd = 935915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TriggerLoadingProcess(LoadComplete callback)
	{
		// Runs first for its null check, so a wrapper with no native object throws before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, so this one stack
		// slot acts as a one-element array holding the callback's native pointer.
		IntPtr* intPtr = &intPtr2;
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// ptr receives any exception thrown by the native method. It stays zero when the call
		// completes normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
		// Turns a non-zero native exception pointer into a managed Il2CppException thrown at this
		// point.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935915, XrefRangeEnd = 935936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935936, XrefRangeEnd = 935939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateConfig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static RuntimeOverridesConfigurationProvider()
	{
		// The class pointer must be stored and the class initialized before the token lookups
		// below, because each lookup searches this class.
		Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "RuntimeOverridesConfigurationProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_SetInput_Private_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_GridLayoutSettingsOnActiveBreakpointChanged_Private_Void_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_SetGridLayout_Private_Void_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_UpdateConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663476);
	}

	/// <summary>
	/// Wraps a native object that already exists rather than creating one, and hands the pointer to
	/// the base wrapper.
	/// </summary>
	public RuntimeOverridesConfigurationProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
