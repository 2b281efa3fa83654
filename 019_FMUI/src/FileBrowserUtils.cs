/*
 * Exposes two static methods of the native class FM.UI.FileBrowserUtils through Il2CppInterop: one
 * maps a path string to a string, and the other maps it to a bool. The static constructor resolves
 * the class and both method handles by token before either method can run. Each method converts
 * the managed string to a native one, invokes the native method with no instance, and rethrows any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI
{
	public abstract class FileBrowserUtils : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetDirectoryName_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDirectoryDenied_Public_Static_Boolean_String_0;

		static FileBrowserUtils()
		{
			Il2CppClassPointerStore<FileBrowserUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FileBrowserUtils");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileBrowserUtils>.NativeClassPtr);
			NativeMethodInfoPtr_GetDirectoryName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserUtils>.NativeClassPtr, 100682736);
			NativeMethodInfoPtr_IsDirectoryDenied_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserUtils>.NativeClassPtr, 100682737);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 231693, RefRangeEnd = 231698, XrefRangeStart = 231676, XrefRangeEnd = 231693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetDirectoryName(string path)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
			// IntPtr.Zero as the instance pointer marks a static call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirectoryName_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string back to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 231704, RefRangeEnd = 231707, XrefRangeStart = 231698, XrefRangeEnd = 231704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsDirectoryDenied(string path)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
			// Same static-call pattern as GetDirectoryName.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDirectoryDenied_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed, so it is unboxed and its raw value is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public FileBrowserUtils(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
