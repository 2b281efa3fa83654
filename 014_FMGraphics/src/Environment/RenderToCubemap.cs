/*
 * Exposes a native IL2CPP MonoBehaviour class of the same name to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its five fields and its five
 * methods once. Each property then reads or writes the field at its runtime offset inside the
 * native object. Each method forwards to il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. An instance either allocates a new native object or wraps an existing pointer,
 * and every member depends on the handles stored by the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.Environment;

public sealed class RenderToCubemap : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the properties turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_renderCaptureParams;

	private static readonly nint NativeFieldInfoPtr_m_renderConversionParams;

	private static readonly nint NativeFieldInfoPtr_m_outputName;

	private static readonly nint NativeFieldInfoPtr_m_camera;

	private static readonly nint NativeFieldInfoPtr_m_camFOV;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CaptureCubemap_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveRenderTexture_Private_Static_Void_RenderTexture_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSourceCubeRenderPath_Private_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSourcePath_Private_Static_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RenderTextureParams m_renderCaptureParams
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance; zero means the native field holds null, so the getter returns null instead
			// of a wrapper.
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderCaptureParams));
			if (num != 0)
			{
				// Maps the non-zero native pointer to a managed RenderTextureParams wrapper.
				return Il2CppObjectPool.Get<RenderTextureParams>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// garbage collector sees the new reference; a null value converts to zero, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderCaptureParams), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RenderTextureParams m_renderConversionParams
	{
		get
		{
			// Same pointer read and null check as the capture parameters, but at this field's own
			// offset.
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderConversionParams));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<RenderTextureParams>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderConversionParams), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_outputName
	{
		get
		{
			// Converts the native string into a new managed string on every read, so changing the
			// returned string does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputName)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string from the value before storing its pointer through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.Camera m_camera
	{
		get
		{
			// Same pattern as the parameter fields: a zero pointer gives null, anything else goes
			// through the object pool.
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<UnityEngine.Camera>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_camFOV
	{
		get
		{
			// A float is a value type, so it is read and written directly at the offset, with no
			// pool lookup and no write barrier.
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camFOV));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camFOV)) = value;
		}
	}

	static RenderToCubemap()
	{
		// This must run first, because the class pointer found by assembly, namespace and class
		// name is the key for every field and method lookup below.
		Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "RenderToCubemap");
		// Runs the native class initializer so the class is ready before any field or method is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr);
		NativeFieldInfoPtr_m_renderCaptureParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr, "m_renderCaptureParams");
		NativeFieldInfoPtr_m_renderConversionParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr, "m_renderConversionParams");
		NativeFieldInfoPtr_m_outputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr, "m_outputName");
		NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr, "m_camera");
		NativeFieldInfoPtr_m_camFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr, "m_camFOV");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_CaptureCubemap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_SaveRenderTexture_Private_Static_Void_RenderTexture_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_GetSourceCubeRenderPath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr, 100664891);
		NativeMethodInfoPtr_GetSourcePath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr, 100664893);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702495, XrefRangeEnd = 702509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CaptureCubemap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes the native instance as the target and null as the argument list because the
		// method takes no parameters; exc receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureCubemap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null native exception into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 702548, RefRangeEnd = 702549, XrefRangeStart = 702509, XrefRangeEnd = 702548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void SaveRenderTexture(UnityEngine.RenderTexture input, string outputName)
	{
		// Holds the argument pointers in the order of the native parameters: first the texture,
		// then the converted output name.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(outputName);
		// IntPtr.Zero is passed as the target because the method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveRenderTexture_Private_Static_Void_RenderTexture_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702549, XrefRangeEnd = 702559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static string GetSourceCubeRenderPath()
	{
		// The native call returns a pointer to a native string, which is converted to a managed
		// string only after the exception check passes.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceCubeRenderPath_Private_Static_String_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702559, XrefRangeEnd = 702567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static string GetSourcePath()
	{
		// Same static, no-argument call pattern as GetSourceCubeRenderPath, using this method's
		// own handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourcePath_Private_Static_String_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates an uninitialized native object of this class, wraps it through the pointer
	/// constructor, then runs the native constructor on it; if that constructor throws, the
	/// exception surfaces here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702567, XrefRangeEnd = 702571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RenderToCubemap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderToCubemap>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on it to attach the newly allocated pointer.
	/// </summary>
	public RenderToCubemap(nint pointer)
		: base(pointer)
	{
	}
}
