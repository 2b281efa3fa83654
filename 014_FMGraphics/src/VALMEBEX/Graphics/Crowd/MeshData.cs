/*
 * Exposes a native IL2CPP object that holds three mesh asset references, one per level of detail,
 * and four texture asset references, and lets managed code read and write them. The static
 * constructor looks up the native class, each field handle and the constructor handle once. Every
 * property then works directly on the native object's memory, using the stored field handle to
 * find the field's offset. Getters turn a zero pointer into null and otherwise get a managed
 * wrapper from Il2CppObjectPool; setters store the new value's native pointer through the GC write
 * barrier. One constructor creates and initialises a new native object; the other only wraps a
 * pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace VALMEBEX.Graphics.Crowd;

[Serializable]
public class MeshData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle that the static constructor fills in. Each property access asks
	/// il2cpp_field_get_offset for the field's byte offset from this handle rather than caching the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MeshLod0;

	private static readonly IntPtr NativeFieldInfoPtr_MeshLod1;

	private static readonly IntPtr NativeFieldInfoPtr_MeshLod2;

	private static readonly IntPtr NativeFieldInfoPtr_Albedo;

	private static readonly IntPtr NativeFieldInfoPtr_Metallic;

	private static readonly IntPtr NativeFieldInfoPtr_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_AO;

	/// <summary>
	/// Handle to the native parameterless constructor, looked up by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The pattern below is repeated by every property in this class, with only the field handle
	/// and wrapper type changing.
	/// </summary>
	public unsafe AssetReferenceT<Mesh> MeshLod0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot found at the object's base address plus the field
			// offset. This slot holds the native reference.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLod0));
			AssetReferenceT<Mesh> result;
			// A zero slot means the native field holds no reference, so the getter returns null
			// instead of asking the pool to wrap a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper of the requested type for this
				// native pointer.
				result = Il2CppObjectPool.Get<AssetReferenceT<Mesh>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer through il2cpp_gc_wbarrier_set_field rather than a
			// plain memory write. This lets the native garbage collector register the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLod0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second mesh level; same read and write path as MeshLod0.
	/// </summary>
	public unsafe AssetReferenceT<Mesh> MeshLod1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLod1));
			AssetReferenceT<Mesh> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<Mesh>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLod1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third mesh level; same read and write path as MeshLod0.
	/// </summary>
	public unsafe AssetReferenceT<Mesh> MeshLod2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLod2));
			AssetReferenceT<Mesh> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<Mesh>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLod2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The texture properties follow the same offset-based path, but wrap values as
	/// AssetReferenceTexture2D.
	/// </summary>
	public unsafe AssetReferenceTexture2D Albedo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Albedo));
			AssetReferenceTexture2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Albedo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceTexture2D Metallic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metallic));
			AssetReferenceTexture2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metallic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceTexture2D Normal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal));
			AssetReferenceTexture2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceTexture2D AO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AO));
			AssetReferenceTexture2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used, so every handle the properties and constructor need is
	/// resolved before its first use.
	/// </summary>
	static MeshData()
	{
		Il2CppClassPointerStore<MeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("VALMEBEX.Graphics.dll", "VALMEBEX.Graphics.Crowd", "MeshData");
		// Initialises the native class before its field and method handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshData>.NativeClassPtr);
		NativeFieldInfoPtr_MeshLod0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "MeshLod0");
		NativeFieldInfoPtr_MeshLod1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "MeshLod1");
		NativeFieldInfoPtr_MeshLod2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "MeshLod2");
		NativeFieldInfoPtr_Albedo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "Albedo");
		NativeFieldInfoPtr_Metallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "Metallic");
		NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "Normal");
		NativeFieldInfoPtr_AO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "AO");
		// The parameterless constructor is resolved by its numeric token within the class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664980);
	}

	/// <summary>
	/// The parameterless constructor first allocates a fresh native object through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Calls the native constructor with no arguments. Any native exception comes back through
		// exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so a failing native constructor surfaces
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Il2CppObjectPool and
	/// the parameterless constructor rely on this.
	/// </summary>
	public MeshData(IntPtr pointer)
		: base(pointer)
	{
	}
}
