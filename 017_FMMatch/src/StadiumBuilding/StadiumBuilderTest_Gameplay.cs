/*
 * Wraps a native StadiumBuilderTest_Gameplay component that holds one StadiumBuilder reference in
 * m_stadiumBuilder. Start forwards to the native Start method through its handle, while
 * m_stadiumBuilder reads and writes the field memory directly. The static constructor resolves the
 * class, field and method handles that these members depend on.
 */
using System;
using System.Runtime.CompilerServices;
using FM.Graphics.StadiumBuilder;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match.StadiumBuilding;

public sealed class StadiumBuilderTest_Gameplay : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_stadiumBuilder;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native Start with no arguments and rethrows any native exception as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720789, XrefRangeEnd = 720791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper to it, then runs the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StadiumBuilderTest_Gameplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumBuilderTest_Gameplay>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object. No native code runs.
	/// </summary>
	public StadiumBuilderTest_Gameplay(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field at the offset the runtime reports. No native accessor runs.
	/// </summary>
	public unsafe FM.Graphics.StadiumBuilder.StadiumBuilder m_stadiumBuilder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumBuilder));

			// A zero pointer means no builder is assigned, so null is returned.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FM.Graphics.StadiumBuilder.StadiumBuilder>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the collector tracks the new reference. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static unsafe StadiumBuilderTest_Gameplay()
	{
		// The class pointer is resolved first because the init and every lookup below take it.
		Il2CppClassPointerStore<StadiumBuilderTest_Gameplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.StadiumBuilding", "StadiumBuilderTest_Gameplay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumBuilderTest_Gameplay>.NativeClassPtr);
		NativeFieldInfoPtr_m_stadiumBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumBuilderTest_Gameplay>.NativeClassPtr, "m_stadiumBuilder");
		// Start and the constructor are resolved by metadata token.
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumBuilderTest_Gameplay>.NativeClassPtr, 100664987);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumBuilderTest_Gameplay>.NativeClassPtr, 100664988);
	}
}
