/*
 * Gives managed code a view of a native IL2CPP boxed value type that holds one lighting preset: a
 * selection criterion, sky and post-processing asset references, sun, shadow, secondary-light and
 * fog settings. The static constructor resolves the native class, one handle per field and two
 * method handles, and every later member depends on them. Each property getter or setter adds the
 * field offset reported by the runtime to the object's native address, then reads or writes that
 * memory directly. EnableOnScene and OnResourcesLoaded pack their arguments into a two-slot
 * pointer array and run the native method on the unboxed instance, rethrowing any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Rendering;
using BRARARIO.Core;
using Il2CppSystem.Collections.Generic;
namespace FM.Graphics.Lighting;

/// <summary>
/// The wrapper holds only a pointer to a boxed native struct, so every property works on that
/// native memory and no copy lives in managed fields.
/// </summary>
[Serializable]
public sealed class PresetLight : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; each access asks the runtime
	/// for its offset again instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Selection;

	private static readonly nint NativeFieldInfoPtr_SkyMaterial;

	private static readonly nint NativeFieldInfoPtr_SkyIntensity;

	private static readonly nint NativeFieldInfoPtr_PostProcessing;

	private static readonly nint NativeFieldInfoPtr_SunLightDirection;

	private static readonly nint NativeFieldInfoPtr_OverrideSunDirection;

	private static readonly nint NativeFieldInfoPtr_SunLightTemperature;

	private static readonly nint NativeFieldInfoPtr_SunLightIntensity;

	private static readonly nint NativeFieldInfoPtr_ShadowType;

	private static readonly nint NativeFieldInfoPtr_ShadowStrength;

	private static readonly nint NativeFieldInfoPtr_UmbraShadowStrength;

	private static readonly nint NativeFieldInfoPtr_SecondaryLightIntensity;

	private static readonly nint NativeFieldInfoPtr_FogEnabled;

	private static readonly nint NativeFieldInfoPtr_FogColour;

	private static readonly nint NativeFieldInfoPtr_FogDensity;

	/// <summary>
	/// Native method handle resolved by metadata token, not by name, in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EnableOnScene_Public_Void_PresetLightingSystem_byref_ResourceHandle_1_IList_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnResourcesLoaded_Private_Void_byref_ResourceHandle_1_IList_1_Object_PresetLightingSystem_0;

	public SelectionCriteria Selection
	{
		get
		{
			unsafe
			{
				// The field's address is the native object address plus the offset the runtime
				// reports for this field handle.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selection));
				return *(SelectionCriteria*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selection));
				*(SelectionCriteria*)(void*)num = value;
			}
		}
	}

	/// <summary>
	/// Reference-typed field, so reads go through the object pool and writes go through a GC write
	/// barrier, unlike the plain value fields.
	/// </summary>
	public AssetReferenceT<Material> SkyMaterial
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyMaterial));
				IntPtr pointer = *(IntPtr*)(void*)num;
				AssetReferenceT<Material> result;
				// A zero pointer in the slot means no asset reference is set, and the getter
				// returns null instead of a wrapper.
				if (!(pointer == IntPtr.Zero))
				{
					// The pool returns a managed wrapper for the native object at this pointer.
					result = Il2CppObjectPool.Get<AssetReferenceT<Material>>(pointer);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the new reference; passing null
				// stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public float SkyIntensity
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyIntensity));
				return *(float*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyIntensity));
				*(float*)(void*)num = value;
			}
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper pattern as SkyMaterial, for the post-processing profile
	/// reference.
	/// </summary>
	public AssetReferenceT<VolumeProfile> PostProcessing
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostProcessing));
				IntPtr pointer = *(IntPtr*)(void*)num;
				AssetReferenceT<VolumeProfile> result;
				if (!(pointer == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<AssetReferenceT<VolumeProfile>>(pointer);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostProcessing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public UnityEngine.Vector3 SunLightDirection
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunLightDirection));
				// The vector is returned as a copy, so changing its components does not touch the
				// native field; assign the whole vector back through the setter.
				return *(UnityEngine.Vector3*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunLightDirection));
				*(UnityEngine.Vector3*)(void*)num = value;
			}
		}
	}

	public bool OverrideSunDirection
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideSunDirection));
				// The native bool takes one byte: any nonzero value reads as true, and the setter
				// stores exactly 1 or 0.
				return *(byte*)(void*)num != 0;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideSunDirection));
				*(byte*)(void*)num = value ? ((byte)1) : ((byte)0);
			}
		}
	}

	public float SunLightTemperature
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunLightTemperature));
				return *(float*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunLightTemperature));
				*(float*)(void*)num = value;
			}
		}
	}

	public float SunLightIntensity
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunLightIntensity));
				return *(float*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunLightIntensity));
				*(float*)(void*)num = value;
			}
		}
	}

	public LightShadows ShadowType
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowType));
				// The enum is read at its native size straight from the field slot.
				return *(LightShadows*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowType));
				*(LightShadows*)(void*)num = value;
			}
		}
	}

	public float ShadowStrength
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowStrength));
				return *(float*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowStrength));
				*(float*)(void*)num = value;
			}
		}
	}

	public float UmbraShadowStrength
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UmbraShadowStrength));
				return *(float*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UmbraShadowStrength));
				*(float*)(void*)num = value;
			}
		}
	}

	public float SecondaryLightIntensity
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryLightIntensity));
				return *(float*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryLightIntensity));
				*(float*)(void*)num = value;
			}
		}
	}

	public bool FogEnabled
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogEnabled));
				// One-byte native bool, read and written the same way as OverrideSunDirection.
				return *(byte*)(void*)num != 0;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogEnabled));
				*(byte*)(void*)num = value ? ((byte)1) : ((byte)0);
			}
		}
	}

	public UnityEngine.Color FogColour
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogColour));
				// The colour is returned as a copy; changing a channel on the result has no effect
				// until it is assigned back.
				return *(UnityEngine.Color*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogColour));
				*(UnityEngine.Color*)(void*)num = value;
			}
		}
	}

	public float FogDensity
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogDensity));
				return *(float*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogDensity));
				*(float*)(void*)num = value;
			}
		}
	}

	static PresetLight()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// the allocating constructor and the field lookups find it.
		Il2CppClassPointerStore<PresetLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Lighting", "PresetLight");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetLight>.NativeClassPtr);
		NativeFieldInfoPtr_Selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "Selection");
		NativeFieldInfoPtr_SkyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "SkyMaterial");
		NativeFieldInfoPtr_SkyIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "SkyIntensity");
		NativeFieldInfoPtr_PostProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "PostProcessing");
		NativeFieldInfoPtr_SunLightDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "SunLightDirection");
		NativeFieldInfoPtr_OverrideSunDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "OverrideSunDirection");
		NativeFieldInfoPtr_SunLightTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "SunLightTemperature");
		NativeFieldInfoPtr_SunLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "SunLightIntensity");
		NativeFieldInfoPtr_ShadowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "ShadowType");
		NativeFieldInfoPtr_ShadowStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "ShadowStrength");
		NativeFieldInfoPtr_UmbraShadowStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "UmbraShadowStrength");
		NativeFieldInfoPtr_SecondaryLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "SecondaryLightIntensity");
		NativeFieldInfoPtr_FogEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "FogEnabled");
		NativeFieldInfoPtr_FogColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "FogColour");
		NativeFieldInfoPtr_FogDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, "FogDensity");
		// Both methods are found by token; the two tokens differ by one, and each must match its
		// method's native signature for the argument packing below to hold.
		NativeMethodInfoPtr_EnableOnScene_Public_Void_PresetLightingSystem_byref_ResourceHandle_1_IList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_OnResourcesLoaded_Private_Void_byref_ResourceHandle_1_IList_1_Object_PresetLightingSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, 100664324);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 699605, RefRangeEnd = 699608, XrefRangeStart = 699539, XrefRangeEnd = 699605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableOnScene(PresetLightingSystem system, ref ResourceHandle<IList<Il2CppSystem.Object>> resourceHandle)
	{
		// The result is discarded; the call fails early if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, in native parameter order: the lighting system first, then the
		// resource handle.
		void** ptr = stackalloc void*[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system).ToPointer();
		// The handle is unboxed so the callee gets the address of its struct data; changes the
		// callee makes show up through the same wrapper, and the managed ref variable itself is
		// never reassigned.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle)).ToPointer();
		// The instance is passed unboxed because the method belongs to a value type; any native
		// exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableOnScene_Public_Void_PresetLightingSystem_byref_ResourceHandle_1_IList_1_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
		// Turns a nonzero native exception pointer into a thrown managed exception, so callers
		// never see a silent failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 699640, RefRangeEnd = 699641, XrefRangeStart = 699608, XrefRangeEnd = 699640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResourcesLoaded(ref ResourceHandle<IList<Il2CppSystem.Object>> handle, PresetLightingSystem system)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle)).ToPointer();
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(system).ToPointer();
		// Invoked with the same unboxed instance pattern as EnableOnScene, with the result
		// reported only through the exception slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResourcesLoaded_Private_Void_byref_ResourceHandle_1_IList_1_Object_PresetLightingSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything.
	/// </summary>
	public PresetLight(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the resolved class; reading NativeClassPtr here
	/// triggers the static constructor first.
	/// </summary>
	public PresetLight()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetLight>.NativeClassPtr))
	{
	}
}
