/*
 * Exposes a match-character factory object that lives in the IL2CPP runtime to managed code. Each
 * method packs its arguments into a small native pointer array, calls the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Methods that
 * take a MatchCharacterSetup pass a pointer to the value inside its box. Object arguments go as
 * raw pointers, and a null one becomes zero. The static properties copy field values out of the
 * runtime on every read. One instance property reads and writes a reference at its offset inside
 * the native object.
 */
using System;
using FM.Graphics.CharacterBuilder;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match;

public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710999, XrefRangeEnd = 711002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfigureReferee(ref MatchCharacterSetup characterSetup)
	{
		// Throws before any native work if this wrapper has no native pointer; the result is
		// discarded here and fetched again for the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One native argument slot per parameter. Stack memory is enough because the slots are
		// only needed for the duration of the invoke call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
		// The slot holds a pointer into the boxed characterSetup's data rather than a pointer to
		// the box. Any write the native method makes therefore goes to that boxed data, which is
		// what the ref parameter exposes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureReferee_Private_Void_byref_MatchCharacterSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A non-zero intPtr means the native method threw. This turns it into a managed exception;
		// otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711002, XrefRangeEnd = 711006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfigureManager(ref MatchCharacterSetup characterSetup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
		// Same calling pattern as ConfigureReferee. Only the method-info handle passed to the
		// runtime differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureManager_Private_Void_byref_MatchCharacterSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 711009, RefRangeEnd = 711010, XrefRangeStart = 711006, XrefRangeEnd = 711009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfigureDefault(ref MatchCharacterSetup characterSetup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
		// Same single-argument unbox-and-invoke shape as the two Configure methods above, with its
		// own native method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureDefault_Private_Void_byref_MatchCharacterSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 711027, RefRangeEnd = 711028, XrefRangeStart = 711010, XrefRangeEnd = 711027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatePlayerKit(PlayerVisuals3D visuals)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(visuals?.Pointer ?? IntPtr.Zero);
		// A null visuals is not rejected here. It reaches the native method as a zero pointer, so
		// any null handling is left to that method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayerKit_Public_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Exceptions from kit creation surface here as managed exceptions; no partial result is
		// returned because the method is void.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 711030, RefRangeEnd = 711031, XrefRangeStart = 711028, XrefRangeEnd = 711030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyPlayerKit(PlayerVisuals3D visuals)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(visuals?.Pointer ?? IntPtr.Zero);
		// Argument handling mirrors CreatePlayerKit; only the invoked native method differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPlayerKit_Public_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 711062, RefRangeEnd = 711063, XrefRangeStart = 711060, XrefRangeEnd = 711062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroySubTrackSuit(PlayerVisuals3D visuals)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(visuals?.Pointer ?? IntPtr.Zero);
		// Same null-to-zero handling of visuals as the other destroy wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySubTrackSuit_Public_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711063, XrefRangeEnd = 711076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateBoots(PlayerVisuals3D visuals)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(visuals?.Pointer ?? IntPtr.Zero);
		// Private native method reached through the same invoke path. Access on the native side
		// does not restrict calling it from managed code here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBoots_Private_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711076, XrefRangeEnd = 711102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateHead(MatchCharacterSetup characterSetup, PlayerVisuals3D visuals)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
		ptr[1] = (void*)(visuals?.Pointer ?? IntPtr.Zero);
		// The two parameters are treated differently. A null characterSetup throws while filling
		// slot 0, but a null visuals is sent as zero in slot 1.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHead_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 711130, RefRangeEnd = 711132, XrefRangeStart = 711102, XrefRangeEnd = 711130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkins(MatchCharacterSetup characterSetup, PlayerVisuals3D visuals)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
		ptr[1] = (void*)(visuals?.Pointer ?? IntPtr.Zero);
		// Slot order must match the native signature: setup in slot 0, visuals in slot 1. Swapping
		// them would hand the native method a pointer of the wrong type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkins_Public_Void_MatchCharacterSetup_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 711134, RefRangeEnd = 711136, XrefRangeStart = 711132, XrefRangeEnd = 711134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroySkins(PlayerVisuals3D visuals)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(visuals?.Pointer ?? IntPtr.Zero);
		// Takes only visuals; no setup is needed to remove skins through this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySkins_Public_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711136, XrefRangeEnd = 711151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateAccessories(MatchCharacterSetup characterSetup, PlayerVisuals3D visuals)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
		ptr[1] = (void*)(visuals?.Pointer ?? IntPtr.Zero);
		// Same two-slot layout as CreateHead and CreateSkins.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAccessories_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 711166, RefRangeEnd = 711167, XrefRangeStart = 711151, XrefRangeEnd = 711166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateGoalkeeperGloves(PlayerVisuals3D visuals)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(visuals?.Pointer ?? IntPtr.Zero);
		// visuals is passed as a plain object pointer, zero when null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGoalkeeperGloves_Public_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 711169, RefRangeEnd = 711170, XrefRangeStart = 711167, XrefRangeEnd = 711169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyGoalkeeperGloves(PlayerVisuals3D visuals)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(visuals?.Pointer ?? IntPtr.Zero);
		// Counterpart of CreateGoalkeeperGloves with identical argument handling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyGoalkeeperGloves_Public_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711170, XrefRangeEnd = 711179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMedicParts(MatchCharacterSetup characterSetup, PlayerVisuals3D visuals)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
		ptr[1] = (void*)(visuals?.Pointer ?? IntPtr.Zero);
		// Another two-slot call. Its characterSetup must be non-null, or the call throws before
		// reaching native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMedicParts_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711326, XrefRangeEnd = 711327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderKitNumberCompleted(Texture2D kitNumber)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(kitNumber?.Pointer ?? IntPtr.Zero);
		// kitNumber may be null and is then passed as a zero pointer to the native handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderKitNumberCompleted_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 711394, RefRangeEnd = 711397, XrefRangeStart = 711385, XrefRangeEnd = 711394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetSkinMaterialArrayIndices(MatchCharacterSetup characterSetup, Material material)
	{
		// Static native method, so there is no wrapper null check on this. The instance argument
		// below is IntPtr.Zero.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
		ptr[1] = (void*)(material?.Pointer ?? IntPtr.Zero);
		// A null characterSetup still throws while filling slot 0, since unboxing needs a real
		// box.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkinMaterialArrayIndices_Private_Static_Void_MatchCharacterSetup_Material_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe int CarsonPickettUniqueID
	{
		get
		{
			int num = default(int);
			// Copies the static field's current value from the runtime into num on each read.
			// Nothing is cached on the managed side, so a change made natively shows on the next
			// access.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarsonPickettUniqueID, &num);
			return num;
		}
	}

	public static unsafe int TeamRecolourableCount
	{
		get
		{
			int num = default(int);
			// Same by-value static read. The local's type fixes how many bytes the runtime writes,
			// so it must match the field's native type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TeamRecolourableCount, &num);
			return num;
		}
	}

	public static unsafe float ContrastThresholdSquared
	{
		get
		{
			float num = default(float);
			// A float buffer here. Reading this field into an int or ulong buffer would
			// reinterpret or overrun the bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContrastThresholdSquared, &num);
			return num;
		}
	}

	public static unsafe int s_baseColourArray
	{
		get
		{
			int num = default(int);
			// Int static read on every access, like the ones above.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_baseColourArray, &num);
			return num;
		}
	}

	public static unsafe int s_baseColour
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_baseColour, &num);
			return num;
		}
	}

	public static unsafe int s_baseColourArrayIndex
	{
		get
		{
			int num = default(int);
			// Fresh read each time; keep the int buffer in step with the native field type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_baseColourArrayIndex, &num);
			return num;
		}
	}

	public static unsafe int s_normalArrayIndex
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_normalArrayIndex, &num);
			return num;
		}
	}

	public static unsafe int s_hairColourID
	{
		get
		{
			int num = default(int);
			// Same pattern: a four-byte int is copied out of the static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hairColourID, &num);
			return num;
		}
	}

	public static unsafe int s_pbrMinValueID
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pbrMinValueID, &num);
			return num;
		}
	}

	public static unsafe int s_pbrMaxValueID
	{
		get
		{
			int num = default(int);
			// Read alongside s_pbrMinValueID's pattern; the two are separate fields with separate
			// handles.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pbrMaxValueID, &num);
			return num;
		}
	}

	public static unsafe ulong s_isLongSleeveID
	{
		get
		{
			ulong result = 0uL;
			// Eight bytes are written into result, so the property must stay ulong for this field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_isLongSleeveID, &result);
			return result;
		}
	}

	public static unsafe ulong s_bootsStyleID
	{
		get
		{
			ulong result = 0uL;
			// Another eight-byte read, matching s_isLongSleeveID's handling.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_bootsStyleID, &result);
			return result;
		}
	}

	public unsafe Texture2DArrayWrapper m_kitsTextureArrayWrapper
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the start of the native
			// object. The offset is looked up from the field handle on each access.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitsTextureArrayWrapper));
			Texture2DArrayWrapper result;
			// A zero pointer means the field is unset and maps to null. Otherwise the pool
			// supplies a managed wrapper for the native object.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Texture2DArrayWrapper>(intPtr);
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
			// Stores through the GC write barrier rather than writing the pointer directly, so the
			// collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
			// lets a null value clear the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitsTextureArrayWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native object is created here.
	/// </summary>
	public MatchCharacterFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
