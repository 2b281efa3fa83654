/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class, field and method handles once, and every member below uses them. Field
 * properties read or write memory at the field's offset from this object's native pointer. Method
 * wrappers forward calls through il2cpp_runtime_invoke and then rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match;

public sealed class Manager : MatchCharacter
{
	private static readonly IntPtr NativeFieldInfoPtr_m_visuals3D;

	private static readonly IntPtr NativeFieldInfoPtr_m_collider;

	private static readonly IntPtr NativeFieldInfoPtr_m_isHuman;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimCharacter;

	private static readonly IntPtr NativeMethodInfoPtr_get_Visuals3D;

	private static readonly IntPtr NativeMethodInfoPtr_Setup;

	private static readonly IntPtr NativeMethodInfoPtr_SetCollider;

	private static readonly IntPtr NativeMethodInfoPtr_SetupAppearanceData;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	static Manager()
	{
		// The class pointer has to be stored first because every later field and method lookup
		// takes it. The runtime init call makes sure the native class's static state is set up
		// before any member is touched.
		Il2CppClassPointerStore<Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "Manager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Manager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Manager>.NativeClassPtr;
		NativeFieldInfoPtr_m_visuals3D = IL2CPP.GetIl2CppField(classPtr, "m_visuals3D");
		NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(classPtr, "m_collider");
		NativeFieldInfoPtr_m_isHuman = IL2CPP.GetIl2CppField(classPtr, "m_isHuman");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one specific method entry in the loaded assembly.
		NativeMethodInfoPtr_get_AnimCharacter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
		NativeMethodInfoPtr_get_Visuals3D = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
		NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
		NativeMethodInfoPtr_SetCollider = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
		NativeMethodInfoPtr_SetupAppearanceData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
	}

	public override unsafe SI.Anim.Character AnimCharacter
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// The getter takes no arguments, so the argument array is null. The NotNull conversion
			// throws if this wrapper has no native object behind it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimCharacter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// The native exception has to be checked before the result is used, because the result
			// pointer is not meaningful if the call threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Any other pointer is wrapped through the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.Anim.Character>(result);
		}
	}

	public unsafe AnimatorCharacterVisuals3D m_visuals3D
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset from the
			// runtime. The value stored there is the raw native reference.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visuals3D);
			IntPtr stored = *(IntPtr*)fieldAddress;
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatorCharacterVisuals3D>(stored);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the GC write barrier instead of a raw store because the field holds an
			// object reference the native collector tracks. A raw store could leave that reference
			// unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visuals3D), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CapsuleCollider m_collider
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider);
			IntPtr stored = *(IntPtr*)fieldAddress;
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<CapsuleCollider>(stored);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimatorCharacterVisuals3D Visuals3D
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visuals3D, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatorCharacterVisuals3D>(result);
		}
	}

	public unsafe bool m_isHuman
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHuman);
			// A bool is a value type, so it is read straight from the field's memory. The setter
			// writes it directly, with no write barrier.
			return *(bool*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHuman);
			*(bool*)fieldAddress = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710362, XrefRangeEnd = 710366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup(MatchCharacterSetup setup)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// The setup argument is unboxed, so the native call receives a pointer to the struct's
		// data and not to a boxed object. A null setup throws here, before the invoke.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setup));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup, instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710385, XrefRangeEnd = 710386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Manager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Manager>.NativeClassPtr))
	{
		// Construction happens in two steps. The chained constructor allocates the native object
		// and wraps it, then this call runs the native parameterless constructor on it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object without allocating anything or running a native
	/// constructor. It is the path the parameterless constructor chains through after allocating.
	/// </summary>
	public Manager(IntPtr pointer)
		: base(pointer)
	{
	}
}
