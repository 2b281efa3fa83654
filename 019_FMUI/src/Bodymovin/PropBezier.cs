using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace FM.UI.Bodymovin;

/// <summary>
/// Managed view of a native PropBezier object. Every property reads or writes the native field at
/// its runtime offset, so no value is kept on the managed side and native code sees each change at
/// once.
/// </summary>
[Serializable]
public class PropBezier : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_InPointJson;

	private static readonly IntPtr NativeFieldInfoPtr_OutPointJson;

	private static readonly IntPtr NativeFieldInfoPtr_VerticiesJson;

	private static readonly IntPtr NativeFieldInfoPtr_InPoint;

	private static readonly IntPtr NativeFieldInfoPtr_OutPoint;

	private static readonly IntPtr NativeFieldInfoPtr_Verticies;

	private static readonly IntPtr NativeFieldInfoPtr_Closed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<float>> InPointJson
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPointJson));
			if (intPtr2 != 0L)
			{
				// The wrapper points at the same native list, so adding or removing items through
				// it edits this record in place.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<float>>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier. A plain pointer write here could let
			// the collector miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPointJson), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<float>> OutPointJson
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPointJson));
			if (intPtr2 != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<float>>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPointJson), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<float>> VerticiesJson
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticiesJson));
			if (intPtr2 != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<float>>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticiesJson), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BezierVertex> InPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPoint));
			if (intPtr2 != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BezierVertex>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BezierVertex> OutPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPoint));
			if (intPtr2 != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BezierVertex>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BezierVertex> Verticies
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Verticies));
			if (intPtr2 != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BezierVertex>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Verticies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Closed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is read as a byte, and any nonzero value counts as true, so a stored 2
			// reads back as true.
			return *(sbyte*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Closed)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Closed)) = value;
		}
	}

	static PropBezier()
	{
		// The class pointer has to be stored and the class initialized before the field and method
		// lookups below, because every lookup takes this pointer.
		Il2CppClassPointerStore<PropBezier>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "PropBezier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropBezier>.NativeClassPtr);
		// Fields are looked up by their native names. If a name doesn't match the native class,
		// there is no usable handle and every access to that property fails.
		NativeFieldInfoPtr_InPointJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropBezier>.NativeClassPtr, "InPointJson");
		NativeFieldInfoPtr_OutPointJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropBezier>.NativeClassPtr, "OutPointJson");
		NativeFieldInfoPtr_VerticiesJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropBezier>.NativeClassPtr, "VerticiesJson");
		NativeFieldInfoPtr_InPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropBezier>.NativeClassPtr, "InPoint");
		NativeFieldInfoPtr_OutPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropBezier>.NativeClassPtr, "OutPoint");
		NativeFieldInfoPtr_Verticies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropBezier>.NativeClassPtr, "Verticies");
		NativeFieldInfoPtr_Closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropBezier>.NativeClassPtr, "Closed");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropBezier>.NativeClassPtr, 100684454);
	}

	/// <summary>
	/// Allocates a new native object and then runs its native parameterless constructor. An
	/// exception thrown there is raised again here as a managed exception.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropBezier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropBezier>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, so pointer must refer to a
	/// live PropBezier.
	/// </summary>
	public PropBezier(IntPtr pointer)
		: base(pointer)
	{
	}
}
