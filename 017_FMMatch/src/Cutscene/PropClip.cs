/*
 * Presents the native PropClip playable asset from FM.Match.dll as a managed class. Two kinds of
 * access reach the same native object: the m_ and k__BackingField properties read and write
 * instance memory directly at offsets found from field handles, while Character, PlayableDirector,
 * Position, Rotation, HeldByCharacter and CalculateCharacter call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The static constructor fills the class
 * pointer and every handle, and the runtime runs it before the first use of the class, so these
 * exist before any accessor runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Anim;
using UnityEngine;
using UnityEngine.Playables;

namespace FM.Match.Cutscene;

public sealed class PropClip : PlayableAsset
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; accessors ask the runtime for its
	/// byte offset inside an instance on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_timelineExposedReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_characterTrack;

	private static readonly IntPtr NativeFieldInfoPtr_m_position;

	private static readonly IntPtr NativeFieldInfoPtr_m_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_m_heldByCharacter;

	private static readonly IntPtr NativeFieldInfoPtr__PlayableDirector_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor or method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayableDirector_Private_get_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayableDirector_Private_set_Void_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeldByCharacter_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Character_Private_set_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateCharacter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ExposedReference<GameObject> m_timelineExposedReference
	{
		get
		{
			// Locates the struct inside the instance as the object's base address plus the field
			// offset reported by the runtime.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelineExposedReference));
			// The struct at that address is boxed into a native object of the ExposedReference
			// class and wrapped; there is no setter, so this field can only be read through this
			// property.
			return new ExposedReference<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<GameObject>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe CharacterTrack m_characterTrack
	{
		get
		{
			// Reference field: the slot holds a native object pointer, which is read first and
			// then mapped to a managed wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterTrack));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset, so null is returned instead of asking the
			// pool to wrap address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies a CharacterTrack wrapper for the native pointer.
			return Il2CppObjectPool.Get<CharacterTrack>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the native
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_position
	{
		get
		{
			// Value fields are read by reinterpreting the bytes at the offset as a Vector3; the
			// setter overwrites them in place and needs no write barrier because no object
			// reference is stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position)) = value;
		}
	}

	public unsafe Vector3 m_rotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation)) = value;
		}
	}

	public unsafe bool m_heldByCharacter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldByCharacter));
			// Read and written as a bool at the field offset, in the same way as the Vector3
			// fields.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldByCharacter)) = value;
		}
	}

	/// <summary>
	/// Raw access to the storage behind the PlayableDirector property: reading or writing here
	/// skips the native getter and setter, so any logic they run does not happen.
	/// </summary>
	public unsafe PlayableDirector _PlayableDirector_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayableDirector_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayableDirector>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayableDirector_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw access for the Character backing field; the Character property goes through the
	/// native accessors instead.
	/// </summary>
	public unsafe Character _Character_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Character>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Character Character {
		[CallerCount(38)]
		[CachedScanResults(RefRangeStart = 82981, RefRangeEnd = 83019, XrefRangeStart = 82981, XrefRangeEnd = 83019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter with a null argument array because it takes no parameters;
			// the out value receives any native exception.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_Character_0, intPtr, (void**)intPtr3, out intPtr2);
			// The exception check comes before the result is used, so a failed call throws here
			// instead of returning a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr5 = intPtr4;
			// A zero return pointer maps to null; any other pointer is wrapped through the object
			// pool.
			if (intPtr5 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Character>(intPtr5);
		}
		[CallerCount(883)]
		[CachedScanResults(RefRangeStart = 83020, RefRangeEnd = 83903, XrefRangeStart = 83020, XrefRangeEnd = 83903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of value, matching
			// the setter's single parameter.
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Private_set_Void_Character_0, intPtr, (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe PlayableDirector PlayableDirector {
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayableDirector_Private_get_PlayableDirector_0, intPtr, (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr5 = intPtr4;
			if (intPtr5 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayableDirector>(intPtr5);
		}
		[CallerCount(888)]
		[CachedScanResults(RefRangeStart = 3325, RefRangeEnd = 4213, XrefRangeStart = 3325, XrefRangeEnd = 4213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Same single-argument call shape as the Character setter.
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayableDirector_Private_set_Void_PlayableDirector_0, intPtr, (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr3 = null;
			// Value-type results come back from il2cpp_runtime_invoke as a boxed native object.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, intPtr, (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing yields a pointer to the Vector3 inside that box, and the dereference copies
			// it out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}
	}

	public unsafe Vector3 Rotation
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Vector3_0, intPtr, (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}
	}

	public unsafe bool HeldByCharacter
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 189091, RefRangeEnd = 189093, XrefRangeStart = 189091, XrefRangeEnd = 189093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldByCharacter_Public_get_Boolean_0, intPtr, (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Same unboxing as Position, read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723098, XrefRangeEnd = 723111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateCharacter()
	{
		// Runs the native method on this object with no arguments; it returns nothing, so the only
		// follow-up is rethrowing a native exception.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr3 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCharacter_Public_Void_0, intPtr, (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropClip>.NativeClassPtr))
	{
		// The initializer has already allocated the native object and passed it to the pointer
		// constructor; this step runs the native constructor on it and rethrows any native
		// exception.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; it is also the target of
	/// the parameterless constructor's chained call.
	/// </summary>
	public PropClip(IntPtr pointer)
		: base(pointer)
	{
	}

	static PropClip()
	{
		// Class lookup must come first: class initialisation and every field and method lookup
		// below take this pointer.
		Il2CppClassPointerStore<PropClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "PropClip");
		// Runs the native class initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropClip>.NativeClassPtr);
		NativeFieldInfoPtr_m_timelineExposedReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropClip>.NativeClassPtr, "m_timelineExposedReference");
		NativeFieldInfoPtr_m_characterTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropClip>.NativeClassPtr, "m_characterTrack");
		NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropClip>.NativeClassPtr, "m_position");
		NativeFieldInfoPtr_m_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropClip>.NativeClassPtr, "m_rotation");
		NativeFieldInfoPtr_m_heldByCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropClip>.NativeClassPtr, "m_heldByCharacter");
		// Auto-property backing fields are looked up by their angle-bracket names, as the runtime
		// stores them.
		NativeFieldInfoPtr__PlayableDirector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropClip>.NativeClassPtr, "<PlayableDirector>k__BackingField");
		NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropClip>.NativeClassPtr, "<Character>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each handle depends on the token
		// matching the method in FM.Match.dll.
		NativeMethodInfoPtr_get_PlayableDirector_Private_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropClip>.NativeClassPtr, 100665354);
		NativeMethodInfoPtr_set_PlayableDirector_Private_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropClip>.NativeClassPtr, 100665355);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropClip>.NativeClassPtr, 100665356);
		NativeMethodInfoPtr_get_Rotation_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropClip>.NativeClassPtr, 100665357);
		NativeMethodInfoPtr_get_HeldByCharacter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropClip>.NativeClassPtr, 100665358);
		NativeMethodInfoPtr_get_Character_Public_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropClip>.NativeClassPtr, 100665359);
		NativeMethodInfoPtr_set_Character_Private_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropClip>.NativeClassPtr, 100665360);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropClip>.NativeClassPtr, 100665361);
		NativeMethodInfoPtr_CalculateCharacter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropClip>.NativeClassPtr, 100665362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropClip>.NativeClassPtr, 100665363);
	}
}
