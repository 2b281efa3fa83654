/*
 * Exposes static native routines over stadium stands to managed code. One routine takes a Stadium
 * and returns a List<OBB2D>, and the others work on a List<StandBoundsData>; the file also exposes
 * the static list the native class holds. Each call is forwarded through the IL2CPP runtime with
 * its arguments packed into a stack array, and each rethrows any native exception before its
 * result is used. StandBoundsData is a value type laid out with explicit offsets, so lists of it
 * can be exchanged without conversion.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.Graphics.StadiumBuilder;
using SI.CityGen;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace FM.Graphics.EnvironmentBuilder;

public abstract class StadiumBoundsCalculator : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets fix the layout. Bounds holds a center and an extents Vector3, which is 6
	/// floats of 4 bytes, so it fills bytes 0–23. The 4x4 matrix then starts at 24 and runs 64
	/// bytes, giving 88 bytes per element.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StandBoundsData
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_standsBounds;

		private static readonly IntPtr NativeFieldInfoPtr_m_localToWorldMatrix;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bounds_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Obb2D_Public_get_OBB2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBounds2D_Private_Bounds_0;

		[FieldOffset(0)]
		public Bounds m_standsBounds;

		[FieldOffset(24)]
		public Matrix4x4 m_localToWorldMatrix;

		/// <summary>
		/// The nested type is looked up through the outer class handle, so
		/// StadiumBoundsCalculator's class pointer must already be set when this runs.
		/// </summary>
		static StandBoundsData()
		{
			Il2CppClassPointerStore<StandBoundsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumBoundsCalculator>.NativeClassPtr, "StandBoundsData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandBoundsData>.NativeClassPtr);
			StandBoundsData.NativeFieldInfoPtr_m_standsBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandBoundsData>.NativeClassPtr, "m_standsBounds");
			StandBoundsData.NativeFieldInfoPtr_m_localToWorldMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandBoundsData>.NativeClassPtr, "m_localToWorldMatrix");
			StandBoundsData.NativeMethodInfoPtr__ctor_Public_Void_Bounds_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandBoundsData>.NativeClassPtr, 100664586);
			StandBoundsData.NativeMethodInfoPtr_get_Obb2D_Public_get_OBB2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandBoundsData>.NativeClassPtr, 100664587);
			StandBoundsData.NativeMethodInfoPtr_GetBounds2D_Private_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandBoundsData>.NativeClassPtr, 100664588);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_s_standBoundsData;

	private static readonly IntPtr NativeMethodInfoPtr_GetStandsBounds_Public_Static_List_1_OBB2D_Stadium_0;

	private static readonly IntPtr NativeMethodInfoPtr_GatherStands_Private_Static_Void_Stadium_List_1_StandBoundsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBounds_Private_Static_Void_List_1_StandBoundsData_StandScriptableObject_Transform_0;

	/// <summary>
	/// A static native field, not a per-instance one. The getter copies the stored object pointer
	/// into a local through the runtime, maps zero to null, and otherwise returns the pooled
	/// managed wrapper for that list.
	/// </summary>
	public unsafe static List<StandBoundsData> s_standBoundsData
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StadiumBoundsCalculator.NativeFieldInfoPtr_s_standBoundsData, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<StandBoundsData>>(intPtr2) : null;
		}
		set
		{
			// The setter stores the list's native pointer into the static field, replacing
			// whatever list the native class was holding.
			IL2CPP.il2cpp_field_static_set_value(StadiumBoundsCalculator.NativeFieldInfoPtr_s_standBoundsData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 701304, RefRangeEnd = 701305, XrefRangeStart = 701286, XrefRangeEnd = 701304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<OBB2D> GetStandsBounds(Stadium stadium)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stadium);
		// Zero is passed as the instance because the method is static, and the returned pointer is
		// wrapped only after the exception slot has been checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StadiumBoundsCalculator.NativeMethodInfoPtr_GetStandsBounds_Public_Static_List_1_OBB2D_Stadium_0, 0, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<OBB2D>>(intPtr2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 701324, RefRangeEnd = 701326, XrefRangeStart = 701305, XrefRangeEnd = 701324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GatherStands(Stadium stadium, List<StandBoundsData> standBoundsData)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots are filled in parameter order, stadium first and then the list; swapping them
		// would pass a mistyped pointer to native code.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stadium);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(standBoundsData);
		IL2CPP.il2cpp_runtime_invoke(StadiumBoundsCalculator.NativeMethodInfoPtr_GatherStands_Private_Static_Void_Stadium_List_1_StandBoundsData_0, 0, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 701331, RefRangeEnd = 701339, XrefRangeStart = 701326, XrefRangeEnd = 701331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddBounds(List<StandBoundsData> standBoundsData, StandScriptableObject stand, Transform standTransform)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots in native parameter order: the list, the stand asset, then the transform.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(standBoundsData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stand);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(standTransform);
		IL2CPP.il2cpp_runtime_invoke(StadiumBoundsCalculator.NativeMethodInfoPtr_AddBounds_Private_Static_Void_List_1_StandBoundsData_StandScriptableObject_Transform_0, 0, ptr, out intPtr);
		// Rethrows a native exception as a managed one. The native return value is discarded
		// because the method returns void.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. The class is abstract, so it is used through its static
	/// members.
	/// </summary>
	public StadiumBoundsCalculator(IntPtr pointer)
		: base(pointer)
	{
	}

	static StadiumBoundsCalculator()
	{
		// The class handle is set first, then class_init runs, then the field and method handles
		// are looked up against it; reordering would query a zero class pointer.
		Il2CppClassPointerStore<StadiumBoundsCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "StadiumBoundsCalculator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumBoundsCalculator>.NativeClassPtr);
		StadiumBoundsCalculator.NativeFieldInfoPtr_s_standBoundsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumBoundsCalculator>.NativeClassPtr, "s_standBoundsData");
		StadiumBoundsCalculator.NativeMethodInfoPtr_GetStandsBounds_Public_Static_List_1_OBB2D_Stadium_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumBoundsCalculator>.NativeClassPtr, 100664582);
		StadiumBoundsCalculator.NativeMethodInfoPtr_GatherStands_Private_Static_Void_Stadium_List_1_StandBoundsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumBoundsCalculator>.NativeClassPtr, 100664583);
		StadiumBoundsCalculator.NativeMethodInfoPtr_AddBounds_Private_Static_Void_List_1_StandBoundsData_StandScriptableObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumBoundsCalculator>.NativeClassPtr, 100664584);
	}
}
