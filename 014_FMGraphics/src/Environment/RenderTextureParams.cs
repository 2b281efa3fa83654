/*
 * Holds render texture settings in a native object: width, height, colour and depth formats,
 * anti-aliasing level and mip level. The static constructor resolves the native class, one handle
 * per field and the constructor. Each property then reads or writes its field in place, at the
 * object's address plus the runtime-reported offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Experimental.Rendering;

namespace FM.Graphics.Environment;

[Serializable]
public class RenderTextureParams : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once by the static constructor and used by each accessor to look up the
	/// field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_ColorFormat;

	private static readonly IntPtr NativeFieldInfoPtr_DepthFormat;

	private static readonly IntPtr NativeFieldInfoPtr_AALevel;

	private static readonly IntPtr NativeFieldInfoPtr_MipLevel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read and written straight from native memory with no write barrier, since every field here
	/// is a value type. No range check is made, so a zero or negative width is stored as given.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	/// <summary>
	/// The enum is stored by value, so the raw native bits are read as a GraphicsFormat. A value
	/// outside the enum's named members comes back unchanged rather than rejected.
	/// </summary>
	public unsafe GraphicsFormat ColorFormat
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(GraphicsFormat*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorFormat));
		}
		set
		{
			*(GraphicsFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorFormat)) = value;
		}
	}

	public unsafe GraphicsFormat DepthFormat
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(GraphicsFormat*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthFormat));
		}
		set
		{
			*(GraphicsFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthFormat)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain int with no validation; the setter writes whatever value is passed.
	/// </summary>
	public unsafe int AALevel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AALevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AALevel)) = value;
		}
	}

	public unsafe int MipLevel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MipLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MipLevel)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, initialises it, then looks up the
	/// six field handles by name and the constructor by metadata token. Every accessor depends on
	/// this having run.
	/// </summary>
	static RenderTextureParams()
	{
		Il2CppClassPointerStore<RenderTextureParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "RenderTextureParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderTextureParams>.NativeClassPtr);
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureParams>.NativeClassPtr, "Width");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureParams>.NativeClassPtr, "Height");
		NativeFieldInfoPtr_ColorFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureParams>.NativeClassPtr, "ColorFormat");
		NativeFieldInfoPtr_DepthFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureParams>.NativeClassPtr, "DepthFormat");
		NativeFieldInfoPtr_AALevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureParams>.NativeClassPtr, "AALevel");
		NativeFieldInfoPtr_MipLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureParams>.NativeClassPtr, "MipLevel");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureParams>.NativeClassPtr, 100664888u);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it. A nonzero exception pointer from that call is rethrown as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe RenderTextureParams()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTextureParams>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		if (ptr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so its fields keep
	/// their current native values.
	/// </summary>
	public RenderTextureParams(IntPtr pointer)
		: base(pointer)
	{
	}
}
