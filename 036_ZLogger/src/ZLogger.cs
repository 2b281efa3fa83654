/*
 * Wraps native IL2CPP runtime types so managed code can call them: a value-type interpolated
 * string handler, and an abstract format parser with a nested helper type. Each static constructor
 * first resolves the native class pointer and runs the runtime class initializer, then caches
 * field handles by name and method handles by metadata token. Every property and method after that
 * goes through those cached handles. Calls go through il2cpp_runtime_invoke, which returns any
 * native exception in an out pointer that is rethrown afterwards. Fields are read and written in
 * place at the offset the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using ZLogger.LogStates;
using IntPtr = System.IntPtr;

namespace ZLogger
{
    using Il2CppSystem;
	/// <summary>
	/// Wrapper over a boxed native struct. Method calls pass the unboxed data pointer as the
	/// receiver. Field accessors add the runtime-reported offset to the boxed object pointer
	/// itself, not to the unboxed one.
	/// </summary>
	public sealed class ZLoggerInterpolatedStringHandler : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_literalPool;

		private static readonly IntPtr NativeFieldInfoPtr__IsLoggerEnabled_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_literalLength;

		private static readonly IntPtr NativeFieldInfoPtr_parametersLength;

		private static readonly IntPtr NativeFieldInfoPtr_literals;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_parameterWritten;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLoggerEnabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ILogger_LogLevel_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppendLiteral_Public_Void_String_0;

		/// <summary>
		/// Handle to the open generic AppendFormatted definition. It cannot be invoked as is;
		/// MethodInfoStoreGeneric closes it over a concrete T first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AppendFormatted_Public_Void_T_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_InterpolatedStringLogState_0;

		public unsafe bool IsLoggerEnabled
		{
			[CallerCount(94)]
			[CachedScanResults(RefRangeStart = 368686, RefRangeEnd = 368780, XrefRangeStart = 368686, XrefRangeEnd = 368780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails before any native call if this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so the argument array is null. The bool comes
				// back boxed as a native object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoggerEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned object and reads its first byte as the bool. For example, a
				// stored 1 yields true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(30)]
		[CachedScanResults(RefRangeStart = 942602, RefRangeEnd = 942632, XrefRangeStart = 942598, XrefRangeEnd = 942602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AppendLiteral(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// Native invoke expects an array of argument pointers. This one-slot stack array holds
			// the string after it is converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendLiteral_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exception);
			// Turns a native exception captured during the call into a managed throw, so
			// AppendLiteral returns normally only if the native method did.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942657, XrefRangeEnd = 942662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InterpolatedStringLogState GetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_InterpolatedStringLogState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr result = intPtr;
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed wrapper for it.
			return (result == 0) ? null : Il2CppObjectPool.Get<InterpolatedStringLogState>(result);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public ZLoggerInterpolatedStringHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this class. No native constructor is invoked here, so
		/// the fields hold whatever the allocation leaves in them.
		/// </summary>
		public ZLoggerInterpolatedStringHandler()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr))
		{
		}

		public unsafe static List<string> literalPool
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static fields live outside any instance, so the value is copied out through the
				// field handle into a local pointer instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_literalPool, &intPtr);
				IntPtr objectPtr = intPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<List<string>>(objectPtr);
			}
			set
			{
				// Uses the nullable conversion, so assigning null stores a zero pointer instead of
				// throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_literalPool, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reads the stored backing value directly at its offset, without going through the native
		/// IsLoggerEnabled getter.
		/// </summary>
		public unsafe bool _IsLoggerEnabled_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoggerEnabled_k__BackingField));
			}
			set
			{
				// Writes a single byte: true becomes 1 and false becomes 0.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(sbyte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoggerEnabled_k__BackingField)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe int literalLength
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Plain int fields are read straight from memory at the field offset, with no
				// native call.
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_literalLength));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_literalLength)) = value;
			}
		}

		public unsafe int parametersLength
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parametersLength));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parametersLength)) = value;
			}
		}

		public unsafe List<string> literals
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The field holds a native object pointer; it is wrapped the same way as the
				// GetState result, with zero giving null.
				IntPtr objectPtr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_literals));
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<List<string>>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference stores go through the GC write barrier so the collector notices the
				// new reference. A raw pointer write would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_literals), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe InterpolatedStringLogState state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr objectPtr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<InterpolatedStringLogState>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Same barrier path as literals. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int parameterWritten
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Another in-place int read at the runtime-reported offset.
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterWritten));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterWritten)) = value;
			}
		}

		static ZLoggerInterpolatedStringHandler()
		{
			// The class pointer has to be stored before any lookup below, because every field and
			// method handle is resolved against it.
			Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "ZLoggerInterpolatedStringHandler");
			// Runs the native static initializer before any handle or static field is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr);
			NativeFieldInfoPtr_literalPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr, "literalPool");
			NativeFieldInfoPtr__IsLoggerEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr, "<IsLoggerEnabled>k__BackingField");
			NativeFieldInfoPtr_literalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr, "literalLength");
			NativeFieldInfoPtr_parametersLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr, "parametersLength");
			NativeFieldInfoPtr_literals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr, "literals");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr, "state");
			NativeFieldInfoPtr_parameterWritten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr, "parameterWritten");
			// Method handles are looked up by metadata token rather than by name, so these numbers
			// must match the loaded assembly's metadata.
			NativeMethodInfoPtr_get_IsLoggerEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ILogger_LogLevel_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_AppendLiteral_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_AppendFormatted_Public_Void_T_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_GetState_Public_InterpolatedStringLogState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr, 100663388);
		}

		/// <summary>
		/// Holds one closed method pointer per T. Its static initializer runs on first access for
		/// each T. It takes the reflection object for the open AppendFormatted, closes it over T's
		/// runtime Type with MakeGenericMethod, and converts the result back into a native method
		/// pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AppendFormatted_Public_Void_T_Int32_String_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormatted_Public_Void_T_Int32_String_String_0, Il2CppClassPointerStore<ZLoggerInterpolatedStringHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
	/// <summary>
	/// Wrapper over a native reference type. Unlike the handler above, instance pointers are passed
	/// as they are, without unboxing.
	/// </summary>
	public abstract class CustomFormatParser : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_alternateNameCache;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Public_Static_ValueTuple_2_String_String_String_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 942699, RefRangeEnd = 942701, XrefRangeStart = 942684, XrefRangeEnd = 942699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ValueTuple<string, string> GetOrAdd(string format)
		{
			// Static method, so the receiver is passed as 0 below and there is no null check on
			// this.
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAdd_Public_Static_ValueTuple_2_String_String_String_0, 0, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The tuple comes back as a boxed native object, and ValueTuple wraps that pointer
			// without unboxing here.
			return new ValueTuple<string, string>(intPtr);
		}

		public CustomFormatParser(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static concurrent dictionary keyed by format string. Reads and writes go through the
		/// static field handle, and a zero pointer reads as null.
		/// </summary>
		public unsafe static ConcurrentDictionary<string, ValueTuple<string, string>> alternateNameCache
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_alternateNameCache, &intPtr);
				IntPtr objectPtr = intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<ConcurrentDictionary<string, ValueTuple<string, string>>>(objectPtr);
			}
			set
			{
				// Null is accepted and stored as zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_alternateNameCache, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static CustomFormatParser()
		{
			// Same order as the handler's static constructor: resolve the class, initialize it,
			// then cache the handles.
			Il2CppClassPointerStore<CustomFormatParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "CustomFormatParser");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomFormatParser>.NativeClassPtr);
			NativeFieldInfoPtr_alternateNameCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFormatParser>.NativeClassPtr, "alternateNameCache");
			NativeMethodInfoPtr_GetOrAdd_Public_Static_ValueTuple_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFormatParser>.NativeClassPtr, 100663389);
		}

		/// <summary>
		/// Nested wrapper. Its class pointer is looked up as a child of CustomFormatParser's class
		/// pointer, not by assembly and namespace.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("ZLogger.CustomFormatParser+<>c")]
		public sealed class __c : Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetOrAdd_b__1_0_Internal_ValueTuple_2_String_String_String_0;

			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// Static object field read through its handle; zero maps to null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr objectPtr = intPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<__c>(objectPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			public unsafe static Func<string, ValueTuple<string, string>> __9__1_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// The static field holds a delegate from string to a string pair, wrapped
					// through the object pool when non-zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &intPtr);
					IntPtr objectPtr = intPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Func<string, ValueTuple<string, string>>>(objectPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			[CallerCount(390)]
			[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942662, XrefRangeEnd = 942684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ValueTuple<string, string> _GetOrAdd_b__1_0(string format)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
				// The receiver is the object pointer as is, because this type is a reference type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOrAdd_b__1_0_Internal_ValueTuple_2_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// As in GetOrAdd, the boxed tuple pointer is wrapped directly.
				return new ValueTuple<string, string>(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without invoking any native constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c()
			{
				// Resolved by nested name under the parent class, so the parent's class pointer
				// must already be set for this lookup to find anything.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomFormatParser>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
				// Token lookups like those in the outer class, resolved against the nested class
				// pointer.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663392);
				NativeMethodInfoPtr__GetOrAdd_b__1_0_Internal_ValueTuple_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663393);
			}
		}
	}
}
