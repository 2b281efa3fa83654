/*
 * Lets managed code call a native IL2CPP delegate type that writes a log entry through a JSON
 * writer. The static constructor finds the native class, then its constructor and Invoke methods
 * by metadata token. Invoke packs the writer and the log entry into a native argument array and
 * calls the method through the runtime. A native exception comes back as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Concurrent;
using Il2CppSystem.Text.Json;
using Il2CppSystem.IO.Hashing;
using Il2CppSystem.Runtime.CompilerServices;

namespace ZLogger.Formatters
{
	public sealed class JsonLogInfoFormatter : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Utf8JsonWriter_byref_LogInfo_0;

		static unsafe JsonLogInfoFormatter()
		{
			// The class pointer must be stored first, because both method lookups below search
			// within it.
			Il2CppClassPointerStore<JsonLogInfoFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger.Formatters", "JsonLogInfoFormatter");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonLogInfoFormatter>.NativeClassPtr, 100663584);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Utf8JsonWriter_byref_LogInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonLogInfoFormatter>.NativeClassPtr, 100663585);
		}

		[CallerCount(0)]
		public unsafe void Invoke(Utf8JsonWriter jsonWriter, [In] ref LogInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = stackalloc void*[2];
			// Uses the conversion without a not-null check, unlike the instance and info.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(jsonWriter);
			// info is unboxed so the native call gets a pointer to the value's data, matching the
			// by-ref parameter.
			args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
			IL2CPP.il2cpp_runtime_invoke(JsonLogInfoFormatter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Utf8JsonWriter_byref_LogInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// The runtime fills exception when the call throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public JsonLogInfoFormatter(nint pointer)
		: base(pointer)
		{
		}
	}
}
