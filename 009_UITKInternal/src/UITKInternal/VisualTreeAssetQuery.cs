/*
 * Binds managed callers to the native VisualTreeAssetQuery class running under IL2CPP. The static
 * constructor resolves the native class and the method infos of its two Q overloads by metadata
 * token. The public generic Q packs its four arguments into a pointer array, invokes the native
 * method, rethrows any native exception and wraps the returned pointer. Because Q is generic, each
 * TResult needs its own closed native method, which a nested store class builds once per type
 * through reflection. The nested closure class mirrors a native generic class, reaching its
 * templateSource field through the field offset and its constructor and lambda body through
 * runtime invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;

namespace UITKInternal;

/// <summary>
/// Wrapper for a native object; every native call below depends on the class pointer and method
/// infos that the static constructor sets first.
/// </summary>
public abstract class VisualTreeAssetQuery : Il2CppSystem.Object
{
    /// <summary>
    /// Open generic method info for the public Q; it is never invoked directly, only closed over a
    /// concrete TResult by the matching store class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Q_Public_Static_TResult_VisualTreeAsset_TemplateResourceHandleBase_List_1_SerializedDataOverrideRange_List_1_Int32_0;

    /// <summary>
    /// Open method info for the private Q overload that returns bool and takes the result by
    /// reference; it is resolved alongside the public one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Q_Private_Static_Boolean_TemplateAsset_VisualTreeAsset_TemplateResourceHandleBase_byref_TResult_List_1_SerializedDataOverrideRange_List_1_Int32_0;

    static VisualTreeAssetQuery()
    {
        // The class is found by assembly, namespace and type name, and this must happen first
        // because every later lookup takes this class pointer.
        Il2CppClassPointerStore<VisualTreeAssetQuery>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UITKInternal", "VisualTreeAssetQuery");
        // Runs the native static initialiser so the class is ready before any method is invoked on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAssetQuery>.NativeClassPtr);
        NativeMethodInfoPtr_Q_Public_Static_TResult_VisualTreeAsset_TemplateResourceHandleBase_List_1_SerializedDataOverrideRange_List_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetQuery>.NativeClassPtr, 100665196u);
        NativeMethodInfoPtr_Q_Private_Static_Boolean_TemplateAsset_VisualTreeAsset_TemplateResourceHandleBase_byref_TResult_List_1_SerializedDataOverrideRange_List_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetQuery>.NativeClassPtr, 100665197u);
    }

    [CachedScanResults(RefRangeStart = 833861, RefRangeEnd = 833863, XrefRangeStart = 833838, XrefRangeEnd = 833861)]
    [CallerCount(2)]
    public static unsafe TResult Q<TResult>(VisualTreeAsset visualTreeAsset, TemplateResourceHandleBase templateResourceHandle, Il2CppSystem.Collections.Generic.List<VisualTreeAssetBridge.SerializedDataOverrideRange> serializedDataOverrides = null, Il2CppSystem.Collections.Generic.List<int> veaIds = null) where TResult : VisualElement
    {
        // The slots follow the native parameter order: asset, handle, override ranges, ids.
        var intPtr = stackalloc nint[4];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(visualTreeAsset);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
        *(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(serializedDataOverrides);
        *(intPtr + 3) = IL2CPP.Il2CppObjectBaseToPtr(veaIds);

        // Q is static, so the target is IntPtr.Zero; reading the store's Pointer for a new TResult
        // triggers that closed method's construction on this first call.
        var ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Q_Public_Static_TResult_VisualTreeAsset_TemplateResourceHandleBase_List_1_SerializedDataOverrideRange_List_1_Int32_0<TResult>.Pointer, IntPtr.Zero, (void**)intPtr, out var exc);
        // Any native exception is turned into a managed throw before the result pointer is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the returned native pointer into a managed TResult wrapper.
        return IL2CPP.PointerToValueGeneric<TResult>(ptr, false, true);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs.
    /// </summary>
    public VisualTreeAssetQuery(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each closed form of this class has its own static Pointer, filled once on first access, so
    /// Q&lt;Button&gt; and Q&lt;Label&gt; each cache a separate closed method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Q_Public_Static_TResult_VisualTreeAsset_TemplateResourceHandleBase_List_1_SerializedDataOverrideRange_List_1_Int32_0<TResult>
    {
        /// <summary>
        /// Open method info becomes a reflection MethodInfo, is closed over TResult's native type
        /// with MakeGenericMethod, then is converted back to a method pointer; this needs TResult's
        /// native class pointer to be known already.
        /// </summary>
        internal static readonly IntPtr Pointer =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Q_Public_Static_TResult_VisualTreeAsset_TemplateResourceHandleBase_List_1_SerializedDataOverrideRange_List_1_Int32_0,
                    Il2CppClassPointerStore<VisualTreeAssetQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Same per-TResult caching as above, for the private bool-returning overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Q_Private_Static_Boolean_TemplateAsset_VisualTreeAsset_TemplateResourceHandleBase_byref_TResult_List_1_SerializedDataOverrideRange_List_1_Int32_0<TResult>
    {
        internal static readonly IntPtr Pointer =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Q_Private_Static_Boolean_TemplateAsset_VisualTreeAsset_TemplateResourceHandleBase_byref_TResult_List_1_SerializedDataOverrideRange_List_1_Int32_0,
                    Il2CppClassPointerStore<VisualTreeAssetQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Wraps the native generic closure type nested in VisualTreeAssetQuery, which holds the
    /// captured templateSource and the lambda body _Q_b__0.
    /// </summary>
    [ObfuscatedName("UITKInternal.VisualTreeAssetQuery+<>c__DisplayClass1_0`1")]
    public sealed class __c__DisplayClass1_0<TResult> : Il2CppSystem.Object where TResult : VisualElement
    {
        private static readonly IntPtr NativeFieldInfoPtr_templateSource;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Q_b__0_Internal_Void_TemplateResourceHandleBase_VisualTreeAsset_VisualTreeAsset_0;

        static __c__DisplayClass1_0()
        {
            // The nested type is looked up in its open generic form under its native name.
            var openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualTreeAssetQuery>.NativeClassPtr, "<>c__DisplayClass1_0`1")));
            // Closing it over TResult gives a class pointer specific to this TResult; each closed
            // C# type keeps its own statics, so they never clash.
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            }));
            Il2CppClassPointerStore<VisualTreeAssetQuery.__c__DisplayClass1_0<TResult>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAssetQuery.__c__DisplayClass1_0<TResult>>.NativeClassPtr);
            // Only the field handle is cached; the offset is asked for again on every read and
            // write.
            NativeFieldInfoPtr_templateSource =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAssetQuery.__c__DisplayClass1_0<TResult>>.NativeClassPtr, "templateSource");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetQuery.__c__DisplayClass1_0<TResult>>.NativeClassPtr, 100665198u);
            NativeMethodInfoPtr__Q_b__0_Internal_Void_TemplateResourceHandleBase_VisualTreeAsset_VisualTreeAsset_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetQuery.__c__DisplayClass1_0<TResult>>.NativeClassPtr, 100665199u);
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
        [CallerCount(390)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualTreeAssetQuery.__c__DisplayClass1_0<TResult>>.NativeClassPtr))
        {
            // The constructor takes no arguments, so a null argument array is passed.
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe VisualTreeAsset templateSource
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; the raw
                // pointer stored there is read.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateSource);
                var intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means no asset is set; otherwise the object pool supplies the
                // wrapper.
                var result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualTreeAsset>(intPtr2));
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference stored in a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr,
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateSource)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833837, XrefRangeEnd = 833838)]
        [CallerCount(0)]
        public unsafe void _Q_b__0(TemplateResourceHandleBase templatehandle, VisualTreeAsset result, VisualTreeAsset context)
        {
            // Checks up front that this wrapper is backed by a native object before the arguments
            // are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc nint[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(templatehandle);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(result);
            *(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(context);

            // An instance call, so this object's native pointer is the target and the three
            // arguments follow the native parameter order.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__Q_b__0_Internal_Void_TemplateResourceHandleBase_VisualTreeAsset_VisualTreeAsset_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
