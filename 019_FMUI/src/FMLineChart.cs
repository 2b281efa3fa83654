/*
 * Wraps a native IL2CPP class nested inside FMLineChart. It exposes two boolean fields and one
 * method that takes a DataPoint and a ChartPoint, and every access goes through the IL2CPP
 * runtime. The static constructor resolves the nested class from the outer class's pointer,
 * initializes it, and caches field and method handles that all later members depend on. Field
 * access adds each field's native offset to the object pointer. Method calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using LiveChartsCore.Kernel;
using BRARARIO.Bindable.Charts;

namespace FM.UI;

public sealed partial class FMLineChart : SICartesianChart
{
    /// <summary>
    /// Adopts an existing native object pointer without running any native constructor.
    /// </summary>
    public FMLineChart(nint pointer) : base(pointer)
    {
    }

    public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_yAxisIsIndexed;
        private static readonly nint NativeFieldInfoPtr_xAxisIsIndexed;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetNumberOfSeries_b__0_Internal_Void_DataPoint_ChartPoint_0;

        static __c__DisplayClass59_0()
        {
            // Requires FMLineChart's class pointer to be registered already, and the nested name
            // must match the native type name exactly.
            var classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMLineChart>.NativeClassPtr, "<>c__DisplayClass59_0");
            // Registering the pointer here is what lets the parameterless constructor allocate
            // native instances of this class.
            Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            NativeFieldInfoPtr_yAxisIsIndexed = IL2CPP.GetIl2CppField(classPointer, "yAxisIsIndexed");
            NativeFieldInfoPtr_xAxisIsIndexed = IL2CPP.GetIl2CppField(classPointer, "xAxisIsIndexed");
            // These handles are looked up by metadata token rather than by name, so the constants
            // must match the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682185);
            NativeMethodInfoPtr__SetNumberOfSeries_b__0_Internal_Void_DataPoint_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682186);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass59_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object, so this call runs its
            // native constructor on that memory.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass59_0(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226797, XrefRangeEnd = 226806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetNumberOfSeries_b__0(DataPoint t, ChartPoint point)
        {
            // The result is discarded, so a wrapper with no native pointer fails here, before any
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Arguments are passed as native object pointers in parameter order, and a null t or
            // point becomes a zero pointer.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(point);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetNumberOfSeries_b__0_Internal_Void_DataPoint_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool yAxisIsIndexed
        {
            // Reads directly from native memory on every access, so writes made by native code
            // show up immediately.
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_yAxisIsIndexed);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_yAxisIsIndexed) = value;
        }

        public unsafe bool xAxisIsIndexed
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_xAxisIsIndexed);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_xAxisIsIndexed) = value;
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // The offset is measured from the object's start, so adding it to the object pointer
            // gives the field's address.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}
