/*
 * Gives managed code access to a native IL2CPP MonoBehaviour of the same name, which holds an
 * outfit's renderer lists, material lists, tag handles and suit and tie flags. The static
 * constructor resolves the native class first. It then looks up field descriptors by name and
 * method descriptors by metadata token, and stores them in the static pointer fields. The computed
 * properties and methods forward to native code through il2cpp_runtime_invoke, turning native
 * exceptions into managed ones and wrapping returned objects. The m_ and tag properties instead
 * read and write the native object's memory at field offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

/// <summary>
/// Can be built either by allocating a fresh native object or by wrapping an existing native
/// pointer. Instances carry no managed fields of their own, so two wrappers around the same pointer
/// see and change the same data.
/// </summary>
public sealed class AppearanceOutfitObject : MonoBehaviour
{
	/// <summary>
	/// Descriptor for the native field of the same name, filled once by the static constructor.
	/// Instance accessors pass it to il2cpp_field_get_offset on every access instead of caching the
	/// offset; static ones such as OutfitTag pass it to the static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_useRecolourTexture;

	private static readonly nint NativeFieldInfoPtr_m_isSuit;

	private static readonly nint NativeFieldInfoPtr_m_hasTie;

	private static readonly nint NativeFieldInfoPtr_OutfitTag;

	private static readonly nint NativeFieldInfoPtr_SkinTag;

	private static readonly nint NativeFieldInfoPtr_RecolorableTag;

	private static readonly nint NativeFieldInfoPtr_m_outfitTagHandle;

	private static readonly nint NativeFieldInfoPtr_m_skinTagHandle;

	private static readonly nint NativeFieldInfoPtr_m_recolorableTagHandle;

	private static readonly nint NativeFieldInfoPtr_m_recolourableTexture;

	private static readonly nint NativeFieldInfoPtr_m_recolourableMaterialInstance;

	private static readonly nint NativeFieldInfoPtr_m_outfitRenderers;

	private static readonly nint NativeFieldInfoPtr_m_skinMaterialRenderers;

	private static readonly nint NativeFieldInfoPtr_m_recolourableRenderers;

	private static readonly nint NativeFieldInfoPtr_m_blendShapeRenderers;

	private static readonly nint NativeFieldInfoPtr_m_destroyableMaterials;

	private static readonly nint NativeFieldInfoPtr_m_materials;

	private static readonly nint NativeFieldInfoPtr_s_snowIntensityID;

	/// <summary>
	/// Native method descriptor, resolved by metadata token in the static constructor. The name
	/// suffix records visibility, return type, parameter types and an overload index.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsSuit_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasTie_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_OutfitRenderers_Public_get_IEnumerable_1_Renderer_0;

	private static readonly nint NativeMethodInfoPtr_get_SkinMaterialRenderers_Public_get_IEnumerable_1_Renderer_0;

	private static readonly nint NativeMethodInfoPtr_get_RecolourableRenderers_Public_get_IEnumerable_1_Renderer_0;

	private static readonly nint NativeMethodInfoPtr_get_BlendShapeRenderers_Public_Virtual_Final_New_get_IEnumerable_1_SkinnedMeshRenderer_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Recolour_Public_Void_Color_Color_Color_0;

	private static readonly nint NativeMethodInfoPtr_SetOutfitMaterial_Public_Void_Material_OutfitSubPartSlot_0;

	private static readonly nint NativeMethodInfoPtr_RestoreTransforms_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading the m_isSuit field directly, so the result is
	/// whatever the native property computes.
	/// </summary>
	public unsafe bool IsSuit
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only makes the getter fail early when the wrapper
			// has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// No arguments are passed, hence the null argument array. A native exception is
			// written into obj instead of propagating.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// A non-zero exception pointer is rethrown here as a managed exception, so the unbox
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns value-type results boxed, so the box is unboxed and its contents
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as IsSuit, using the HasTie getter descriptor.
	/// </summary>
	public unsafe bool HasTie
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTie_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the native enumerable without copying it, so enumerating it calls back into native
	/// code. A null native result comes back as null, not as an empty sequence.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Renderer> OutfitRenderers
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitRenderers_Public_get_IEnumerable_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer means the native getter returned null; any other pointer is wrapped
			// as the interface type.
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Renderer>>(ptr) : null;
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap sequence as OutfitRenderers, backed by its own getter
	/// descriptor; the native side decides which renderers are listed.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Renderer> SkinMaterialRenderers
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinMaterialRenderers_Public_get_IEnumerable_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Renderer>>(ptr) : null;
		}
	}

	/// <summary>
	/// Same pattern again, for the set of recolourable renderers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Renderer> RecolourableRenderers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecolourableRenderers_Public_get_IEnumerable_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Renderer>>(ptr) : null;
		}
	}

	/// <summary>
	/// Typed as SkinnedMeshRenderer, unlike the other three enumerables, because Unity stores blend
	/// shape weights only on skinned mesh renderers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SkinnedMeshRenderer> BlendShapeRenderers
	{
		[CallerCount(38)]
		[CachedScanResults(RefRangeStart = 82981, RefRangeEnd = 83019, XrefRangeStart = 82981, XrefRangeEnd = 83019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlendShapeRenderers_Public_Virtual_Final_New_get_IEnumerable_1_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SkinnedMeshRenderer>>(ptr) : null;
		}
	}

	/// <summary>
	/// Invokes the native Awake immediately. This does not replace the engine's own lifecycle call,
	/// so the native setup can run more than once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708713, XrefRangeEnd = 708765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// A native failure inside Awake comes back through obj and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native OnDestroy lifecycle hook directly, so calling it by hand runs the
	/// teardown while the component is still alive.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708765, XrefRangeEnd = 708770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708795, XrefRangeEnd = 708799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreTransforms(Transform root)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding root's native pointer, which
		// il2cpp_runtime_invoke reads as the single parameter. The non-throwing conversion means a
		// null root reaches native code as a null reference instead of failing here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(root);
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreTransforms_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and hands its pointer to the pointer
	/// constructor, which binds the wrapper. Only then does it run the native instance constructor
	/// on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708799, XrefRangeEnd = 708825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AppearanceOutfitObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		// This call needs the base constructor to have bound this wrapper first; otherwise the
		// NotNull conversion would have no pointer to return.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. Native pointers become
	/// wrappers through this constructor, including in the allocating constructor above.
	/// </summary>
	public AppearanceOutfitObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used, and assigns every descriptor field. If anything
	/// here throws, the type stays unusable for the rest of the process and later uses throw
	/// TypeInitializationException.
	/// </summary>
	static AppearanceOutfitObject()
	{
		// Finds the native class by assembly file name, namespace and class name. The result goes
		// into the shared pointer store, which the allocating constructor also reads.
		Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "AppearanceOutfitObject");
		// Initializes the native class, including its static storage, before static fields such as
		// OutfitTag or s_snowIntensityID are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr);
		// Fields are resolved by their native names, while the methods further down are resolved
		// by metadata token.
		NativeFieldInfoPtr_m_useRecolourTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_useRecolourTexture");
		NativeFieldInfoPtr_m_isSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_isSuit");
		NativeFieldInfoPtr_m_hasTie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_hasTie");
		NativeFieldInfoPtr_OutfitTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "OutfitTag");
		NativeFieldInfoPtr_SkinTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "SkinTag");
		NativeFieldInfoPtr_RecolorableTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "RecolorableTag");
		NativeFieldInfoPtr_m_outfitTagHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_outfitTagHandle");
		NativeFieldInfoPtr_m_skinTagHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_skinTagHandle");
		NativeFieldInfoPtr_m_recolorableTagHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_recolorableTagHandle");
		NativeFieldInfoPtr_m_recolourableTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_recolourableTexture");
		NativeFieldInfoPtr_m_recolourableMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_recolourableMaterialInstance");
		NativeFieldInfoPtr_m_outfitRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_outfitRenderers");
		NativeFieldInfoPtr_m_skinMaterialRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_skinMaterialRenderers");
		NativeFieldInfoPtr_m_recolourableRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_recolourableRenderers");
		NativeFieldInfoPtr_m_blendShapeRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_blendShapeRenderers");
		NativeFieldInfoPtr_m_destroyableMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_destroyableMaterials");
		NativeFieldInfoPtr_m_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "m_materials");
		NativeFieldInfoPtr_s_snowIntensityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, "s_snowIntensityID");
		// Each method lookup needs the class pointer stored above, so these lines must stay after
		// the class lookup.
		NativeMethodInfoPtr_get_IsSuit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, 100665736);
		NativeMethodInfoPtr_get_HasTie_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, 100665737);
		NativeMethodInfoPtr_get_OutfitRenderers_Public_get_IEnumerable_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, 100665738);
		NativeMethodInfoPtr_get_SkinMaterialRenderers_Public_get_IEnumerable_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, 100665739);
		NativeMethodInfoPtr_get_RecolourableRenderers_Public_get_IEnumerable_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, 100665740);
		NativeMethodInfoPtr_get_BlendShapeRenderers_Public_Virtual_Final_New_get_IEnumerable_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, 100665741);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, 100665742);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, 100665743);
		NativeMethodInfoPtr_Recolour_Public_Void_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, 100665744);
		NativeMethodInfoPtr_SetOutfitMaterial_Public_Void_Material_OutfitSubPartSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, 100665745);
		NativeMethodInfoPtr_RestoreTransforms_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, 100665746);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceOutfitObject>.NativeClassPtr, 100665747);
	}

	/// <summary>
	/// Reads the flag straight from native memory at the field's offset. No native code runs, so
	/// unlike the IsSuit getter there is no exception check.
	/// </summary>
	public unsafe bool m_useRecolourTexture
	{
		get
		{
			// The field's address is the object's base address plus the byte offset reported by
			// the runtime, read there as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useRecolourTexture));
		}
		// Writes without a GC write barrier, which is enough for a plain value that holds no
		// object reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useRecolourTexture)) = value;
		}
	}

	public unsafe bool m_isSuit
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSuit));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSuit)) = value;
		}
	}

	public unsafe bool m_hasTie
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTie));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTie)) = value;
		}
	}

	/// <summary>
	/// Static string fields are reached through the class's static storage, so no instance is
	/// needed to read or write them.
	/// </summary>
	public static unsafe string OutfitTag
	{
		get
		{
			IntPtr s;
			// The runtime copies the field's native string pointer into s, which is then converted
			// into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutfitTag, &s);
			return IL2CPP.Il2CppStringToManaged(s);
		}
		set
		{
			// Converts the managed value into a native string before handing it to the static
			// setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutfitTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SkinTag
	{
		get
		{
			IntPtr s;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkinTag, &s);
			return IL2CPP.Il2CppStringToManaged(s);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkinTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RecolorableTag
	{
		get
		{
			IntPtr s;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecolorableTag, &s);
			return IL2CPP.Il2CppStringToManaged(s);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecolorableTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TagHandle is copied out by value, so changing a member of the returned struct leaves the
	/// native field as it was until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe TagHandle m_outfitTagHandle
	{
		get
		{
			// The struct is read as raw bytes at the field offset, so the managed TagHandle layout
			// must match the native one exactly.
			return *(TagHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitTagHandle));
		}
		set
		{
			*(TagHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitTagHandle)) = value;
		}
	}

	public unsafe TagHandle m_skinTagHandle
	{
		get
		{
			return *(TagHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinTagHandle));
		}
		set
		{
			*(TagHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinTagHandle)) = value;
		}
	}

	public unsafe TagHandle m_recolorableTagHandle
	{
		get
		{
			return *(TagHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolorableTagHandle));
		}
		set
		{
			*(TagHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolorableTagHandle)) = value;
		}
	}

	/// <summary>
	/// Reference-typed fields hold a native object pointer. The getter maps zero to null and wraps
	/// any other pointer.
	/// </summary>
	public unsafe Texture? m_recolourableTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolourableTexture));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Texture>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolourableTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material? m_recolourableMaterialInstance
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolourableMaterialInstance));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolourableMaterialInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the component's own native list, so calling Add or Remove on the result changes the
	/// list that native code uses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Renderer>? m_outfitRenderers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitRenderers));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Renderer>? m_skinMaterialRenderers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinMaterialRenderers));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinMaterialRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Renderer>? m_recolourableRenderers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolourableRenderers));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolourableRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>? m_blendShapeRenderers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendShapeRenderers));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendShapeRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field read and write pattern, for a native list of Material objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Material>? m_destroyableMaterials
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyableMaterials));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyableMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as an Il2CppReferenceArray, a native array of fixed length. Replacing an element
	/// writes into the native array, but changing the length means assigning a new array through
	/// the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material>? m_materials
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materials));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has only a getter, so this wrapper offers no way to change the value. It is read afresh from
	/// static storage on each access.
	/// </summary>
	public static unsafe int s_snowIntensityID
	{
		get
		{
			int value;
			// The runtime copies the int from the class's static storage into the local, which is
			// then returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_snowIntensityID, &value);
			return value;
		}
	}
}
