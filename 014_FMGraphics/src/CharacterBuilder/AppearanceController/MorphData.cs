/*
 * Wraps a native IL2CPP MorphData object so managed code can call its methods. The static
 * constructor finds the native class and method handles once. Each override then forwards its call
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

public sealed class MorphData : BaseMorphData
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMorphTarget_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveMorphTarget_Public_Virtual_Void_IMorphTarget_0;

	static MorphData()
	{
		// The class pointer must be stored and the class initialised before its methods can be
		// looked up by token, so these steps keep this order.
		Il2CppClassPointerStore<MorphData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "MorphData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MorphData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphData>.NativeClassPtr, 100665788);
		NativeMethodInfoPtr_UpdateMorphTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphData>.NativeClassPtr, 100665789);
		NativeMethodInfoPtr_RemoveMorphTarget_Public_Virtual_Void_IMorphTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphData>.NativeClassPtr, 100665790);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateMorphTarget()
	{
		// Fails early if this proxy holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMorphTarget_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back in exc rather than being thrown, so this call rethrows it
		// on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RemoveMorphTarget(IMorphTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array for the native call, holding the target's native
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMorphTarget_Public_Virtual_Void_IMorphTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native constructor runs.
	/// </summary>
	public MorphData(IntPtr pointer)
		: base(pointer)
	{
	}
}
