/*
 * Wraps a native IL2CPP class that keeps a static queue of byte ArrayBufferWriter objects. The
 * wrapper reaches the queue field and the class's static Rent and Return methods through runtime
 * pointers. The static constructor resolves the class, runs its class initializer, and looks up
 * the field and both methods once. Every accessor below then reuses those stored pointers. Native
 * exceptions from either call are raised as managed exceptions.
 */
#pragma warning disable CS0109
#region

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;

#endregion

namespace Utf8StringInterpolation.Internal;

public abstract class ArrayBufferWriterPool : Il2CppSystem.Object
{
	static ArrayBufferWriterPool()
	{
		Il2CppClassPointerStore<ArrayBufferWriterPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utf8StringInterpolation.dll", "Utf8StringInterpolation.Internal", "ArrayBufferWriterPool");
		// Runs the native class initializer before the field and method lookups, so the runtime
		// has set up the class's static state before the accessors read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayBufferWriterPool>.NativeClassPtr);
		NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayBufferWriterPool>.NativeClassPtr, "cache");
		NativeMethodInfoPtr_Rent_Public_Static_ArrayBufferWriter_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayBufferWriterPool>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Return_Public_Static_Void_ArrayBufferWriter_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayBufferWriterPool>.NativeClassPtr, 100663357);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public ArrayBufferWriterPool(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Buffers.ArrayBufferWriter<byte>> cache
	{
		get
		{
			IntPtr val;
			// Copies the static field's object pointer into val. A zero pointer becomes null; any
			// other pointer is turned into a managed wrapper by Il2CppObjectPool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cache, &val);
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Buffers.ArrayBufferWriter<byte>>>(val);
		}
		// Stores the native pointer of value into the static field.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly IntPtr NativeFieldInfoPtr_cache;

	private static readonly IntPtr NativeMethodInfoPtr_Rent_Public_Static_ArrayBufferWriter_1_Byte_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971684, XrefRangeEnd = 971692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Buffers.ArrayBufferWriter<byte> Rent()
	{
		var ex = default(IntPtr);
		// Static invocation: no instance pointer and no arguments are passed.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rent_Public_Static_ArrayBufferWriter_1_Byte_0, IntPtr.Zero, null, ref ex);
		// Throws before the returned pointer is used if the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr = ptr;
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Buffers.ArrayBufferWriter<byte>>(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Static_Void_ArrayBufferWriter_1_Byte_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971692, XrefRangeEnd = 971707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Return(Il2CppSystem.Buffers.ArrayBufferWriter<byte> writer)
	{
		var ex = default(IntPtr);
		// sizeof(IntPtr*) / sizeof(IntPtr) is 1, so this allocates one pointer slot, which holds
		// the single writer argument.
		var ptr = stackalloc IntPtr[(int)((uint)sizeof(IntPtr*) / (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Static_Void_ArrayBufferWriter_1_Byte_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
