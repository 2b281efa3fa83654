/*
 * Mirrors a native point sampler so managed code can read and write its configuration and grid
 * fields in place, and run its Generate method. Each field property finds its field by adding the
 * offset reported by the runtime to the object's native address, so reads and writes go straight
 * to native memory. The static constructor must resolve the class, its fields and its methods
 * before any property or Generate is used, because each of them relies on those handles. Generate
 * takes its output list as its one argument and returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SI.CityGen;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace FM.Graphics.EnvironmentBuilder;

public sealed class PoissonDiscSampler : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handle. Its offset is queried again on every property access rather than
	/// cached, so each get or set costs one runtime lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_bounds;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxRadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_minRadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_numSamplesBeforeRejection;

	private static readonly IntPtr NativeFieldInfoPtr_m_random;

	private static readonly IntPtr NativeFieldInfoPtr_m_cellSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_gridWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_gridHeight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_Single_Single_Int32_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateRandomPointAround_Private_Vector2_byref_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_List_1_Vector2_0;

	public unsafe Rect m_bounds
	{
		get
		{
			// For example, if the runtime reports offset 16 for m_bounds, the Rect is read from
			// the object's native address plus 16 bytes. Il2CppObjectBaseToPtrNotNull throws
			// rather than yielding a zero base address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_bounds));
			return *(Rect*)(void*)intPtr;
		}
		// The setter writes the whole Rect in one assignment, so x, y, width and height change
		// together.
		set
		{
			*(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_bounds)) = value;
		}
	}

	public unsafe float m_maxRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_maxRadius));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_maxRadius)) = value;
		}
	}

	public unsafe float m_minRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_minRadius));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_minRadius)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int directly in the native object, and values written here go in without
	/// any range check.
	/// </summary>
	public unsafe int m_numSamplesBeforeRejection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_numSamplesBeforeRejection));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_numSamplesBeforeRejection)) = value;
		}
	}

	/// <summary>
	/// Read-only: the struct at the field's address is boxed by the runtime under the
	/// SI.CityGen.Random class, and the box is then wrapped, since a value-type field cannot be
	/// handed out as an object pointer.
	/// </summary>
	public unsafe SI.CityGen.Random m_random
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_random));
			return new SI.CityGen.Random(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.CityGen.Random>.NativeClassPtr, (IntPtr)(void*)intPtr));
		}
	}

	/// <summary>
	/// m_cellSize, m_gridWidth and m_gridHeight are plain native fields like the ones above, and
	/// setting one does not recompute the others.
	/// </summary>
	public unsafe float m_cellSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_cellSize));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_cellSize)) = value;
		}
	}

	public unsafe int m_gridWidth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_gridWidth));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_gridWidth)) = value;
		}
	}

	public unsafe int m_gridHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_gridHeight));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiscSampler.NativeFieldInfoPtr_m_gridHeight)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 701379, RefRangeEnd = 701380, XrefRangeStart = 701352, XrefRangeEnd = 701379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Generate(List<Vector2> output)
	{
		// Forces the not-null check on this wrapper before the argument block is built, so a dead
		// instance fails before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument block on the stack, holding the list's native pointer in the position
		// the native method expects.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(output);
		// The instance pointer is passed because Generate is an instance method. Nothing is
		// returned, so only the exception slot is inspected afterward.
		IL2CPP.il2cpp_runtime_invoke(PoissonDiscSampler.NativeMethodInfoPtr_Generate_Public_Void_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and does not allocate or construct a
	/// sampler.
	/// </summary>
	public PoissonDiscSampler(IntPtr pointer)
		: base(pointer)
	{
	}

	static PoissonDiscSampler()
	{
		// The class handle is stored first because every later field and method lookup is made
		// against it. class_init then runs the native static initialisation before any field is
		// touched.
		Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "PoissonDiscSampler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr);
		PoissonDiscSampler.NativeFieldInfoPtr_m_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr, "m_bounds");
		PoissonDiscSampler.NativeFieldInfoPtr_m_maxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr, "m_maxRadius");
		PoissonDiscSampler.NativeFieldInfoPtr_m_minRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr, "m_minRadius");
		PoissonDiscSampler.NativeFieldInfoPtr_m_numSamplesBeforeRejection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr, "m_numSamplesBeforeRejection");
		PoissonDiscSampler.NativeFieldInfoPtr_m_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr, "m_random");
		PoissonDiscSampler.NativeFieldInfoPtr_m_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr, "m_cellSize");
		PoissonDiscSampler.NativeFieldInfoPtr_m_gridWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr, "m_gridWidth");
		PoissonDiscSampler.NativeFieldInfoPtr_m_gridHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr, "m_gridHeight");
		// Method handles are resolved by metadata tokens within this class, so they are tied to
		// the exact native assembly that is loaded.
		PoissonDiscSampler.NativeMethodInfoPtr__ctor_Public_Void_Rect_Single_Single_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr, 100664589);
		PoissonDiscSampler.NativeMethodInfoPtr_GenerateRandomPointAround_Private_Vector2_byref_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr, 100664590);
		PoissonDiscSampler.NativeMethodInfoPtr_Generate_Public_Void_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiscSampler>.NativeClassPtr, 100664591);
	}
}
