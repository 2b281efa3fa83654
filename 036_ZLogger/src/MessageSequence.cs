/*
 * Gives managed code access to a MessageSequence object and its nested LiteralList value type that
 * live in the IL2CPP runtime. Each static constructor resolves its class pointer, initializes the
 * native class, then caches field and method handles. Properties read or write memory at native
 * field offsets. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception. A static dictionary maps LiteralList keys to sequences, and the
 * ToString overloads render a sequence, given a MagicalBox and a span of parameters, either into a
 * byte buffer writer or as a string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Buffers;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO.Hashing;
using ZLogger.Internal;

namespace ZLogger;

public sealed class MessageSequence : Il2CppSystem.Object
{
	/// <summary>
	/// A boxed value type: its instance methods pass the unboxed data pointer, not the object
	/// pointer, because native value-type methods operate on the raw struct data.
	/// </summary>
	public sealed class LiteralList : Il2CppSystem.ValueType
	{
		public unsafe List<string> literals
		{
			get
			{
				// Reads the raw reference stored at the field's offset inside the native object.
				// Zero means null; otherwise the pooled managed wrapper for that pointer is
				// returned.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_literals));
				return (num == 0) ? null : Il2CppObjectPool.Get<List<string>>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference;
				// a plain memory write would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_literals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe XxHash3 xxhash
		{
			get
			{
				nint ptr = 0;
				// Static fields have no instance to offset from, so the runtime copies the value
				// into a local pointer, which is then null-checked like an instance field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xxhash, &ptr);
				nint num = ptr;
				return (num == 0) ? null : Il2CppObjectPool.Get<XxHash3>(num);
			}
			set
			{
				// The static store goes through the runtime, which handles placement of the
				// reference.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_xxhash, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_literals;

		private static readonly nint NativeFieldInfoPtr_xxhash;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiteralList_0;

		static LiteralList()
		{
			// The class pointer must be set before everything below, since every field and method
			// lookup takes it; the nested type is located through the outer MessageSequence class
			// pointer.
			Il2CppClassPointerStore<LiteralList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageSequence>.NativeClassPtr, "LiteralList");
			// Runs the native static initializer so that static state such as xxhash is
			// initialized before any accessor reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiteralList>.NativeClassPtr);
			NativeFieldInfoPtr_literals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiteralList>.NativeClassPtr, "literals");
			NativeFieldInfoPtr_xxhash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiteralList>.NativeClassPtr, "xxhash");
			// Methods are resolved by metadata token rather than by name; the handles are cached
			// once here and reused on every call.
			NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteralList>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteralList>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiteralList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteralList>.NativeClassPtr, 100663402);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public LiteralList(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this class without running any native constructor.
		/// </summary>
		public LiteralList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiteralList>.NativeClassPtr))
		{
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 233737L, RefRangeEnd = 233743L, XrefRangeStart = 233737L, XrefRangeEnd = 233743L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LiteralList(List<string> literals)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiteralList>.NativeClassPtr))
		{
			// The chained constructor has already allocated the object; the native constructor now
			// runs on its unboxed data with the list as the only argument, and ptr receives any
			// native exception.
			nint ptr = 0;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(literals);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 942725L, RefRangeEnd = 942726L, XrefRangeStart = 942701L, XrefRangeEnd = 942725L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			nint ptr = 0;
			void** obj = null;
			// There are no arguments, so a null argument array is passed; the int result comes
			// back boxed and is unboxed and read after the exception check.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(this.Pointer), obj, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 942726L, XrefRangeEnd = 942730L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(LiteralList other)
		{
			nint ptr = 0;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(other.Pointer);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiteralList_0, IL2CPP.il2cpp_object_unbox(this.Pointer), intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed bool result is unboxed and read only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly nint NativeFieldInfoPtr_cache;

	private static readonly nint NativeFieldInfoPtr_literalLength;

	private static readonly nint NativeFieldInfoPtr_parametersLength;

	private static readonly nint NativeFieldInfoPtr_segments;

	private static readonly nint NativeMethodInfoPtr_GetOrCreate_Public_Static_MessageSequence_Int32_Int32_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ReadOnlySpan_1_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Void_IBufferWriter_1_Byte_MagicalBox_Span_1_InterpolatedStringParameter_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_String_MagicalBox_Span_1_InterpolatedStringParameter_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static MessageSequence()
	{
		// The class is found by assembly, namespace and class name; this must happen before the
		// field and method lookups that depend on it.
		Il2CppClassPointerStore<MessageSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "MessageSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSequence>.NativeClassPtr);
		NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSequence>.NativeClassPtr, "cache");
		NativeFieldInfoPtr_literalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSequence>.NativeClassPtr, "literalLength");
		NativeFieldInfoPtr_parametersLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSequence>.NativeClassPtr, "parametersLength");
		NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSequence>.NativeClassPtr, "segments");
		NativeMethodInfoPtr_GetOrCreate_Public_Static_MessageSequence_Int32_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequence>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ReadOnlySpan_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequence>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_ToString_Public_Void_IBufferWriter_1_Byte_MagicalBox_Span_1_InterpolatedStringParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequence>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_ToString_Public_String_MagicalBox_Span_1_InterpolatedStringParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequence>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequence>.NativeClassPtr, 100663398);
	}

	/// <summary>
	/// A static dictionary from LiteralList keys to MessageSequence values; key hashing and
	/// equality run in native code through LiteralList's methods.
	/// </summary>
	public static unsafe ConcurrentDictionary<LiteralList, MessageSequence> cache
	{
		get
		{
			nint ptr = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cache, &ptr);
			nint num = ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<ConcurrentDictionary<LiteralList, MessageSequence>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int literalLength
	{
		get
		{
			// Int fields are read in place at their offset; unlike reference fields, they need no
			// pool lookup and no write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_literalLength));
		}
		// A direct write is enough here because an int holds no reference for the GC to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_literalLength)) = value;
		}
	}

	public unsafe int parametersLength
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parametersLength));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parametersLength)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<MessageSequenceSegment> segments
	{
		get
		{
			// Same pattern as the other reference fields: a zero pointer yields null, otherwise
			// the pooled wrapper for the native array is returned.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MessageSequenceSegment>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC aware of the array now referenced from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native pointer; sequences reach managed code this way rather than through a managed
	/// allocation.
	/// </summary>
	public MessageSequence(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 942820L, RefRangeEnd = 942821L, XrefRangeStart = 942789L, XrefRangeEnd = 942820L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToString(IBufferWriter<byte> writer, MagicalBox box, Il2CppSystem.Span<InterpolatedStringParameter> parameters)
	{
		nint ptr = 0;
		// The writer is passed as an object reference, while box and parameters are value types
		// passed as pointers to their unboxed data; this.Pointer is passed unchanged because
		// MessageSequence is a reference type.
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(box.Pointer);
		intPtr[2] = (void*)IL2CPP.il2cpp_object_unbox(parameters.Pointer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Void_IBufferWriter_1_Byte_MagicalBox_Span_1_InterpolatedStringParameter_0, this.Pointer, intPtr, ref ptr);
		// The rendered output lands in writer; the method returns nothing, so only the exception
		// slot is checked.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 942845L, RefRangeEnd = 942846L, XrefRangeStart = 942821L, XrefRangeEnd = 942845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToString(MagicalBox box, Il2CppSystem.Span<InterpolatedStringParameter> parameters)
	{
		nint ptr = 0;
		// Same argument packing as the writer overload, minus the writer slot.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.il2cpp_object_unbox(box.Pointer);
		intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(parameters.Pointer);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_String_MagicalBox_Span_1_InterpolatedStringParameter_0, this.Pointer, intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned native string is converted to a managed string after the exception check; a
		// zero result pointer is left to the conversion call.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 942846L, XrefRangeEnd = 942858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		nint ptr = 0;
		// Overrides object ToString by forwarding to the parameterless native version with a null
		// argument array.
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, this.Pointer, obj, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
