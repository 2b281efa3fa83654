using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace FM.UI.Bodymovin;

/// <summary>
/// One vertex, whose Points list of floats lives in the native object and is read and written in
/// place.
/// </summary>
[Serializable]
public class BezierVertex : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Points;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<float> Points
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points));
			// An unset native field comes back as null, not as an empty list.
			if (intPtr2 != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector keeps track of the new
			// list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BezierVertex()
	{
		// The class must be resolved and initialized first, because the lookups of Points and the
		// constructor depend on it.
		Il2CppClassPointerStore<BezierVertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "BezierVertex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierVertex>.NativeClassPtr);
		NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierVertex>.NativeClassPtr, "Points");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierVertex>.NativeClassPtr, 100684455);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BezierVertex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierVertex>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BezierVertex(IntPtr pointer)
		: base(pointer)
	{
	}
}
