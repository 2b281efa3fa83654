/*
 * Wraps a native object that holds one ad asset and whose __m__0 returns a native Task, along with
 * a value-type state machine and five helper object types nested beneath it. The state machine
 * keeps a back-reference to the outer object, a task builder, an int state, two pairs of a helper
 * object and an awaiter of the same result type, and one static Action. Two helpers, AnonStorey9
 * and AnonStoreyB, each hold a result and a back-reference; AnonStorey8 and AnonStoreyA sit under
 * them and hold a float progress and a back-reference; AnonStoreyC holds an exception and a
 * back-reference. Each nested type's static constructor resolves it under its immediate parent's
 * class pointer, so the chain runs from BeldenixAdAssets down to the deepest type. Field
 * properties read and write native memory at the runtime-reported offsets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Beldenix;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;

namespace Beldenix;

public unsafe partial class BeldenixAdAssets
{
    /// <summary>
    /// Outer object of the chain: every nested helper type and the state machine reaches the ad
    /// asset through a back-reference to an instance of this type.
    /// </summary>
    [ObfuscatedName("Beldenix.BeldenixAdAssets+<StartDownload>c__AnonStorey7")]
    public sealed class _StartDownload_c__AnonStorey7 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_adAsset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__0_Internal_Task_0;

        /// <summary>
        /// Value-type wrapper: this managed object points at a boxed copy of the native struct, so
        /// fields set through it change that box and not any copy the native side keeps elsewhere.
        /// </summary>
        [ObfuscatedName("Beldenix.BeldenixAdAssets+<StartDownload>c__AnonStorey7+<StartDownload>c__async6")]
        public sealed class _StartDownload_c__async6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the state machine, resolved in its static constructor;
            /// the field handles are looked up by native names such as "$builder", "$PC",
            /// "$locvar0" and "$awaiter0".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Internal_AsyncTaskMethodBuilder_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private__StartDownload_c__AnonStorey9_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private__StartDownload_c__AnonStoreyB_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_1;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Public_Virtual_Final_New_Void_IAsyncStateMachine_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__0_Private_Static_Void_0;

            /// <summary>
            /// Helper object held by the state machine's first helper field; it pairs a result of
            /// the nested T05da3ad_9 type with a back-reference to the outer object.
            /// </summary>
            [ObfuscatedName("Beldenix.BeldenixAdAssets+<StartDownload>c__AnonStorey7+<StartDownload>c__async6+<StartDownload>c__AnonStorey9")]
            public sealed class _StartDownload_c__AnonStorey9 : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_result;
                private static readonly IntPtr NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr___m__0_Internal_Void_Single_0;
                private static readonly IntPtr NativeMethodInfoPtr___m__1_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr___m__2_Internal_Void_Double_0;

                /// <summary>
                /// Helper nested under AnonStorey9 that pairs a float progress value with a
                /// back-reference to the outer object.
                /// </summary>
                [ObfuscatedName("Beldenix.BeldenixAdAssets+<StartDownload>c__AnonStorey7+<StartDownload>c__async6+<StartDownload>c__AnonStorey9+<StartDownload>c__AnonStorey8")]
                public sealed class _StartDownload_c__AnonStorey8 : Il2CppSystem.Object
                {
                    private static readonly IntPtr NativeFieldInfoPtr_progress;
                    private static readonly IntPtr NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr___m__0_Internal_Void_0;

                    /// <summary>
                    /// Wraps an existing native instance without running its constructor.
                    /// </summary>
                    public _StartDownload_c__AnonStorey8(IntPtr pointer)
                        : base(pointer)
                    {
                    }

                    [CallerCount(390)]
                    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public _StartDownload_c__AnonStorey8()
                        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartDownload_c__AnonStorey8>.NativeClassPtr))
                    {
                        IntPtr* ptr = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                        if (exc != 0L)
                        {
                            throw new Il2CppException(exc);
                        }
                    }

                    [CallerCount(0)]
                    public unsafe void __m__0()
                    {
                        // The result is discarded; the call only makes the method fail early if
                        // the wrapper has no native pointer.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* ptr = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                        if (exc != 0L)
                        {
                            throw new Il2CppException(exc);
                        }
                    }

                    /// <summary>
                    /// Float field read and written in place; no write barrier is used because the
                    /// value holds no reference.
                    /// </summary>
                    public float progress
                    {
                        get
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress);
                            return *(float*)(void*)pointer;
                        }
                        set
                        {
                            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
                        }
                    }

                    /// <summary>
                    /// Back-reference bound to the native field "&lt;&gt;f__ref$7"; through it the
                    /// helper reaches the outer object's adAsset.
                    /// </summary>
                    public _StartDownload_c__AnonStorey7 field_Internal__StartDownload_c__AnonStorey7_0
                    {
                        get
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0);
                            IntPtr intPtr = *(IntPtr*)(void*)pointer;
                            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<_StartDownload_c__AnonStorey7>(intPtr);
                        }
                        set
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0);
                            // Reference stores go through the GC write barrier so the collector
                            // records the new reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                        }
                    }

                    /// <summary>
                    /// Resolved as a nested type of AnonStorey9, whose class pointer must already
                    /// be set for this lookup to succeed.
                    /// </summary>
                    static _StartDownload_c__AnonStorey8()
                    {
                        Il2CppClassPointerStore<_StartDownload_c__AnonStorey8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_StartDownload_c__AnonStorey9>.NativeClassPtr, "<StartDownload>c__AnonStorey8");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartDownload_c__AnonStorey8>.NativeClassPtr);
                        NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__AnonStorey8>.NativeClassPtr, "progress");
                        NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__AnonStorey8>.NativeClassPtr, "<>f__ref$7");
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStorey8>.NativeClassPtr, 100663363);
                        NativeMethodInfoPtr___m__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStorey8>.NativeClassPtr, 100663364);
                    }
                }

                /// <summary>
                /// Wraps an existing native instance of the first result helper.
                /// </summary>
                public _StartDownload_c__AnonStorey9(IntPtr pointer)
                    : base(pointer)
                {
                }

                [CallerCount(390)]
                [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public _StartDownload_c__AnonStorey9()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartDownload_c__AnonStorey9>.NativeClassPtr))
                {
                    IntPtr* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    if (exc != 0L)
                    {
                        throw new Il2CppException(exc);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923757, XrefRangeEnd = 923789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void __m__1()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    if (exc != 0L)
                    {
                        throw new Il2CppException(exc);
                    }
                }

                /// <summary>
                /// Holds a reference to a T05da3ad_9 object; a zero pointer reads as null.
                /// </summary>
                public T05da3ad_8.T05da3ad_9 result
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
                        IntPtr intPtr = *(IntPtr*)(void*)pointer;
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T05da3ad_8.T05da3ad_9>(intPtr);
                    }
                    set
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Back-reference to the outer object, bound to "&lt;&gt;f__ref$7" like the same
                /// field on the other helpers.
                /// </summary>
                public _StartDownload_c__AnonStorey7 field_Internal__StartDownload_c__AnonStorey7_0
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0);
                        IntPtr intPtr = *(IntPtr*)(void*)pointer;
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<_StartDownload_c__AnonStorey7>(intPtr);
                    }
                    set
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Resolved under the state machine's class pointer, so the state machine type has
                /// to resolve first; it in turn depends on AnonStorey7.
                /// </summary>
                static _StartDownload_c__AnonStorey9()
                {
                    Il2CppClassPointerStore<_StartDownload_c__AnonStorey9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, "<StartDownload>c__AnonStorey9");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartDownload_c__AnonStorey9>.NativeClassPtr);
                    NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__AnonStorey9>.NativeClassPtr, "result");
                    NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__AnonStorey9>.NativeClassPtr, "<>f__ref$7");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStorey9>.NativeClassPtr, 100663359);
                    NativeMethodInfoPtr___m__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStorey9>.NativeClassPtr, 100663360);
                    NativeMethodInfoPtr___m__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStorey9>.NativeClassPtr, 100663361);
                    NativeMethodInfoPtr___m__2_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStorey9>.NativeClassPtr, 100663362);
                }
            }

            /// <summary>
            /// Second result helper, with the same field layout as AnonStorey9: a result and a
            /// back-reference. The state machine keeps it in its own field, "$locvar1", separate
            /// from the first.
            /// </summary>
            [ObfuscatedName("Beldenix.BeldenixAdAssets+<StartDownload>c__AnonStorey7+<StartDownload>c__async6+<StartDownload>c__AnonStoreyB")]
            public sealed class _StartDownload_c__AnonStoreyB : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_result;
                private static readonly IntPtr NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr___m__0_Internal_Void_Single_0;
                private static readonly IntPtr NativeMethodInfoPtr___m__1_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr___m__2_Internal_Void_Double_0;

                /// <summary>
                /// Wraps an existing native instance without running its constructor.
                /// </summary>
                public _StartDownload_c__AnonStoreyB(IntPtr pointer)
                    : base(pointer)
                {
                }

                [CallerCount(390)]
                [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public _StartDownload_c__AnonStoreyB()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyB>.NativeClassPtr))
                {
                    IntPtr* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    if (exc != 0L)
                    {
                        throw new Il2CppException(exc);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923801, XrefRangeEnd = 923830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void __m__1()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    if (exc != 0L)
                    {
                        throw new Il2CppException(exc);
                    }
                }

                /// <summary>
                /// Result reference for the second stage; independent of AnonStorey9's result even
                /// though both have the same type.
                /// </summary>
                public T05da3ad_8.T05da3ad_9 result
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
                        IntPtr intPtr = *(IntPtr*)(void*)pointer;
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T05da3ad_8.T05da3ad_9>(intPtr);
                    }
                    set
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Back-reference to the outer object through "&lt;&gt;f__ref$7".
                /// </summary>
                public _StartDownload_c__AnonStorey7 field_Internal__StartDownload_c__AnonStorey7_0
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0);
                        IntPtr intPtr = *(IntPtr*)(void*)pointer;
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<_StartDownload_c__AnonStorey7>(intPtr);
                    }
                    set
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Progress helper nested under AnonStoreyB, mirroring AnonStorey8 under
                /// AnonStorey9.
                /// </summary>
                [ObfuscatedName("Beldenix.BeldenixAdAssets+<StartDownload>c__AnonStorey7+<StartDownload>c__async6+<StartDownload>c__AnonStoreyB+<StartDownload>c__AnonStoreyA")]
                public sealed class _StartDownload_c__AnonStoreyA : Il2CppSystem.Object
                {
                    private static readonly IntPtr NativeFieldInfoPtr_progress;
                    private static readonly IntPtr NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr___m__0_Internal_Void_0;

                    public _StartDownload_c__AnonStoreyA(IntPtr pointer)
                        : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Allocates the native helper and runs its native constructor with no
                    /// arguments.
                    /// </summary>
                    [CallerCount(390)]
                    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public _StartDownload_c__AnonStoreyA()
                        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyA>.NativeClassPtr))
                    {
                        IntPtr* ptr = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                        if (exc != 0L)
                        {
                            throw new Il2CppException(exc);
                        }
                    }

                    [CallerCount(0)]
                    public unsafe void __m__0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* ptr = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                        if (exc != 0L)
                        {
                            throw new Il2CppException(exc);
                        }
                    }

                    /// <summary>
                    /// Float progress stored in place at its offset.
                    /// </summary>
                    public float progress
                    {
                        get
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress);
                            return *(float*)(void*)pointer;
                        }
                        set
                        {
                            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
                        }
                    }

                    /// <summary>
                    /// Back-reference to the outer object, bound to the same native field name as
                    /// on the other helpers.
                    /// </summary>
                    public _StartDownload_c__AnonStorey7 field_Internal__StartDownload_c__AnonStorey7_0
                    {
                        get
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0);
                            IntPtr intPtr = *(IntPtr*)(void*)pointer;
                            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<_StartDownload_c__AnonStorey7>(intPtr);
                        }
                        set
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                        }
                    }

                    /// <summary>
                    /// Resolved under AnonStoreyB's class pointer, so AnonStoreyB must be resolved
                    /// first.
                    /// </summary>
                    static _StartDownload_c__AnonStoreyA()
                    {
                        Il2CppClassPointerStore<_StartDownload_c__AnonStoreyA>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyB>.NativeClassPtr, "<StartDownload>c__AnonStoreyA");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyA>.NativeClassPtr);
                        NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyA>.NativeClassPtr, "progress");
                        NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyA>.NativeClassPtr, "<>f__ref$7");
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyA>.NativeClassPtr, 100663369);
                        NativeMethodInfoPtr___m__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyA>.NativeClassPtr, 100663370);
                    }
                }

                /// <summary>
                /// Resolves this helper under the state machine's class pointer, then its two
                /// fields by name and four method handles by token.
                /// </summary>
                static _StartDownload_c__AnonStoreyB()
                {
                    Il2CppClassPointerStore<_StartDownload_c__AnonStoreyB>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, "<StartDownload>c__AnonStoreyB");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyB>.NativeClassPtr);
                    NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyB>.NativeClassPtr, "result");
                    NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyB>.NativeClassPtr, "<>f__ref$7");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyB>.NativeClassPtr, 100663365);
                    NativeMethodInfoPtr___m__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyB>.NativeClassPtr, 100663366);
                    NativeMethodInfoPtr___m__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyB>.NativeClassPtr, 100663367);
                    NativeMethodInfoPtr___m__2_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyB>.NativeClassPtr, 100663368);
                }
            }

            /// <summary>
            /// Helper that holds an exception object with a back-reference to the outer object.
            /// </summary>
            [ObfuscatedName("Beldenix.BeldenixAdAssets+<StartDownload>c__AnonStorey7+<StartDownload>c__async6+<StartDownload>c__AnonStoreyC")]
            public sealed class _StartDownload_c__AnonStoreyC : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_ex;
                private static readonly IntPtr NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr___m__0_Internal_Void_0;

                public _StartDownload_c__AnonStoreyC(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Allocates the native helper and runs its parameterless constructor; ex stays as
                /// that constructor leaves it until it is assigned.
                /// </summary>
                [CallerCount(390)]
                [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public _StartDownload_c__AnonStoreyC()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyC>.NativeClassPtr))
                {
                    IntPtr* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    if (exc != 0L)
                    {
                        throw new Il2CppException(exc);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923832, XrefRangeEnd = 923843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void __m__0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    if (exc != 0L)
                    {
                        throw new Il2CppException(exc);
                    }
                }

                /// <summary>
                /// Exception reference stored on the helper; zero reads as null.
                /// </summary>
                public Il2CppSystem.Exception ex
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ex);
                        IntPtr intPtr = *(IntPtr*)(void*)pointer;
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
                    }
                    set
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ex);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Back-reference to the outer object via "&lt;&gt;f__ref$7".
                /// </summary>
                public _StartDownload_c__AnonStorey7 field_Internal__StartDownload_c__AnonStorey7_0
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0);
                        IntPtr intPtr = *(IntPtr*)(void*)pointer;
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<_StartDownload_c__AnonStorey7>(intPtr);
                    }
                    set
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Resolved under the state machine's class pointer, alongside AnonStorey9 and
                /// AnonStoreyB.
                /// </summary>
                static _StartDownload_c__AnonStoreyC()
                {
                    Il2CppClassPointerStore<_StartDownload_c__AnonStoreyC>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, "<StartDownload>c__AnonStoreyC");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyC>.NativeClassPtr);
                    NativeFieldInfoPtr_ex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyC>.NativeClassPtr, "ex");
                    NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyC>.NativeClassPtr, "<>f__ref$7");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyC>.NativeClassPtr, 100663371);
                    NativeMethodInfoPtr___m__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStoreyC>.NativeClassPtr, 100663372);
                }
            }

            /// <summary>
            /// Wraps an existing boxed state machine; the pointer must be a box of this struct type
            /// for the field offsets to line up.
            /// </summary>
            public _StartDownload_c__async6(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the struct; no native constructor is invoked, so every field
            /// keeps the value the allocation gives it until set.
            /// </summary>
            public _StartDownload_c__async6()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr))
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923948, XrefRangeEnd = 923951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void __m__0()
            {
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__0_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out var exc);
                if (exc != 0L)
                {
                    throw new Il2CppException(exc);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923843, XrefRangeEnd = 923948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                // The instance passed is the unboxed data pointer, because a native method on a
                // value type takes a pointer to the struct data and not to its box header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                if (exc != 0L)
                {
                    throw new Il2CppException(exc);
                }
            }

            [CallerCount(31)]
            [CachedScanResults(RefRangeStart = 226530, RefRangeEnd = 226561, XrefRangeStart = 226530, XrefRangeEnd = 226561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Public_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                if (exc != 0L)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Back-reference to the outer object, bound to the native field "&lt;&gt;f__ref$7".
            /// </summary>
            public _StartDownload_c__AnonStorey7 field_Internal__StartDownload_c__AnonStorey7_0
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<_StartDownload_c__AnonStorey7>(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder field_Internal_AsyncTaskMethodBuilder_0
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_AsyncTaskMethodBuilder_0);
                    // The builder struct at the field address is boxed into a new object, so the
                    // returned wrapper is a copy and changes to it never reach this field; there
                    // is no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Bound to the native field "$PC"; read and written in place inside this box.
            /// </summary>
            public int field_Internal_Int32_0
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_0);
                    return *(int*)(void*)pointer;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Bound to "$locvar0" and typed as the first result helper, so it pairs with the first
            /// awaiter field.
            /// </summary>
            public _StartDownload_c__AnonStorey9 field_Private__StartDownload_c__AnonStorey9_0
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private__StartDownload_c__AnonStorey9_0);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<_StartDownload_c__AnonStorey9>(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private__StartDownload_c__AnonStorey9_0);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9> field_Private_TaskAwaiter_1_T05da3ad_9_0
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_0);
                    // Boxes a copy of the first awaiter; like the builder, the copy is detached
                    // from the field and the property is read-only.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9>>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Bound to "$locvar1" and holds the second result helper, which pairs with the second
            /// awaiter.
            /// </summary>
            public _StartDownload_c__AnonStoreyB field_Private__StartDownload_c__AnonStoreyB_0
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private__StartDownload_c__AnonStoreyB_0);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<_StartDownload_c__AnonStoreyB>(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private__StartDownload_c__AnonStoreyB_0);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9> field_Private_TaskAwaiter_1_T05da3ad_9_1
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_1);
                    // Copy of the second awaiter, kept in a separate field from the first even
                    // though both have the same type.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T05da3ad_8.T05da3ad_9>>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// A static field, so it is stored once per class and shared by every boxed state
            /// machine rather than held in each box.
            /// </summary>
            public static Il2CppSystem.Action field_Private_Static_Action_0
            {
                get
                {
                    IntPtr val = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_0, &val);
                    IntPtr intPtr = val;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            static _StartDownload_c__async6()
            {
                // Resolved under AnonStorey7's class pointer; the helper types under this struct
                // depend on this pointer in turn.
                Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_StartDownload_c__AnonStorey7>.NativeClassPtr, "<StartDownload>c__async6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr);
                NativeFieldInfoPtr_field_Internal__StartDownload_c__AnonStorey7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, "<>f__ref$7");
                NativeFieldInfoPtr_field_Internal_AsyncTaskMethodBuilder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, "$builder");
                NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, "$PC");
                NativeFieldInfoPtr_field_Private__StartDownload_c__AnonStorey9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, "$locvar0");
                NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, "$awaiter0");
                NativeFieldInfoPtr_field_Private__StartDownload_c__AnonStoreyB_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, "$locvar1");
                NativeFieldInfoPtr_field_Private_TaskAwaiter_1_T05da3ad_9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, "$awaiter1");
                NativeFieldInfoPtr_field_Private_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, "<>f__am$cache0");
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, 100663356);
                NativeMethodInfoPtr_SetStateMachine_Public_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, 100663357);
                NativeMethodInfoPtr___m__0_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__async6>.NativeClassPtr, 100663358);
            }
        }

        /// <summary>
        /// Wraps an existing native outer object without running its constructor.
        /// </summary>
        public _StartDownload_c__AnonStorey7(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public _StartDownload_c__AnonStorey7()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartDownload_c__AnonStorey7>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != 0L)
            {
                throw new Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923951, XrefRangeEnd = 923958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task __m__0()
        {
            // The result is discarded; the call only makes the method fail early if the wrapper
            // has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != 0L)
            {
                throw new Il2CppException(exc);
            }
            // Returns the native Task wrapped for managed use, or null if the native method
            // returns a zero pointer; the task is handed back as is and not awaited here.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// The asset this outer object carries; each helper and the state machine reach it through
        /// their back-reference fields.
        /// </summary>
        public BeldenixAdAsset adAsset
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adAsset);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldenixAdAsset>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adAsset);
                // Stored through the GC write barrier so the new asset reference is recorded by
                // the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        static _StartDownload_c__AnonStorey7()
        {
            // Resolved as a nested type of BeldenixAdAssets; every type nested inside this file
            // resolves through this pointer in turn.
            Il2CppClassPointerStore<_StartDownload_c__AnonStorey7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, "<StartDownload>c__AnonStorey7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartDownload_c__AnonStorey7>.NativeClassPtr);
            NativeFieldInfoPtr_adAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDownload_c__AnonStorey7>.NativeClassPtr, "adAsset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStorey7>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr___m__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDownload_c__AnonStorey7>.NativeClassPtr, 100663355);
        }
    }
}
