/*
 * Exposes a native Unity MonoBehaviour that lives in the IL2CPP runtime to managed code through a
 * thin proxy, so every property and method reaches into the native object rather than keeping
 * managed state of its own. The static constructor resolves the native class, runs its class
 * initialiser and looks up one handle per field and method, and every later access depends on
 * those handles. Property getters and the Shutdown and Apply methods pass a method handle, the
 * native object pointer and an argument array to il2cpp_runtime_invoke, then rethrow any native
 * exception. The raw field accessors instead read and write the object's memory directly at
 * offsets the runtime reports, without going through the native getters.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace JallaFen.Skinning;

public sealed partial class CustomAnimationState : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor and later passed to
	/// il2cpp_field_get_offset to locate each instance field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_boneTransforms;

	private static readonly IntPtr NativeFieldInfoPtr_m_boneScales;

	private static readonly IntPtr NativeFieldInfoPtr_m_worldTransforms;

	private static readonly IntPtr NativeFieldInfoPtr_m_heightScales;

	/// <summary>
	/// Handles for the compiler-named backing fields of the auto-properties, which let the raw
	/// accessors below bypass the native getters and setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BoneTransforms_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BoneScales_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BoneCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntityCount_k__BackingField;

	/// <summary>
	/// Handles for static fields, read with il2cpp_field_static_get_value rather than through an
	/// offset from an instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_transQuatTextureID;

	private static readonly IntPtr NativeFieldInfoPtr_s_boneScalesTextureID;

	private static readonly IntPtr NativeFieldInfoPtr_s_transformIndexID;

	private static readonly IntPtr NativeFieldInfoPtr_s_numCharactersID;

	private static readonly IntPtr NativeFieldInfoPtr_s_boneCountID;

	private static readonly IntPtr NativeFieldInfoPtr_s_hasScalesID;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BoneTransforms_Public_get_NativeArray_1_float4_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BoneTransforms_Private_set_Void_NativeArray_1_float4_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoneScales_Public_get_NativeArray_1_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BoneScales_Private_set_Void_NativeArray_1_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldTransforms_Public_get_NativeArray_1_RigidTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeightScales_Public_get_NativeArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoneCount_Public_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BoneCount_Private_set_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityCount_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_Int32_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaterialProperties_Public_Void_Material_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeightScale_Public_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntityTransform_Public_Void_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native getter and setter; the result wraps a boxed native struct, so two
	/// reads give two separate wrapper objects.
	/// </summary>
	public unsafe NativeArray<float4> BoneTransforms
	{
		[CallerCount(0)]
		get
		{
			// Called first for its check on the native pointer; the returned pointer is discarded
			// and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime stores a native exception object here if the invoked method throws; it
			// stays zero on success.
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// For a method returning a struct, il2cpp_runtime_invoke hands back a boxed copy,
			// which is why the result is wrapped as an object pointer below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoneTransforms_Public_get_NativeArray_1_float4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so the return line only
			// runs after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new NativeArray<float4>(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot on the stack for the single setter argument, which lives only for the
			// duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BoneTransforms_Private_set_Void_NativeArray_1_float4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe NativeArray<float3> BoneScales
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoneScales_Public_get_NativeArray_1_float3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new NativeArray<float3>(value);
		}
		// The attributes above carry no runtime behaviour; the setter follows the same
		// unbox-and-invoke pattern as the BoneTransforms setter.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 536833, RefRangeEnd = 536835, XrefRangeStart = 536833, XrefRangeEnd = 536835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BoneScales_Private_set_Void_NativeArray_1_float3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here: there is no managed setter for this property.
	/// </summary>
	public unsafe NativeArray<RigidTransform> WorldTransforms
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 196491, RefRangeEnd = 196495, XrefRangeStart = 196491, XrefRangeEnd = 196495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldTransforms_Public_get_NativeArray_1_RigidTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new NativeArray<RigidTransform>(value);
		}
	}

	/// <summary>
	/// Read-only; per-entity values are held in a native array owned by the native object.
	/// </summary>
	public unsafe NativeArray<float> HeightScales
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeightScales_Public_get_NativeArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new NativeArray<float>(value);
		}
	}

	/// <summary>
	/// A byte, so the bone count read through this property can only be 0 to 255.
	/// </summary>
	public unsafe byte BoneCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoneCount_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The byte comes back boxed, so the pointer is unboxed and its first byte read; a
			// boxed 200 reads back as 200.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The native getter is internal, yet il2cpp_runtime_invoke calls it regardless of access
	/// level.
	/// </summary>
	public unsafe int EntityCount
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 187631, RefRangeEnd = 187636, XrefRangeStart = 187631, XrefRangeEnd = 187636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityCount_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the unboxed data as a signed int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing; the only outcome visible here is a managed exception
	/// if the native call throws.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 987155, RefRangeEnd = 987159, XrefRangeStart = 987149, XrefRangeEnd = 987155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling shape as Shutdown: no arguments, no return value, with native exceptions
	/// rethrown.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 987163, RefRangeEnd = 987168, XrefRangeStart = 987159, XrefRangeEnd = 987163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomAnimationState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The this pointer here is the object allocated by the chained constructor call above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type; every handle below is derived from the class
	/// pointer, so it has to be set first.
	/// </summary>
	static CustomAnimationState()
	{
		// Finds the class by assembly, namespace and name; every field and method lookup below
		// passes this pointer.
		Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("JallaFen.Skinning.dll", "JallaFen.Skinning", "CustomAnimationState");
		// Runs the native class initialiser so the static fields read through the s_ properties
		// hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr);
		// Field handles are looked up by name, so a renamed native field would leave its handle
		// unusable.
		NativeFieldInfoPtr_m_boneTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "m_boneTransforms");
		NativeFieldInfoPtr_m_boneScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "m_boneScales");
		NativeFieldInfoPtr_m_worldTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "m_worldTransforms");
		NativeFieldInfoPtr_m_heightScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "m_heightScales");
		NativeFieldInfoPtr__BoneTransforms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "<BoneTransforms>k__BackingField");
		NativeFieldInfoPtr__BoneScales_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "<BoneScales>k__BackingField");
		NativeFieldInfoPtr__BoneCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "<BoneCount>k__BackingField");
		NativeFieldInfoPtr__EntityCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "<EntityCount>k__BackingField");
		NativeFieldInfoPtr_s_transQuatTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "s_transQuatTextureID");
		NativeFieldInfoPtr_s_boneScalesTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "s_boneScalesTextureID");
		NativeFieldInfoPtr_s_transformIndexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "s_transformIndexID");
		NativeFieldInfoPtr_s_numCharactersID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "s_numCharactersID");
		NativeFieldInfoPtr_s_boneCountID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "s_boneCountID");
		NativeFieldInfoPtr_s_hasScalesID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, "s_hasScalesID");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_BoneTransforms_Public_get_NativeArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_set_BoneTransforms_Private_set_Void_NativeArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_get_BoneScales_Public_get_NativeArray_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_set_BoneScales_Private_set_Void_NativeArray_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_WorldTransforms_Public_get_NativeArray_1_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_HeightScales_Public_get_NativeArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_BoneCount_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_set_BoneCount_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_get_EntityCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_set_EntityCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_Initialise_Public_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_SetMaterialProperties_Public_Void_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_SetHeightScale_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_UpdateEntityTransform_Public_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr, 100663314);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also reaches this path.
	/// </summary>
	public CustomAnimationState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the reference field directly in native memory, bypassing any native
	/// accessor.
	/// </summary>
	public unsafe Texture2D m_boneTransforms
	{
		get
		{
			// Field address is the object pointer plus the field's byte offset; an object at P
			// with offset 24 gives P + 24.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boneTransforms));
			// The field holds a pointer to another native object, read as one pointer-sized value.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null; any other value is turned into a managed Texture2D
			// wrapper through the object pool.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference;
			// Il2CppObjectBaseToPtr, not the NotNull variant, is used so that a null value is
			// accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boneTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D m_boneScales
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boneScales));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boneScales)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No setter: the struct in the field can only be read through this accessor.
	/// </summary>
	public unsafe NativeArray<RigidTransform> m_worldTransforms
	{
		get
		{
			// Same base-plus-offset address calculation as the reference fields, but the field
			// stores the struct inline, not a pointer.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldTransforms));
			// Boxes the inline struct at that address into a native object of the
			// NativeArray<RigidTransform> class, which the wrapper then holds.
			return new NativeArray<RigidTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RigidTransform>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same inline-struct read as m_worldTransforms, for the float array field.
	/// </summary>
	public unsafe NativeArray<float> m_heightScales
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heightScales));
			return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Reads the backing field directly, so its result matches the BoneTransforms getter only while
	/// the native getter just returns this field.
	/// </summary>
	public unsafe NativeArray<float4> _BoneTransforms_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoneTransforms_k__BackingField));
			return new NativeArray<float4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float4>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeArray<float3> _BoneScales_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoneScales_k__BackingField));
			return new NativeArray<float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float3>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Direct byte access to the field behind BoneCount; writing here changes what the BoneCount
	/// getter returns without calling any native setter.
	/// </summary>
	public unsafe byte _BoneCount_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoneCount_k__BackingField));
			// Reads exactly one byte at the field address.
			return *(byte*)(void*)ptr;
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoneCount_k__BackingField)] = value;
		}
	}

	/// <summary>
	/// Direct four-byte access to the field behind EntityCount.
	/// </summary>
	public unsafe int _EntityCount_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityCount_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static field read by copying its value into a local; there is no setter.
	/// </summary>
	public static unsafe int s_transQuatTextureID
	{
		get
		{
			int arg;
			// The runtime writes the field's current value into arg; it is read on every access,
			// never cached.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_transQuatTextureID, &arg);
			return arg;
		}
	}

	public static unsafe int s_boneScalesTextureID
	{
		get
		{
			int arg;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_boneScalesTextureID, &arg);
			return arg;
		}
	}

	public static unsafe int s_transformIndexID
	{
		get
		{
			int arg;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_transformIndexID, &arg);
			return arg;
		}
	}

	public static unsafe int s_numCharactersID
	{
		get
		{
			int arg;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_numCharactersID, &arg);
			return arg;
		}
	}

	public static unsafe int s_boneCountID
	{
		get
		{
			int arg;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_boneCountID, &arg);
			return arg;
		}
	}

	/// <summary>
	/// Same static read as the other s_ properties.
	/// </summary>
	public static unsafe int s_hasScalesID
	{
		get
		{
			int arg;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hasScalesID, &arg);
			return arg;
		}
	}
}
