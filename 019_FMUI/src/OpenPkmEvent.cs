/*
 * Wraps a native IL2CPP object so managed code can create it and call its Reset. The static
 * constructor resolves the native class and two method handles once. The constructor and Reset
 * then invoke native code through those handles. Each native exception is rethrown in managed code
 * after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public sealed class OpenPkmEvent : BRARARIO.Core.EventBase<OpenPkmEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OpenPkmEvent()
	{
		Il2CppClassPointerStore<OpenPkmEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenPkmEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenPkmEvent>.NativeClassPtr);
		// Reset is invoked through this handle as it stands, with no per-object override lookup.
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPkmEvent>.NativeClassPtr, 100677959u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPkmEvent>.NativeClassPtr, 100677960u);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Reset takes no arguments, so null is passed. The out pointer receives a native exception
		// object, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185554, XrefRangeEnd = 185555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe OpenPkmEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenPkmEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public OpenPkmEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
