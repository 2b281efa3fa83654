/*
 * Mirrors the native SplashVideoEntry value type, which holds an addressable video clip reference
 * and a Skippable flag. Each property finds its field by adding the field's native offset to the
 * wrapped object's address, then reads or writes memory there. The reference field is written
 * through the garbage collector's write barrier. The bool is written directly, since it holds no
 * reference. An instance either wraps an existing native pointer or allocates a fresh native
 * object of this class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.Video;

[Serializable]
public sealed class SplashVideoEntry : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_VideoClip;
	private static readonly nint NativeFieldInfoPtr_Skippable;
	public unsafe AssetReferenceT<VideoClip> VideoClip
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoClip));
			// Reads the raw object pointer stored in the field. A value of 0 means no clip is set,
			// and the getter returns null.
			nint num2 = *(nint*)num;
			AssetReferenceT<VideoClip> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<VideoClip>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the write barrier so the garbage collector tracks the
			// reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Skippable
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skippable));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skippable))) = value;
		}
	}

	static SplashVideoEntry()
	{
		Il2CppClassPointerStore<SplashVideoEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "", "SplashVideoEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashVideoEntry>.NativeClassPtr);
		NativeFieldInfoPtr_VideoClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashVideoEntry>.NativeClassPtr, "VideoClip");
		NativeFieldInfoPtr_Skippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashVideoEntry>.NativeClassPtr, "Skippable");
	}

	public SplashVideoEntry(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor and wraps it.
	/// </summary>
	public SplashVideoEntry()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashVideoEntry>.NativeClassPtr))
	{
	}
}
