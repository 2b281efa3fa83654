using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace FM.UI.Bodymovin;

/// <summary>
/// Keyframe holding a start frame and start and end value lists. Every access reads or writes the
/// native fields in place.
/// </summary>
public sealed class RotationKeyFrame : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_StartFrame;

	private static readonly IntPtr NativeFieldInfoPtr_StartValue;

	private static readonly IntPtr NativeFieldInfoPtr_EndValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe double StartFrame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// StartFrame is read and written as a raw 8-byte double at its field offset. It holds
			// no reference, so no write barrier is needed, unlike the list setters.
			return *(double*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFrame));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(double*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFrame)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> StartValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue));
			// A zero pointer means the native list is unset, and the getter returns null.
			if (intPtr2 != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the collector sees the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> EndValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue));
			if (intPtr2 != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RotationKeyFrame()
	{
		// The class pointer is set and the class initialized before the three field lookups and
		// the constructor lookup, which all take it.
		Il2CppClassPointerStore<RotationKeyFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "RotationKeyFrame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationKeyFrame>.NativeClassPtr);
		NativeFieldInfoPtr_StartFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationKeyFrame>.NativeClassPtr, "StartFrame");
		NativeFieldInfoPtr_StartValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationKeyFrame>.NativeClassPtr, "StartValue");
		NativeFieldInfoPtr_EndValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationKeyFrame>.NativeClassPtr, "EndValue");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationKeyFrame>.NativeClassPtr, 100684456);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RotationKeyFrame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationKeyFrame>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated. A native
		// exception is raised again as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and doesn't run its constructor.
	/// </summary>
	public RotationKeyFrame(IntPtr pointer)
		: base(pointer)
	{
	}
}
