/*
 * Exposes the native StepsPiece component to managed code: a list of chair GameObjects and a
 * tunnel GameObject. Both fields are read and written directly at their runtime offsets. The
 * static constructor resolves the class, the two field handles by name and three method handles by
 * token before any member can be used. Getters return null for a zero pointer and a pooled wrapper
 * otherwise, and setters store through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace FM.Match.StadiumBuilding;

public sealed class StepsPiece : MonoBehaviour
{
	/// <summary>
	/// The type is the IL2CPP List from Il2CppSystem.Collections.Generic, not the managed one.
	/// Assigning replaces the stored list reference instead of copying items into the existing
	/// list.
	/// </summary>
	public unsafe List<GameObject> m_chairs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chairs);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chairs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as m_chairs. Setting null writes a zero pointer.
	/// </summary>
	public unsafe GameObject m_tunnel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tunnel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tunnel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native StepsPiece and runs its native constructor. A native exception thrown
	/// there surfaces right after the invoke.
	/// </summary>
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823)]
	public unsafe StepsPiece()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepsPiece>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StepsPiece()
	{
		Il2CppClassPointerStore<StepsPiece>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.StadiumBuilding", "StepsPiece");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepsPiece>.NativeClassPtr);
		// The field handles are found by these exact names, and the accessors turn them into
		// offsets.
		NativeFieldInfoPtr_m_chairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepsPiece>.NativeClassPtr, "m_chairs");
		NativeFieldInfoPtr_m_tunnel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepsPiece>.NativeClassPtr, "m_tunnel");
		NativeMethodInfoPtr_SetTunnelActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsPiece>.NativeClassPtr, 100665007);
		NativeMethodInfoPtr_SetChairColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsPiece>.NativeClassPtr, 100665008);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsPiece>.NativeClassPtr, 100665009);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public StepsPiece(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_chairs;

	private static readonly IntPtr NativeFieldInfoPtr_m_tunnel;

	private static readonly IntPtr NativeMethodInfoPtr_SetTunnelActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChairColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
