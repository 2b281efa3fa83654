/*
 * Wraps a native closure class nested inside DrawMarginFrame`2, exposing its chart field and two
 * methods that take an Animation. The static constructor finds the open nested type, closes it
 * over the same two type arguments as the outer class, and caches the class, field and method
 * handles that every other member uses. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the pointer constructor only wraps an object that
 * already exists. Both methods pack their argument into a one-slot pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using Animation = LiveChartsCore.Drawing.Animation;

namespace LiveChartsCore;

public partial class DrawMarginFrame<TSizedGeometry, TDrawingContext> : DrawMarginFrame<TDrawingContext> where TSizedGeometry : new() where TDrawingContext : DrawingContext
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("LiveChartsCore.DrawMarginFrame`2+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native chart field; the property below reads its offset from this handle
        /// on every access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chart;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0;

        private static readonly IntPtr NativeMethodInfoPtr__Invalidate_b__1_Internal_Void_Animation_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before the field and method
        /// lookups, because each of those lookups takes it as input.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Finds the nested type by name inside the outer class. The result is still open
            // generic, so no field or method can be resolved on it yet.
            IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawMarginFrame<TSizedGeometry, TDrawingContext>>.NativeClassPtr, "<>c__DisplayClass3_0");
            Il2CppSystem.Type nestedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
            // These arguments are listed in the same order as the class's type parameters,
            // TSizedGeometry then TDrawingContext, because MakeGenericType binds them by position.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSizedGeometry>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
            };
            Il2CppSystem.Type constructedType = nestedType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_chart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "chart");
            // The methods are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663599u);
            NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663600u);
            NativeMethodInfoPtr__Invalidate_b__1_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663601u);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            // The this(...) call only allocates the native object. This call then runs the native
            // constructor with no arguments, so a native failure is thrown here as a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802827, XrefRangeEnd = 802836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Invalidate_b__0(Animation animation)
        {
            // This result is discarded; the call only makes sure this wraps a non-null native
            // object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null animation is passed to the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animation);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Invalidate_b__1(Animation animation)
        {
            // Same marshalling as the method above; only the cached method handle differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animation);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Invalidate_b__1_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor also goes through this constructor.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Chart<TDrawingContext> chart
        {
            get
            {
                // The field's address is the object's base address plus the field offset taken
                // from the cached handle.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart));
                IntPtr num2 = *(IntPtr*)(void*)num;
                // A zero pointer maps to null; any other pointer is turned into a managed wrapper
                // by the object pool.
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Chart<TDrawingContext>>(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
