/*
 * Lets managed code drive a native runtime component object through a wrapper that holds the
 * object's native pointer. The static constructor resolves the class, its field handles by name
 * and its method handles by metadata token, and every other member depends on those handles. The
 * methods and property getters pass the wrapper's native pointer and a packed argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The field properties
 * skip native methods entirely and read or write the object's memory at the offsets the runtime
 * reports for each field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Attributes = Il2CppInterop.Common.Attributes;

#nullable enable
namespace FM.Graphics.CharacterBuilder.AppearanceController;

public sealed class AppearanceFacialHairObject : MonoBehaviour
{
	/// <summary>
	/// Field handles filled in by the static constructor from the field names. The instance
	/// properties at the end of the class add each handle's runtime-reported offset to the object
	/// pointer, and the two static string properties pass their handle to the static-field
	/// accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BeardTag;
	private static readonly nint NativeFieldInfoPtr_BeardCapTag;
	private static readonly nint NativeFieldInfoPtr_m_beardTagHandle;
	private static readonly nint NativeFieldInfoPtr_m_beardCapTagHandle;
	private static readonly nint NativeFieldInfoPtr_m_beardRenderers;
	private static readonly nint NativeFieldInfoPtr_m_beardCapRenderers;
	private static readonly nint NativeFieldInfoPtr_m_blendShapeRenderers;
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by exactly one wrapper member below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BeardRenderers_Public_get_IEnumerable_1_Renderer_0;
	private static readonly nint NativeMethodInfoPtr_get_BeardCapRenderers_Public_get_IEnumerable_1_Renderer_0;
	private static readonly nint NativeMethodInfoPtr_get_BlendShapeRenderers_Public_Virtual_Final_New_get_IEnumerable_1_SkinnedMeshRenderer_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetFacialHairMaterial_Public_Void_Material_0;
	private static readonly nint NativeMethodInfoPtr_SetFacialHairCapMaterial_Public_Void_Material_0;
	private static readonly nint NativeMethodInfoPtr_RestoreTransforms_Public_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns whatever enumerable the native getter produces. A wrapper is built only when the
	/// returned pointer is non-zero, so callers must handle null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Renderer> BeardRenderers
	{
		[Attributes.CallerCount(7)]
		[Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves only as an up-front check that this wrapper
			// has a native object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null. A native exception is
			// reported through exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeardRenderers_Public_get_IEnumerable_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one before the returned pointer is looked
			// at.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Renderer> result;
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get wraps the native pointer in a managed object of the
				// requested interface type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Renderer>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke-and-wrap path as BeardRenderers, using the beard-cap getter handle;
	/// a zero native result becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Renderer> BeardCapRenderers
	{
		[Attributes.CallerCount(4)]
		[Attributes.CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeardCapRenderers_Public_get_IEnumerable_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Renderer> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Renderer>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same path again, but typed to SkinnedMeshRenderer and using its own getter
	/// handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.SkinnedMeshRenderer> BlendShapeRenderers
	{
		[Attributes.CallerCount(187)]
		[Attributes.CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlendShapeRenderers_Public_Virtual_Final_New_get_IEnumerable_1_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.SkinnedMeshRenderer> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.SkinnedMeshRenderer>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments and rethrows any native exception.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708237, XrefRangeEnd = 708264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the material to the native method as its single argument. A null material is
	/// converted to a zero pointer rather than rejected here, so handling of null is left to the
	/// native side.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708264, XrefRangeEnd = 708268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFacialHairMaterial(UnityEngine.Material facialHairMaterial)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// checked(1 * sizeof(IntPtr)) / sizeof(IntPtr) evaluates to 1, giving one pointer slot on
		// the stack. The next statement stores the argument's native pointer in that slot, which
		// lives until the method returns and so outlasts the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(facialHairMaterial);
		// The slot is passed as void**, matching the runtime's convention of an array of argument
		// pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFacialHairMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same single-argument pattern as SetFacialHairMaterial, with its own method handle.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708268, XrefRangeEnd = 708272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFacialHairCapMaterial(UnityEngine.Material facialHairCapMaterial)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(facialHairCapMaterial);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFacialHairCapMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same single-argument pattern with a Transform; as with the materials, a null
	/// characterRoot is passed on as a zero pointer.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708272, XrefRangeEnd = 708275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreTransforms(UnityEngine.Transform characterRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(characterRoot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreTransforms_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed construction takes two steps: the chained constructor allocates a fresh native
	/// object of this class and wraps it, then the body runs the native parameterless constructor
	/// on it. Without the second step, the native object's constructor would never run.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708275, XrefRangeEnd = 708291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AppearanceFacialHairObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr))
	{
		IntPtr exc;
		// The wrapper is already bound at this point, so IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
		// yields the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this class is first used, so every handle field is set
	/// before a wrapper reads it. The class pointer is stored first because every lookup after it
	/// needs it.
	/// </summary>
	static AppearanceFacialHairObject()
	{
		// Finds the native class by assembly, namespace and type name, and stores it in the shared
		// per-type store that the parameterless constructor reads.
		Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "AppearanceFacialHairObject");
		// Runs the native class's own static initialisation before any field or method handle is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr);
		AppearanceFacialHairObject.NativeFieldInfoPtr_BeardTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, "BeardTag");
		AppearanceFacialHairObject.NativeFieldInfoPtr_BeardCapTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, "BeardCapTag");
		AppearanceFacialHairObject.NativeFieldInfoPtr_m_beardTagHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, "m_beardTagHandle");
		AppearanceFacialHairObject.NativeFieldInfoPtr_m_beardCapTagHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, "m_beardCapTagHandle");
		AppearanceFacialHairObject.NativeFieldInfoPtr_m_beardRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, "m_beardRenderers");
		AppearanceFacialHairObject.NativeFieldInfoPtr_m_beardCapRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, "m_beardCapRenderers");
		AppearanceFacialHairObject.NativeFieldInfoPtr_m_blendShapeRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, "m_blendShapeRenderers");
		// Methods are resolved by metadata token rather than by name. If a token pointed at a
		// different method, the matching wrapper would invoke that method instead.
		AppearanceFacialHairObject.NativeMethodInfoPtr_get_BeardRenderers_Public_get_IEnumerable_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, 100665672);
		AppearanceFacialHairObject.NativeMethodInfoPtr_get_BeardCapRenderers_Public_get_IEnumerable_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, 100665673);
		AppearanceFacialHairObject.NativeMethodInfoPtr_get_BlendShapeRenderers_Public_Virtual_Final_New_get_IEnumerable_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, 100665674);
		AppearanceFacialHairObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, 100665675);
		AppearanceFacialHairObject.NativeMethodInfoPtr_SetFacialHairMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, 100665676);
		AppearanceFacialHairObject.NativeMethodInfoPtr_SetFacialHairCapMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, 100665677);
		AppearanceFacialHairObject.NativeMethodInfoPtr_RestoreTransforms_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, 100665678);
		AppearanceFacialHairObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceFacialHairObject>.NativeClassPtr, 100665679);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also goes through this path after allocating.
	/// </summary>
	public AppearanceFacialHairObject(IntPtr pointer) : base(pointer)
	{
		
	}

	/// <summary>
	/// Reads and writes a static field of the native class, converting between runtime strings and
	/// managed strings on every access.
	/// </summary>
	public static unsafe string BeardTag
	{
		get
		{
			IntPtr stringPtr;
			// The static field holds a string pointer, which is copied into the local before
			// conversion.
			IL2CPP.il2cpp_field_static_get_value(AppearanceFacialHairObject.NativeFieldInfoPtr_BeardTag, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// Converts the value to a runtime string before handing it to the static-field setter.
			IL2CPP.il2cpp_field_static_set_value(AppearanceFacialHairObject.NativeFieldInfoPtr_BeardTag, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Uses the same static string pattern as BeardTag, with the cap field handle.
	/// </summary>
	public static unsafe string BeardCapTag
		{
			get
			{
				IntPtr stringPtr;
				IL2CPP.il2cpp_field_static_get_value(AppearanceFacialHairObject.NativeFieldInfoPtr_BeardCapTag, &stringPtr);
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AppearanceFacialHairObject.NativeFieldInfoPtr_BeardCapTag, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

	/// <summary>
	/// Accesses the TagHandle stored inline in the native object. The address is the object pointer
	/// plus the field's offset, and the value is copied out or overwritten in place.
	/// </summary>
	public unsafe TagHandle m_beardTagHandle
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceFacialHairObject.NativeFieldInfoPtr_m_beardTagHandle);
			return *(TagHandle*)address.ToPointer();
		}
		set
		{
			// The write uses no GC write barrier, unlike the list fields below, which store object
			// references.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceFacialHairObject.NativeFieldInfoPtr_m_beardTagHandle);
			*(TagHandle*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Uses the same inline read and write as m_beardTagHandle, for the cap handle.
	/// </summary>
	public unsafe TagHandle m_beardCapTagHandle
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceFacialHairObject.NativeFieldInfoPtr_m_beardCapTagHandle);
			return *(TagHandle*)address.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceFacialHairObject.NativeFieldInfoPtr_m_beardCapTagHandle);
			*(TagHandle*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reads the list reference held in the object's field directly, without calling any native
	/// method; a zero reference comes back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>? m_beardRenderers
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceFacialHairObject.NativeFieldInfoPtr_m_beardRenderers);
			// Dereferences the field slot to get the list's native pointer.
			IntPtr intPtr = *(IntPtr*)(void*)address;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector sees the new reference. Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppearanceFacialHairObject.NativeFieldInfoPtr_m_beardRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct field read and barrier-backed write as m_beardRenderers, for the cap
	/// renderers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>? m_beardCapRenderers
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceFacialHairObject.NativeFieldInfoPtr_m_beardCapRenderers);
			IntPtr intPtr = *(IntPtr*)(void*)address;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppearanceFacialHairObject.NativeFieldInfoPtr_m_beardCapRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern, typed to SkinnedMeshRenderer. The BlendShapeRenderers property goes
	/// through the native getter instead of reading this field directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer>? m_blendShapeRenderers
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppearanceFacialHairObject.NativeFieldInfoPtr_m_blendShapeRenderers);
			IntPtr intPtr = *(IntPtr*)(void*)address;
			Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer>? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppearanceFacialHairObject.NativeFieldInfoPtr_m_blendShapeRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
