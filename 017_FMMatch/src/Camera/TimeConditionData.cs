/*
 * Wraps a native IL2CPP object holding one integer time offset. TimeOffset reads it through the
 * native getter, while m_timeOffset reads and writes the field in place at its runtime offset. The
 * static constructor resolves the handles both of them depend on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.MatchTypes;

namespace FM.Match.Camera;

[Serializable]
public class TimeConditionData : Il2CppSystem.Object
{
	public unsafe int TimeOffset
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Invokes the native getter with no arguments. A thrown native exception is rethrown
			// on the next line.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeOffset_Public_get_Int32_0, thisPtr, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The int comes back boxed, so it is unboxed and its four bytes are read as the
			// result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeConditionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeConditionData>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public TimeConditionData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int m_timeOffset
	{
		get
		{
			// An int is not a reference, so reads and writes need no GC write barrier and go
			// straight to the object address plus the field offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeOffset));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeOffset)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_timeOffset;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeOffset_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TimeConditionData()
	{
		// The class pointer is resolved and initialised first, because the field and method
		// lookups below take it.
		Il2CppClassPointerStore<TimeConditionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "TimeConditionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeConditionData>.NativeClassPtr);
		NativeFieldInfoPtr_m_timeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeConditionData>.NativeClassPtr, "m_timeOffset");
		// The getter and constructor handles are found by metadata token.
		NativeMethodInfoPtr_get_TimeOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConditionData>.NativeClassPtr, 100665659);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConditionData>.NativeClassPtr, 100665660);
	}
}
