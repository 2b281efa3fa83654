/*
 * Wraps a native IL2CPP delegate type that takes a span of ulong keys, a list of TypedValue and a
 * span of long sizes, so managed code can call, create and chain it. The static constructor
 * resolves the native class pointer and, from it, the constructor and Invoke method pointers.
 * Invoke packs its three arguments into a native argument array, runs the native Invoke through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Managed Actions convert
 * to this type, and the operators combine or remove invocation lists.
 */
using Il2CppInterop.Runtime;
using BRARARIO.Core;
using Il2CppSystem.Collections.Generic;
using System;

namespace FM.GamePlugin;
public sealed class ValueChangedWithSizeCallback : Il2CppSystem.MulticastDelegate {
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Native method info for Invoke, used as the target of every Invoke call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ReadOnlySpan_1_UInt64_List_1_TypedValue_ReadOnlySpan_1_Int64_0;
    static ValueChangedWithSizeCallback() {
        // The class pointer must be stored first, because both method lookups below read it.
        Il2CppClassPointerStore<FM.GamePlugin.ValueChangedWithSizeCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "ValueChangedWithSizeCallback");
        FM.GamePlugin.ValueChangedWithSizeCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.GamePlugin.ValueChangedWithSizeCallback>.NativeClassPtr, 100663416);
        FM.GamePlugin.ValueChangedWithSizeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ReadOnlySpan_1_UInt64_List_1_TypedValue_ReadOnlySpan_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.GamePlugin.ValueChangedWithSizeCallback>.NativeClassPtr, 100663417);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(Il2CppSystem.ReadOnlySpan<ulong> keys, Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> values, Il2CppSystem.ReadOnlySpan<long> sizes) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // One pointer slot per parameter, filled in declaration order: keys, values, sizes.
        System.IntPtr* args = stackalloc System.IntPtr[3];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keys));
        // The list is a reference type, so its object pointer is passed directly.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sizes));
        IL2CPP.il2cpp_runtime_invoke(FM.GamePlugin.ValueChangedWithSizeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ReadOnlySpan_1_UInt64_List_1_TypedValue_ReadOnlySpan_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // The native call reports failure through exception instead of throwing, so it is checked
        // here after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public ValueChangedWithSizeCallback(System.IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Lets a managed Action with the same three parameter types be used wherever this callback is
    /// expected.
    /// </summary>
    public static implicit operator FM.GamePlugin.ValueChangedWithSizeCallback(System.Action<Il2CppSystem.ReadOnlySpan<ulong>, Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>, Il2CppSystem.ReadOnlySpan<long>> a) {
        return DelegateSupport.ConvertDelegate<FM.GamePlugin.ValueChangedWithSizeCallback>(a);
    }
    public static FM.GamePlugin.ValueChangedWithSizeCallback operator +(FM.GamePlugin.ValueChangedWithSizeCallback a, FM.GamePlugin.ValueChangedWithSizeCallback b) {
        // Combine returns the base Delegate type, so the result is cast back to this wrapper.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<FM.GamePlugin.ValueChangedWithSizeCallback>();
    }
    public static FM.GamePlugin.ValueChangedWithSizeCallback operator -(FM.GamePlugin.ValueChangedWithSizeCallback a, FM.GamePlugin.ValueChangedWithSizeCallback b) {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
        // Remove gives null once nothing is left in the invocation list, so the cast is applied
        // only to a non-null result.
        if(remaining != null)
            remaining = remaining.Cast<FM.GamePlugin.ValueChangedWithSizeCallback>();
        return (FM.GamePlugin.ValueChangedWithSizeCallback)remaining;
    }
}
