/*
 * Exposes a native IL2CPP MorphDataManager object to managed code, so callers can run its methods
 * and read or write its five collection fields. The static constructor resolves the native class
 * handle, one field handle per field and one method handle per method, and every other member
 * needs those handles. Method wrappers pack their arguments into a stack-allocated pointer array,
 * call il2cpp_runtime_invoke with the cached method handle, rethrow any native exception, and turn
 * a returned object pointer into a pooled wrapper or null. The field properties do not invoke
 * anything: they read or write the object's memory at the offset the runtime reports for each
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

/// <summary>
/// Sealed wrapper whose identity is the native object pointer held by the Il2CppSystem.Object base;
/// all morph state lives in that native object, not in managed fields.
/// </summary>
public sealed class MorphDataManager : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only view of the native MorphData getter; each read invokes the native getter again, so
	/// callers wanting a stable snapshot should keep the returned enumerable rather than re-reading
	/// the property.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<IMorphData> MorphData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 709070, RefRangeEnd = 709071, XrefRangeStart = 709067, XrefRangeEnd = 709070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it fails before the invoke if this wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed; any exception
			// thrown natively comes back through intPtr instead of propagating.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MorphData_Public_get_IEnumerable_1_IMorphData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Converts a non-zero exception pointer into a managed exception, so the return value
			// below is only used when the native call succeeded.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = intPtr3;
			global::Il2CppSystem.Collections.Generic.IEnumerable<IMorphData> result;
			// A zero pointer means the native getter returned null, which maps to a managed null
			// instead of a wrapper around address zero.
			if (intPtr3 == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<IMorphData>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Runtime field handles, filled once by the static constructor; the properties ask the runtime
	/// for each field's byte offset through them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_nameToMorphDataMapping;

	private static readonly IntPtr NativeFieldInfoPtr_m_nameToBlendShapeTargetMapping;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetMappings;

	private static readonly IntPtr NativeFieldInfoPtr_m_blendAndBoneShapes;

	private static readonly IntPtr NativeFieldInfoPtr_m_ethnicityBlendShapes;

	/// <summary>
	/// Runtime method handles used by the wrappers below, each looked up by metadata token in the
	/// static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MorphData_Public_get_IEnumerable_1_IMorphData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMorphControls_Public_Void_AppearanceControlData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMorphControl_Public_Void_String_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMorphTargets_Public_Void_AppearanceControlData_IEnumerable_1_SkinnedMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMorphTarget_Private_Void_AppearanceControlData_SkinnedMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMorphTargets_Public_Void_AppearanceControlData_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMorphData_Public_IMorphData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMorphControlValue_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyMorphData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyMorphTargetsForObjectTargets_Public_Void_IEnumerable_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyMorphTargetsForObjectTarget_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlendShapeIndex_Private_Static_Int32_String_SkinnedMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateMorphTarget_Private_IMorphTarget_String_SkinnedMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTargets_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct access to the native name-to-morph-data dictionary; reading returns the same native
	/// dictionary, so changes made through it are visible to the native methods that use this
	/// field.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, IMorphData> m_nameToMorphDataMapping
	{
		get
		{
			// Field address is the object pointer plus the runtime-reported offset; for example,
			// an offset of 16 reads the 8-byte pointer stored 16 bytes past the object start on a
			// 64-bit process.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameToMorphDataMapping);
			// The field holds a reference, so the slot contains a native object pointer, which is
			// zero when the field is unset.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			global::Il2CppSystem.Collections.Generic.Dictionary<string, IMorphData> result;
			// An unset field yields null rather than a wrapper, so callers must null-check before
			// using the dictionary.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, IMorphData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier instead of a raw pointer
			// write, so the collector records the new reference; a null value is written as a zero
			// pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameToMorphDataMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern as the field above, for the dictionary keyed by name that holds
	/// BlendShapeTarget values.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, BlendShapeTarget> m_nameToBlendShapeTargetMapping
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameToBlendShapeTargetMapping);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			global::Il2CppSystem.Collections.Generic.Dictionary<string, BlendShapeTarget> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, BlendShapeTarget>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameToBlendShapeTargetMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by UnityEngine.Object with TargetMapping values; keys are native object
	/// references, so lookups match the same native object, not an equal-looking one.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Object, TargetMapping> m_targetMappings
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetMappings);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			global::Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Object, TargetMapping> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Object, TargetMapping>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetMappings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of IMorphData held natively; as with the other fields, reading returns a wrapper over
	/// the live native list, not a copy made by this property.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<IMorphData> m_blendAndBoneShapes
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendAndBoneShapes);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			global::Il2CppSystem.Collections.Generic.List<IMorphData> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IMorphData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendAndBoneShapes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of EthnicityMorphData held natively, read and written through the same
	/// offset-and-write-barrier scheme as the other fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<EthnicityMorphData> m_ethnicityBlendShapes
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ethnicityBlendShapes);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			global::Il2CppSystem.Collections.Generic.List<EthnicityMorphData> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<EthnicityMorphData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ethnicityBlendShapes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used; every later member depends on the handles stored
	/// here, so a lookup that fails here leaves that member unusable.
	/// </summary>
	static MorphDataManager()
	{
		// The class pointer must be resolved first because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "MorphDataManager");
		// Initialises the native class, running its static setup, before any of its fields or
		// methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr);
		// Fields are found by name, so renaming one here without matching the native class leaves
		// its handle unresolved.
		NativeFieldInfoPtr_m_nameToMorphDataMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, "m_nameToMorphDataMapping");
		NativeFieldInfoPtr_m_nameToBlendShapeTargetMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, "m_nameToBlendShapeTargetMapping");
		NativeFieldInfoPtr_m_targetMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, "m_targetMappings");
		NativeFieldInfoPtr_m_blendAndBoneShapes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, "m_blendAndBoneShapes");
		NativeFieldInfoPtr_m_ethnicityBlendShapes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, "m_ethnicityBlendShapes");
		// Methods are found by metadata token rather than by name, which lets the two
		// BuildMorphTargets overloads each get their own handle.
		NativeMethodInfoPtr_get_MorphData_Public_get_IEnumerable_1_IMorphData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665792u);
		NativeMethodInfoPtr_CreateMorphControls_Public_Void_AppearanceControlData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665793u);
		NativeMethodInfoPtr_CreateMorphControl_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665794u);
		NativeMethodInfoPtr_BuildMorphTargets_Public_Void_AppearanceControlData_IEnumerable_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665795u);
		NativeMethodInfoPtr_BuildMorphTarget_Private_Void_AppearanceControlData_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665796u);
		NativeMethodInfoPtr_BuildMorphTargets_Public_Void_AppearanceControlData_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665797u);
		NativeMethodInfoPtr_GetMorphData_Public_IMorphData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665798u);
		NativeMethodInfoPtr_SetMorphControlValue_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665799u);
		NativeMethodInfoPtr_DestroyMorphData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665800u);
		NativeMethodInfoPtr_DestroyMorphTargetsForObjectTargets_Public_Void_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665801u);
		NativeMethodInfoPtr_DestroyMorphTargetsForObjectTarget_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665802u);
		NativeMethodInfoPtr_GetBlendShapeIndex_Private_Static_Int32_String_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665803u);
		NativeMethodInfoPtr_GetOrCreateMorphTarget_Private_IMorphTarget_String_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665804u);
		NativeMethodInfoPtr_UpdateTargets_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665805u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr, 100665806u);
	}

	/// <summary>
	/// Passes appearanceControlData to the native CreateMorphControls method; a null argument is
	/// sent as a zero pointer rather than being rejected here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 709174, RefRangeEnd = 709176, XrefRangeStart = 709071, XrefRangeEnd = 709174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMorphControls(AppearanceControlData appearanceControlData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter; each slot holds a pointer to the argument, here the
		// object pointer itself since the parameter is a reference type.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(appearanceControlData);
		// The return value is discarded because the native method returns void; only the exception
		// pointer is examined.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMorphControls_Public_Void_AppearanceControlData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload taking a collection of renderers; the native method receives the enumerable object
	/// itself, so it is enumerated on the native side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 709200, RefRangeEnd = 709203, XrefRangeStart = 709185, XrefRangeEnd = 709200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildMorphTargets(AppearanceControlData appearanceControlData, global::Il2CppSystem.Collections.Generic.IEnumerable<SkinnedMeshRenderer> renderers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots filled in parameter order; swapping them would hand the native method
		// arguments of the wrong types.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(appearanceControlData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderers);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMorphTargets_Public_Void_AppearanceControlData_IEnumerable_1_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a single renderer to the native BuildMorphTarget method, whose handle was resolved
	/// from a private native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 709269, RefRangeEnd = 709270, XrefRangeStart = 709203, XrefRangeEnd = 709269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildMorphTarget(AppearanceControlData appearanceControlData, SkinnedMeshRenderer renderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(appearanceControlData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMorphTarget_Private_Void_AppearanceControlData_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload taking a root Transform instead of a renderer list; it resolves to a different
	/// method handle than the enumerable overload.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 709310, RefRangeEnd = 709312, XrefRangeStart = 709270, XrefRangeEnd = 709310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildMorphTargets(AppearanceControlData appearanceControlData, Transform characterRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(appearanceControlData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(characterRoot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMorphTargets_Public_Void_AppearanceControlData_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up morph data by name through the native method; a null result is returned as null, so
	/// callers must handle a missing name themselves.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 709314, RefRangeEnd = 709317, XrefRangeStart = 709312, XrefRangeEnd = 709314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IMorphData GetMorphData(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The string argument is converted into a native string before the invoke, since the
		// runtime cannot accept a managed string directly.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMorphData_Public_IMorphData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IMorphData result;
		// Zero maps to null; otherwise the pool supplies a wrapper typed as the IMorphData
		// interface for the returned pointer.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMorphData>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Parameterless native call, so no argument array is built and null is passed in its place.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 709329, RefRangeEnd = 709331, XrefRangeStart = 709323, XrefRangeEnd = 709329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyMorphData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyMorphData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the targets enumerable to the native method as a single object pointer; a null
	/// collection reaches the native side as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 709345, RefRangeEnd = 709346, XrefRangeStart = 709331, XrefRangeEnd = 709345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyMorphTargetsForObjectTargets(global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.Object> targets)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targets);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyMorphTargetsForObjectTargets_Public_Void_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-object counterpart of the method above, taking one UnityEngine.Object instead of a
	/// collection.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 709366, RefRangeEnd = 709367, XrefRangeStart = 709346, XrefRangeEnd = 709366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyMorphTargetsForObjectTarget(global::UnityEngine.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyMorphTargetsForObjectTarget_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper: it needs no wrapper instance and does not run the null check the instance
	/// methods perform.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709367, XrefRangeEnd = 709370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetBlendShapeIndex(string targetName, SkinnedMeshRenderer renderer)
	{
		// No null check on this here because the method is static; the native static method is
		// invoked with a zero instance pointer.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(targetName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderer);
		// IntPtr.Zero in the instance slot marks a static call; the result comes back as a boxed
		// int object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlendShapeIndex_Private_Static_Int32_String_SkinnedMeshRenderer_0, IntPtr.Zero, ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the 4-byte int payload inside the boxed result, which is
		// read directly as the return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native method's IMorphTarget for a name and renderer, turning a zero result into
	/// null before wrapping.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 709380, RefRangeEnd = 709383, XrefRangeStart = 709370, XrefRangeEnd = 709380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IMorphTarget GetOrCreateMorphTarget(string targetName, SkinnedMeshRenderer renderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(targetName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderer);
		// Instance call with two arguments; the string slot holds a freshly converted native
		// string and the renderer slot its object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateMorphTarget_Private_IMorphTarget_String_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IMorphTarget result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMorphTarget>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards one UnityEngine.Object to the native UpdateTargets method; nothing is returned, and
	/// a native failure surfaces only as the rethrown exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 709392, RefRangeEnd = 709394, XrefRangeStart = 709383, XrefRangeEnd = 709392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTargets(UnityEngine.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTargets_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor, so the native fields start in
	/// whatever state that constructor sets.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 709419, RefRangeEnd = 709420, XrefRangeStart = 709394, XrefRangeEnd = 709419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MorphDataManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MorphDataManager>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object and bound it to
		// this wrapper, so the invoke below has an instance to run on.
		IntPtr intPtr = default(IntPtr);
		// The constructor is a native method with no parameters; without this call the allocated
		// object would keep zeroed fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the pool uses it when it has to create a wrapper for a returned pointer.
	/// </summary>
	public MorphDataManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
