/*
 * Exposes a native nested class of the chart that holds a chart reference, a pointer position and
 * a tooltip-finding strategy as instance fields, and has one method mapping a series to a sequence
 * of chart points. Its static constructor resolves the closed class and its handles the way the
 * outer class does, reusing the outer helpers for closing the generic type, invoking methods,
 * wrapping pointers and locating fields. Value fields are read and written in place at their
 * addresses, while the chart reference is stored through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;

namespace LiveChartsCore
{
    public partial class CartesianChart<TDrawingContext>
    {
        [ObfuscatedName("LiveChartsCore.CartesianChart`1+<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_pointerPosition;
            private static readonly nint NativeFieldInfoPtr_actualStrategy;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__FindHoveredPointsBy_b__1_Internal_IEnumerable_1_ChartPoint_IChartSeries_1_TDrawingContext_0;

            /// <summary>
            /// Finds the nested class by name under the outer class's stored pointer, so that
            /// pointer must already be set, then closes it over TDrawingContext.
            /// </summary>
            static __c__DisplayClass34_0()
            {
                nint classPtr = CloseOverDrawingContext(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CartesianChart<TDrawingContext>>.NativeClassPtr, "<>c__DisplayClass34_0"));
                Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_pointerPosition = IL2CPP.GetIl2CppField(classPtr, "pointerPosition");
                NativeFieldInfoPtr_actualStrategy = IL2CPP.GetIl2CppField(classPtr, "actualStrategy");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
                NativeMethodInfoPtr__FindHoveredPointsBy_b__1_Internal_IEnumerable_1_ChartPoint_IChartSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor; the
            /// fields stay at their native defaults until set.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
            {
                InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            /// <summary>
            /// Invokes the native method on this object with the series pointer and wraps the
            /// returned sequence; a zero result comes back as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800869, XrefRangeEnd = 800871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint> _FindHoveredPointsBy_b__1(IChartSeries<TDrawingContext> series)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(series);
                nint result = InvokeNative(NativeMethodInfoPtr__FindHoveredPointsBy_b__1_Internal_IEnumerable_1_ChartPoint_IChartSeries_1_TDrawingContext_0, this, (void**)args);
                return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint>>(result);
            }

            /// <summary>
            /// Binds to an existing native instance without running any constructor.
            /// </summary>
            public __c__DisplayClass34_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference back to a chart, written through SetReferenceField so the write barrier
            /// records it.
            /// </summary>
            public unsafe CartesianChart<TDrawingContext> __4__this
            {
                get => Wrap<CartesianChart<TDrawingContext>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this));
                set => SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
            }

            /// <summary>
            /// LvcPoint copied in and out by value at the field's address; its managed layout must
            /// match the native struct.
            /// </summary>
            public unsafe LvcPoint pointerPosition
            {
                get => *(LvcPoint*)FieldAddress(this, NativeFieldInfoPtr_pointerPosition);
                set => *(LvcPoint*)FieldAddress(this, NativeFieldInfoPtr_pointerPosition) = value;
            }

            /// <summary>
            /// Enum read and written in place; its managed size must match the native field's.
            /// </summary>
            public unsafe TooltipFindingStrategy actualStrategy
            {
                get => *(TooltipFindingStrategy*)FieldAddress(this, NativeFieldInfoPtr_actualStrategy);
                set => *(TooltipFindingStrategy*)FieldAddress(this, NativeFieldInfoPtr_actualStrategy) = value;
            }
        }
    }
}
