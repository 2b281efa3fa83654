/*
 * Managed proxy for the native FM.UI.LoadGameTileSelectionEvent, which declares no fields of its
 * own here. Its static constructor resolves the class and two method handles by token, and Reset
 * and the constructor invoke native code through them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public class LoadGameTileSelectionEvent : EventBase<LoadGameTileSelectionEvent>
{
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resets the event by running the override found on the live native object; a native exception
	/// is rethrown as a managed one.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182285, XrefRangeEnd = 182286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadGameTileSelectionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadGameTileSelectionEvent>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public LoadGameTileSelectionEvent(nint pointer)
		: base(pointer)
	{
	}

	static LoadGameTileSelectionEvent()
	{
		// The class must be found and initialized before its method tokens can be resolved to
		// handles.
		Il2CppClassPointerStore<LoadGameTileSelectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LoadGameTileSelectionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadGameTileSelectionEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameTileSelectionEvent>.NativeClassPtr, 100677270);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameTileSelectionEvent>.NativeClassPtr, 100677271);
	}
}
