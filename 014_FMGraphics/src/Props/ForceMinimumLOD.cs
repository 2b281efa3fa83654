/*
 * Exposes the native ForceMinimumLOD component to managed code. Its default constructor and its
 * Awake, Start and OnDestroy methods forward to the native implementation through
 * il2cpp_runtime_invoke. The static s_instances set and the per-object m_lodGroup field are
 * exposed as properties that read and write native memory directly. The static constructor must
 * complete before any member is used, because it resolves the class, runs the native class
 * initializer and caches every handle. After each invoke, a native exception reported through the
 * out parameter is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace FM.Graphics.Props;

public sealed class ForceMinimumLOD : MonoBehaviour
{
	/// <summary>
	/// These field and method handles are filled once by the static constructor and read by the
	/// members below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_instances;

	private static readonly IntPtr NativeFieldInfoPtr_m_lodGroup;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateForceMinimumLOD_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQualityLevelChanged_Private_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static HashSet<ForceMinimumLOD> s_instances
	{
		get
		{
			nint l_;
			// Copies the static field's object pointer into a local. Zero means the native field
			// holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instances, &l_);
			nint l_2 = l_;
			if (l_2 != 0)
			{
				// Maps the native pointer to a managed wrapper through the object pool.
				return Il2CppObjectPool.Get<HashSet<ForceMinimumLOD>>(l_2);
			}
			return null;
		}
		set
		{
			// A null value converts to a zero pointer, which clears the static field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instances, intPtr.ToPointer());
		}
	}

	public unsafe LODGroup m_lodGroup
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset. For
			// example, base 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion throws if
			// this wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lodGroup));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 != 0)
			{
				return Il2CppObjectPool.Get<LODGroup>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain write, so the collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lodGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699236, XrefRangeEnd = 699256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Only checks that the native pointer exists. Its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so the argument array is null. A native exception
		// comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows the native exception, if there is one, as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699256, XrefRangeEnd = 699260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699260, XrefRangeEnd = 699262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForceMinimumLOD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceMinimumLOD>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ForceMinimumLOD()
	{
		Il2CppClassPointerStore<ForceMinimumLOD>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", "ForceMinimumLOD");
		// Runs the native class's static initializer before any field or method handle is resolved
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceMinimumLOD>.NativeClassPtr);
		// Fields are resolved by name, and their handles supply offsets and static storage for the
		// properties above.
		NativeFieldInfoPtr_s_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMinimumLOD>.NativeClassPtr, "s_instances");
		NativeFieldInfoPtr_m_lodGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMinimumLOD>.NativeClassPtr, "m_lodGroup");
		// Methods are resolved by metadata token.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMinimumLOD>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMinimumLOD>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMinimumLOD>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_UpdateForceMinimumLOD_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMinimumLOD>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_OnQualityLevelChanged_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMinimumLOD>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMinimumLOD>.NativeClassPtr, 100664219);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public ForceMinimumLOD(IntPtr pointer)
		: base(pointer)
	{
	}
}
