/*
 * Exposes the native static generic VisualTreeAssetUtils.CopyFrom as a managed extension method on
 * IL2CPP dictionaries. The static constructor initialises the native class and finds the open
 * generic method by its name and parameter type strings. A nested store class then instantiates
 * that method once per TKey and TValue pair, and CopyFrom invokes the instantiation with target
 * and source.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace UITKInternal;

public static class VisualTreeAssetUtils
{
    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Internal_Static_Void_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;

    static VisualTreeAssetUtils()
    {
        IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UITKInternal", "VisualTreeAssetUtils");
        // Runs the native class's static initialiser before its methods are looked up or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The lookup uses name and signature strings, so these strings must match the native
        // declaration exactly.
        NativeMethodInfoPtr_CopyFrom_Internal_Static_Void_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "CopyFrom", "System.Void", "System.Collections.Generic.Dictionary<TKey,TValue>", "System.Collections.Generic.Dictionary<TKey,TValue>");
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 833192, RefRangeEnd = 833193, XrefRangeStart = 833186, XrefRangeEnd = 833192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CopyFrom<TKey, TValue>(this Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> target, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> source)
    {
        IntPtr exc = default(IntPtr);
        var __args = stackalloc void*[2];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        // The instance pointer is zero because the native method is static; the per-type cache
        // supplies the instantiated method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CopyFrom_Internal_Static_Void_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, 0, __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private sealed class MethodInfoStoreGeneric_CopyFrom_Internal_Static_Void_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>
    {
        /// <summary>
        /// Passes a zero class pointer to il2cpp_method_get_object, then instantiates the open
        /// method with the runtime types of TKey and TValue; this is computed on first access for
        /// each type pair.
        /// </summary>
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CopyFrom_Internal_Static_Void_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
    }
}
