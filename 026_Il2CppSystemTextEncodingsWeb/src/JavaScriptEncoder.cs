/*
 * Wraps the runtime's JavaScriptEncoder class so managed code can create and use instances through
 * IL2CPP interop. The static constructor resolves the native class and method handles once. Create
 * and the parameterless constructor then invoke those handles with il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Non-null native results are mapped back to
 * managed wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Text.Encodings.Web;

public class JavaScriptEncoder : Il2CppSystem.Text.Encodings.Web.TextEncoder
{
	/// <summary>
	/// Native handle for the static Create method, set by the static constructor before any call
	/// can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JavaScriptEncoder_Il2CppReferenceArray_1_UnicodeRange_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 959754, RefRangeEnd = 959755, XrefRangeStart = 959749, XrefRangeEnd = 959754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Text.Encodings.Web.JavaScriptEncoder Create(Il2CppReferenceArray<Il2CppSystem.Text.Unicode.UnicodeRange> allowedRanges = null)
	{
		// A missing argument becomes an empty array, so the native call always receives a non-null
		// array of ranges.
		if (allowedRanges == null)
		{
			allowedRanges = new Il2CppReferenceArray<Il2CppSystem.Text.Unicode.UnicodeRange>(0L);
		}
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)allowedRanges);
		// Create is static, so the instance pointer is IntPtr.Zero, and the one argument slot
		// holds the array's native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_JavaScriptEncoder_Il2CppReferenceArray_1_UnicodeRange_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		JavaScriptEncoder result;
		// A zero native result becomes a null wrapper instead of a pool lookup.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<JavaScriptEncoder>(intPtr2);
		}
		else
		{
			JavaScriptEncoder javaScriptEncoder = null;
			result = javaScriptEncoder;
		}
		return result;
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JavaScriptEncoder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the managed params array into a native reference array and forwards it to the other
	/// Create.
	/// </summary>
	public static JavaScriptEncoder Create(params Il2CppSystem.Text.Unicode.UnicodeRange[] allowedRanges)
	{
		return Create(new Il2CppReferenceArray<Il2CppSystem.Text.Unicode.UnicodeRange>(allowedRanges));
	}

	static JavaScriptEncoder()
	{
		// The class is resolved and initialized first because the method lookups below need its
		// pointer.
		Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "JavaScriptEncoder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Static_JavaScriptEncoder_Il2CppReferenceArray_1_UnicodeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr, 100663383);
	}

	public JavaScriptEncoder(IntPtr pointer)
		: base(pointer)
	{
	}
}
