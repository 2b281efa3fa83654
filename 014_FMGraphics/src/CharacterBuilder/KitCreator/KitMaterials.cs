/*
 * Exposes a native class's static materials and integer IDs, plus one nested native enumerator
 * object, to managed code running against an IL2CPP runtime. The static constructor finds the
 * native class and forces its native initialization. It then looks up a handle for each static
 * field by name and handles for six methods by metadata token. Every property accessor reads or
 * writes native memory through those handles. Object references cross the boundary as raw
 * pointers: a zero pointer becomes null, and any other pointer is turned into a managed wrapper by
 * Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.KitCreator;

/// <summary>
/// Abstract wrapper over a native object. Apart from the constructor, every member of the outer
/// class is static, so the data it exposes lives in native static fields rather than in any one
/// instance.
/// </summary>
public abstract class KitMaterials : Il2CppSystem.Object
{
	/// <summary>
	/// Hands the native object pointer to the base wrapper. Nothing here allocates a native object
	/// or checks the pointer.
	/// </summary>
	public KitMaterials(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-write view of a native static Material field. A value set here lands in the native
	/// field itself, so native code that reads the same field sees it.
	/// </summary>
	public unsafe static Material s_materialRenderAlphaBlendMaskedRecoloured
	{
		get
		{
			// Receives the raw contents of the static field, which for a reference-typed field is
			// a native object pointer, not a managed reference.
			IntPtr intPtr;
			// The native call writes into the local through its address, so the local must be
			// pointer-sized to match the field.
			IL2CPP.il2cpp_field_static_get_value(KitMaterials.NativeFieldInfoPtr_s_materialRenderAlphaBlendMaskedRecoloured, &intPtr);
			IntPtr handle = intPtr;
			// A zero pointer means the native field holds no object and maps to null. Any other
			// pointer is resolved by the pool to the managed Material wrapper for that native
			// object.
			return (handle == 0) ? null : Il2CppObjectPool.Get<Material>(handle);
		}
		set
		{
			// Converts the managed wrapper back to its native object pointer before the native
			// static-field setter stores it.
			IL2CPP.il2cpp_field_static_set_value(KitMaterials.NativeFieldInfoPtr_s_materialRenderAlphaBlendMaskedRecoloured, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as the masked recoloured material, applied to a different native
	/// static field.
	/// </summary>
	public unsafe static Material s_pbrConversionMaterial
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(KitMaterials.NativeFieldInfoPtr_s_pbrConversionMaterial, &intPtr);
			IntPtr handle = intPtr;
			// Same zero-to-null rule as the other Material getters, so callers must handle a null
			// material.
			return (handle == 0) ? null : Il2CppObjectPool.Get<Material>(handle);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(KitMaterials.NativeFieldInfoPtr_s_pbrConversionMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only int copied out of a native static field on each access. No setter is exposed, so
	/// only native code assigns it.
	/// </summary>
	public unsafe static int s_otherTexPropertyId
	{
		get
		{
			int num;
			// For a value-type field the native call writes the int itself into the local. No
			// wrapper lookup or null check is needed, and an unset field simply reads as whatever
			// the native side holds, such as 0.
			IL2CPP.il2cpp_field_static_get_value(KitMaterials.NativeFieldInfoPtr_s_otherTexPropertyId, &num);
			return num;
		}
	}

	/// <summary>
	/// Another read-only native static int, fetched fresh on every access rather than cached in
	/// managed code.
	/// </summary>
	public unsafe static int s_maskTexPropertyId
	{
		get
		{
			int num;
			// Same direct copy as the other int fields. The handle passed in decides which native
			// field is read.
			IL2CPP.il2cpp_field_static_get_value(KitMaterials.NativeFieldInfoPtr_s_maskTexPropertyId, &num);
			return num;
		}
	}

	/// <summary>
	/// Read-only native static int. Each read makes one native call, so a caller that needs it
	/// repeatedly may hold the result in a local.
	/// </summary>
	public unsafe static int s_recolourRPropertyId
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(KitMaterials.NativeFieldInfoPtr_s_recolourRPropertyId, &num);
			return num;
		}
	}

	/// <summary>
	/// Read-only native static int, read the same way as its neighbours.
	/// </summary>
	public unsafe static int s_recolourGPropertyId
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(KitMaterials.NativeFieldInfoPtr_s_recolourGPropertyId, &num);
			return num;
		}
	}

	/// <summary>
	/// Read-only native static int, read the same way as its neighbours.
	/// </summary>
	public unsafe static int s_recolourBPropertyId
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(KitMaterials.NativeFieldInfoPtr_s_recolourBPropertyId, &num);
			return num;
		}
	}

	/// <summary>
	/// Read-only native static int, read the same way as its neighbours.
	/// </summary>
	public unsafe static int s_minValuePropertyId
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(KitMaterials.NativeFieldInfoPtr_s_minValuePropertyId, &num);
			return num;
		}
	}

	/// <summary>
	/// Read-only native static int, read the same way as its neighbours.
	/// </summary>
	public unsafe static int s_maxValuePropertyId
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(KitMaterials.NativeFieldInfoPtr_s_maxValuePropertyId, &num);
			return num;
		}
	}

	/// <summary>
	/// Read-write view of a third native static Material field, following the same pointer and null
	/// conventions as the other two.
	/// </summary>
	public unsafe static Material s_materialRenderDecal
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(KitMaterials.NativeFieldInfoPtr_s_materialRenderDecal, &intPtr);
			IntPtr handle = intPtr;
			// A zero pointer returns null; otherwise the pooled wrapper for the native material is
			// returned.
			return (handle == 0) ? null : Il2CppObjectPool.Get<Material>(handle);
		}
		set
		{
			// Stores the native pointer of the supplied wrapper into the native static field.
			IL2CPP.il2cpp_field_static_set_value(KitMaterials.NativeFieldInfoPtr_s_materialRenderDecal, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member of this wrapper. The order inside
	/// matters, because every lookup after the first depends on the class pointer found first.
	/// </summary>
	static KitMaterials()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// Il2CppInterop, and the nested class below, can read it.
		Il2CppClassPointerStore<KitMaterials>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.KitCreator", "KitMaterials");
		// Makes sure the native class's own static initialization has run before any of its static
		// fields is read through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr);
		// Field handles are found by the exact native field name, so each string must match the
		// native declaration character for character.
		KitMaterials.NativeFieldInfoPtr_s_materialRenderAlphaBlendMaskedRecoloured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, "s_materialRenderAlphaBlendMaskedRecoloured");
		KitMaterials.NativeFieldInfoPtr_s_pbrConversionMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, "s_pbrConversionMaterial");
		KitMaterials.NativeFieldInfoPtr_s_otherTexPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, "s_otherTexPropertyId");
		KitMaterials.NativeFieldInfoPtr_s_maskTexPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, "s_maskTexPropertyId");
		KitMaterials.NativeFieldInfoPtr_s_recolourRPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, "s_recolourRPropertyId");
		KitMaterials.NativeFieldInfoPtr_s_recolourGPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, "s_recolourGPropertyId");
		KitMaterials.NativeFieldInfoPtr_s_recolourBPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, "s_recolourBPropertyId");
		KitMaterials.NativeFieldInfoPtr_s_minValuePropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, "s_minValuePropertyId");
		KitMaterials.NativeFieldInfoPtr_s_maxValuePropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, "s_maxValuePropertyId");
		KitMaterials.NativeFieldInfoPtr_s_materialRenderDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, "s_materialRenderDecal");
		// Method handles are found by metadata token rather than by name. The tokens identify
		// entries in the native assembly's metadata.
		KitMaterials.NativeMethodInfoPtr_GetSleeveTextureResourceKey_Public_Static_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, 100665160);
		KitMaterials.NativeMethodInfoPtr_ApplyRecolouringToTexture_Public_Static_Void_Texture2D_Texture2DArray_PlayerKitSetup_RenderTextureDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, 100665161);
		KitMaterials.NativeMethodInfoPtr_ApplyGenericKitToTextureArray_Public_Static_IEnumerator_PlayerKitSetup_KitBuilderRegistry_RenderTextureDescriptor_Texture2DArray_Int32_Texture2D_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, 100665162);
		KitMaterials.NativeMethodInfoPtr_ApplyLicensedKitWithNumberToTextureArray_Public_Static_Void_Texture2D_Texture2D_Mesh_RenderTextureDescriptor_Texture2DArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, 100665163);
		KitMaterials.NativeMethodInfoPtr_ApplyKitPatchTexture_Public_Static_Void_Texture2D_Texture2DArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, 100665164);
		KitMaterials.NativeMethodInfoPtr_TryGetLicensedKitTextureResourceID_Public_Static_Boolean_Int64_KitType_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, 100665165);
	}

	/// <summary>
	/// Native field handle set once by the static constructor and passed to each static getter and
	/// setter. Being readonly, it cannot be reassigned anywhere else.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_materialRenderAlphaBlendMaskedRecoloured;

	private static readonly IntPtr NativeFieldInfoPtr_s_pbrConversionMaterial;

	/// <summary>
	/// The int field handles in this group are used only by getters, since their properties have no
	/// setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_otherTexPropertyId;

	private static readonly IntPtr NativeFieldInfoPtr_s_maskTexPropertyId;

	private static readonly IntPtr NativeFieldInfoPtr_s_recolourRPropertyId;

	private static readonly IntPtr NativeFieldInfoPtr_s_recolourGPropertyId;

	private static readonly IntPtr NativeFieldInfoPtr_s_recolourBPropertyId;

	private static readonly IntPtr NativeFieldInfoPtr_s_minValuePropertyId;

	private static readonly IntPtr NativeFieldInfoPtr_s_maxValuePropertyId;

	/// <summary>
	/// Handle used by both the getter and the setter of the decal material property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_materialRenderDecal;

	/// <summary>
	/// Native method handles, each filled once from a metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSleeveTextureResourceKey_Public_Static_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRecolouringToTexture_Public_Static_Void_Texture2D_Texture2DArray_PlayerKitSetup_RenderTextureDescriptor_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyGenericKitToTextureArray_Public_Static_IEnumerator_PlayerKitSetup_KitBuilderRegistry_RenderTextureDescriptor_Texture2DArray_Int32_Texture2D_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLicensedKitWithNumberToTextureArray_Public_Static_Void_Texture2D_Texture2D_Mesh_RenderTextureDescriptor_Texture2DArray_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyKitPatchTexture_Public_Static_Void_Texture2D_Texture2DArray_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLicensedKitTextureResourceID_Public_Static_Boolean_Int64_KitType_byref_String_0;

	/// <summary>
	/// Wraps one instance of a nested native type whose native name the attribute records. It
	/// derives only from Il2CppSystem.Object and does not implement a managed enumerator interface,
	/// so callers drive it by calling MoveNext and reading Current explicitly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.CharacterBuilder.KitCreator.KitMaterials+<ApplyGenericKitToTextureArray>d__12")]
	public sealed class _ApplyGenericKitToTextureArray_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up the nested native type through the outer class's pointer, so that pointer must
		/// already be set. It then initializes the native type and resolves its field and method
		/// handles the same way the outer class does.
		/// </summary>
		static _ApplyGenericKitToTextureArray_d__12()
		{
			Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KitMaterials>.NativeClassPtr, "<ApplyGenericKitToTextureArray>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr);
			// Names in angle brackets are the native field names verbatim. They cannot be written
			// as C# identifiers, which is why the wrapper properties use the mangled forms.
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, "<>1__state");
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, "<>2__current");
			// The next handles are for the fields that carry the native object's inputs, such as
			// the kit setup, registry, mesh, texture, descriptor, target array and index.
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_playerKitSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, "playerKitSetup");
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_textureRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, "textureRegistry");
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_numberProjectionMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, "numberProjectionMesh");
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_kitNumberTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, "kitNumberTexture");
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_renderTextureDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, "renderTextureDescriptor");
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_renderTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, "renderTarget");
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_kitTextureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, "kitTextureIndex");
			// This field is a generic value type, and its wrapper property boxes it instead of
			// copying it directly.
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr__handle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, "<handle>5__2");
			// Method handles for the nested type, again resolved by token, covering its
			// constructor and enumerator members.
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, 100665167);
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, 100665168);
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, 100665169);
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, 100665170);
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, 100665171);
			KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterials._ApplyGenericKitToTextureArray_d__12>.NativeClassPtr, 100665172);
		}

		// VISIBILITY: public
		[Il2CppInterop.Common.Attributes.CallerCount(390)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Receives a pointer to any exception the native method throws. It is zero when the
			// call succeeds.
			IntPtr intPtr;
			// Calls the native Dispose on this instance with no arguments.
			IL2CPP.il2cpp_runtime_invoke(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out intPtr);
			// Rethrows a native exception as a managed one. Without this check, a native failure
			// would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// VISIBILITY: public
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704599, XrefRangeEnd = 704792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Holds any native exception from the call, checked before the result is touched.
			IntPtr intPtr;
			// The native invoke returns the bool boxed as a native object. The exception check
			// comes first, so a failed call never reaches the unbox of a result that may not
			// exist.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool inside the boxed object, which is dereferenced
			// to give the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		// VISIBILITY: public
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(99)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Calls the native implementation of the generic IEnumerator of object Current
				// getter on this instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null. This can be either an empty current item or no item
				// yet, and the wrapper cannot tell these apart.
				return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		// VISIBILITY: public
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			// Calls the native Reset. What Reset does, including whether it throws, is decided
			// entirely on the native side and is surfaced through the exception check.
			IL2CPP.il2cpp_runtime_invoke(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// VISIBILITY: public
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(99)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Calls the non-generic Current getter, a separate native method with its own
				// handle. It returns the same kind of pooled wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Same zero-to-null mapping as the generic Current getter.
				return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		// VISIBILITY: public
		public _ApplyGenericKitToTextureArray_d__12(IntPtr pointer) : base(pointer)
		{
		}

		// VISIBILITY: public
		public unsafe int __1__state
		{
			get
			{
				// Looks up the field offset on every access and adds it to the object's base
				// address. The int is read straight from native memory.
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr___1__state));
			}
			// Writes the int directly at the field address. Value-type fields need no garbage
			// collector barrier.
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		// VISIBILITY: public
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field and maps zero to null.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr___2__current));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Reference stores go through the garbage collector's write barrier so the native
				// collector tracks the new reference. A plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// VISIBILITY: public
		public unsafe SI.Match.PlayerKitSetup playerKitSetup
		{
			get
			{
				// Casting to a pointer of this type requires an unmanaged struct, so the whole
				// struct is copied out of native memory. Changing the returned copy does not
				// change the native field; use the setter.
				return *(SI.Match.PlayerKitSetup*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_playerKitSetup));
			}
			// Overwrites the native struct in place with the supplied value's bytes.
			set
			{
				*(SI.Match.PlayerKitSetup*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_playerKitSetup)) = value;
			}
		}

		// VISIBILITY: public
		public unsafe VALMEBEX.Graphics.CharacterBuilder.AssetRegistry.KitBuilderRegistry textureRegistry
		{
			get
			{
				// Reads the registry pointer from the instance field and wraps it, or returns null
				// when zero.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_textureRegistry));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<VALMEBEX.Graphics.CharacterBuilder.AssetRegistry.KitBuilderRegistry>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores the registry's native pointer through the write barrier, as with every
				// reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_textureRegistry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// VISIBILITY: public
		public unsafe UnityEngine.Mesh numberProjectionMesh
		{
			get
			{
				// Reads the mesh pointer and returns its pooled wrapper, or null when the field is
				// zero.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_numberProjectionMesh));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr);
			}
			set
			{
				// Writes the mesh reference through the write barrier.
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_numberProjectionMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// VISIBILITY: public
		public unsafe UnityEngine.Texture2D kitNumberTexture
		{
			get
			{
				// Reads the texture pointer and returns its pooled wrapper, or null when the field
				// is zero.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_kitNumberTexture));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
			}
			set
			{
				// Writes the texture reference through the write barrier.
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_kitNumberTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// VISIBILITY: public
		public unsafe UnityEngine.RenderTextureDescriptor renderTextureDescriptor
		{
			get
			{
				// The descriptor is copied byte for byte, so its managed layout must match the
				// native struct exactly.
				return *(UnityEngine.RenderTextureDescriptor*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_renderTextureDescriptor));
			}
			// Overwrites the native descriptor in place with the supplied value.
			set
			{
				*(UnityEngine.RenderTextureDescriptor*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_renderTextureDescriptor)) = value;
			}
		}

		// VISIBILITY: public
		public unsafe UnityEngine.Texture2DArray renderTarget
		{
			get
			{
				// Reads the texture array pointer, returning null when the field is zero.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_renderTarget));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2DArray>(intPtr);
			}
			set
			{
				// Writes the texture array reference through the write barrier.
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_renderTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// VISIBILITY: public
		public unsafe int kitTextureIndex
		{
			get
			{
				// Reads the int index directly from its offset in the native object.
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_kitTextureIndex));
			}
			// Writes the index directly. No range is checked here.
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr_kitTextureIndex)) = value;
			}
		}

		// VISIBILITY: public
		public unsafe BRARARIO.Core.ResourceHandle<Il2CppSystem.Collections.Generic.IList<UnityEngine.Texture2D>> _handle_5__2
		{
			get
			{
				// Boxes the struct found at the field's address into a new native object and wraps
				// that. The result is a separate boxed value, and with no setter the field cannot
				// be written through this property.
				return new BRARARIO.Core.ResourceHandle<Il2CppSystem.Collections.Generic.IList<UnityEngine.Texture2D>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<Il2CppSystem.Collections.Generic.IList<UnityEngine.Texture2D>>>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KitMaterials._ApplyGenericKitToTextureArray_d__12.NativeFieldInfoPtr__handle_5__2))));
			}
		}

		// FIELD: private static readonly IntPtr NativeFieldInfoPtr___1__state
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		// FIELD: private static readonly IntPtr NativeFieldInfoPtr___2__current
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		// FIELD: private static readonly IntPtr NativeFieldInfoPtr_playerKitSetup
		private static readonly IntPtr NativeFieldInfoPtr_playerKitSetup;

		// FIELD: private static readonly IntPtr NativeFieldInfoPtr_textureRegistry
		private static readonly IntPtr NativeFieldInfoPtr_textureRegistry;

		// FIELD: private static readonly IntPtr NativeFieldInfoPtr_numberProjectionMesh
		private static readonly IntPtr NativeFieldInfoPtr_numberProjectionMesh;

		// FIELD: private static readonly IntPtr NativeFieldInfoPtr_kitNumberTexture
		private static readonly IntPtr NativeFieldInfoPtr_kitNumberTexture;

		// FIELD: private static readonly IntPtr NativeFieldInfoPtr_renderTextureDescriptor
		private static readonly IntPtr NativeFieldInfoPtr_renderTextureDescriptor;

		// FIELD: private static readonly IntPtr NativeFieldInfoPtr_renderTarget
		private static readonly IntPtr NativeFieldInfoPtr_renderTarget;

		// FIELD: private static readonly IntPtr NativeFieldInfoPtr_kitTextureIndex
		private static readonly IntPtr NativeFieldInfoPtr_kitTextureIndex;

		// FIELD: private static readonly IntPtr NativeFieldInfoPtr__handle_5__2
		private static readonly IntPtr NativeFieldInfoPtr__handle_5__2;

		// FIELD: private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		// FIELD: private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		// FIELD: private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		// FIELD: private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		// FIELD: private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		// FIELD: private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
