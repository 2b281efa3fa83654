/*
 * Exposes a native Unity component's fields and methods to managed code through the IL2CPP
 * runtime. Each property finds its field by adding a runtime-reported offset to the object's
 * native address, and reads or writes the slot there. Each method passes its native method handle
 * to il2cpp_runtime_invoke and then turns any native exception into a managed one. Several methods
 * return native enumerators rather than finishing their work in the call. A wrapper instance is
 * only usable while it holds a pointer to a live native object, since every member starts by
 * resolving that pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.Environment;

public sealed partial class EnvironmentRenderer : MonoBehaviour
{
	/// <summary>
	/// Reference-typed field accessor; the pattern here is repeated by every settable property
	/// below, differing only in the field handle and the wrapper type requested.
	/// </summary>
	public unsafe AssetReference m_managerCreatorScene
	{
		get
		{
			// The address is recomputed on every access: native object base plus the offset the
			// runtime reports for this field, so nothing is cached on the managed side.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerCreatorScene);
			// Reads the raw object pointer stored in the field slot; zero means the native field
			// holds no object.
			nint num = *(nint*)pointer;
			// A zero slot maps to null; otherwise the object pool supplies the managed wrapper for
			// that native pointer, so two reads of an unchanged field go through the same lookup.
			return (num != 0) ? Il2CppObjectPool.Get<AssetReference>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector is told about the new reference held by this object; writing the
			// slot directly would skip that notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerCreatorScene), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the whole native array as one wrapper; element access goes through that wrapper, and
	/// assigning replaces the array reference rather than its contents.
	/// </summary>
	public unsafe Il2CppReferenceArray<AssetReference> m_managerEnvironmentScene
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerEnvironmentScene);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AssetReference>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerEnvironmentScene), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array handling as the scene array above, pointing at a separate native field.
	/// </summary>
	public unsafe Il2CppReferenceArray<AssetReference> m_managerEnvironmentScene2DRenders
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerEnvironmentScene2DRenders);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AssetReference>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerEnvironmentScene2DRenders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AssetReference> m_managerEnvironmentCamera
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerEnvironmentCamera);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AssetReference>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerEnvironmentCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator m_managerEditAnimator
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerEditAnimator);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<Animator>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerEditAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReference m_environmentSelectorScene
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentSelectorScene);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<AssetReference>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentSelectorScene), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both camera properties hold plain Camera references; the enable and disable methods below
	/// act on native state and do not go through these setters.
	/// </summary>
	public unsafe UnityEngine.Camera m_managerPortraitCamera
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPortraitCamera);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.Camera>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPortraitCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, so no slot pointer is dereferenced and no null case exists; there is also
	/// no setter, so this handle cannot be assigned through this wrapper.
	/// </summary>
	public unsafe BRARARIO.Core.ResourceHandle<Texture2D> m_managerEnvironmentScene2DRendersTextureHandle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerEnvironmentScene2DRendersTextureHandle);
			// The field's address is boxed with the handle type's native class pointer, and the
			// resulting boxed object is what the managed handle wraps.
			return new BRARARIO.Core.ResourceHandle<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<Texture2D>>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// Same boxing path as the texture handle above, with the GameObject handle type.
	/// </summary>
	public unsafe BRARARIO.Core.ResourceHandle<GameObject> m_managerEnvironmentSceneCameraHandle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerEnvironmentSceneCameraHandle);
			return new BRARARIO.Core.ResourceHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<GameObject>>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// Null when the native field is empty; callers should check before use.
	/// </summary>
	public unsafe ManagerLocator m_managerLocator
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerLocator);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<ManagerLocator>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerLocator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same zero-to-null rule as the other reference fields.
	/// </summary>
	public unsafe FM.Graphics.Props.BallManager m_ballManager
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ballManager);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<FM.Graphics.Props.BallManager>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ballManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Camera m_managerCamera
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerCamera);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.Camera>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 702016, RefRangeEnd = 702017, XrefRangeStart = 702013, XrefRangeEnd = 702016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetupManagerEditEnvironment()
	{
		// The result is discarded; the same pointer is resolved again as the invoke target on the
		// next call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		// No arguments are passed, hence the null argument array; the out parameter receives a
		// native exception pointer, or zero when none was raised.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupManagerEditEnvironment_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		// Must run before the return value is touched, so a native failure surfaces as a managed
		// exception instead of a pointer being wrapped.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		nint pointer = obj;
		// A zero result becomes null rather than an empty enumerator, so callers need a null
		// check.
		return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702017, XrefRangeEnd = 702020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OnReadyForRender()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReadyForRender_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		nint pointer = obj;
		return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702020, XrefRangeEnd = 702023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RenderEnvironment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderEnvironment_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		nint pointer = obj;
		return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702040, XrefRangeEnd = 702049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702052, XrefRangeEnd = 702059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702059, XrefRangeEnd = 702089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 702096, RefRangeEnd = 702097, XrefRangeStart = 702089, XrefRangeEnd = 702096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnablePortraitCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePortraitCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 702103, RefRangeEnd = 702104, XrefRangeStart = 702097, XrefRangeEnd = 702103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisablePortraitCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePortraitCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 702106, RefRangeEnd = 702107, XrefRangeStart = 702104, XrefRangeEnd = 702106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideManagerRenderTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideManagerRenderTexture_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnvironmentRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr))
	{
		nint ptr2;
		// Runs the native instance constructor on the freshly allocated object; without it the
		// object would exist with its fields in their freshly allocated state and no constructor
		// logic applied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702107, XrefRangeEnd = 702109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _RenderEnvironment_b__43_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderEnvironment_b__43_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// Unboxing yields a pointer to the boxed payload, which is read as a bool; this
		// dereference assumes the invoke returned a non-zero object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and invokes no native constructor,
	/// unlike the parameterless constructor above.
	/// </summary>
	public EnvironmentRenderer(nint pointer)
		: base(pointer)
	{
	}
}
