/*
 * Exposes a native static generic extension method that turns a sequence into a dictionary using
 * key and value selector delegates. There is no instance: the call passes a zero object pointer.
 * The method pointer for each combination of TSource, TKey and TValue is read from a nested
 * generic holder class, so every closed instantiation has its own static slot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace ZLogger.Internal
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ZLogger.Internal.<EnumDictionary>F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__ShimsExtensions")]
    public static class _EnumDictionary_F930EC3CA376BECD412D926531F991FA4D7B0B63B98F31F107F8B4BE28F0089BE__ShimsExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToFrozenDictionary_Public_Static_Dictionary_2_TKey_TValue_IEnumerable_1_TSource_Func_2_TSource_TKey_Func_2_TSource_TValue_0;

        /// <summary>
        /// The three arguments are converted with the nullable conversion, so a null source or
        /// selector reaches the native method as a zero pointer, and the native method decides how
        /// to handle it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943435, XrefRangeEnd = 943451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> ToFrozenDictionary<TSource, TKey, TValue>(this Il2CppSystem.Collections.Generic.IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> keySelector, Il2CppSystem.Func<TSource, TValue> valueSelector)
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(keySelector);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(valueSelector);
            // The method pointer comes from the holder's static field for this exact
            // instantiation, not from the non-generic field declared above.
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToFrozenDictionary_Public_Static_Dictionary_2_TKey_TValue_IEnumerable_1_TSource_Func_2_TSource_TKey_Func_2_TSource_TValue_0<TSource, TKey, TValue>.Pointer, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPointer = __result;
            // A zero result becomes null. Otherwise the returned dictionary is wrapped through
            // Il2CppObjectPool.
            return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(__resultPointer);
        }

        /// <summary>
        /// The class is private and generic, so each distinct set of type arguments gets its own
        /// Pointer field, and the field is visible only inside this class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToFrozenDictionary_Public_Static_Dictionary_2_TKey_TValue_IEnumerable_1_TSource_Func_2_TSource_TKey_Func_2_TSource_TValue_0<TSource, TKey, TValue>
        {
            internal static IntPtr Pointer;
        }
    }
}
