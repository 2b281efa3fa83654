/*
 * Gives managed code a proxy for a native runtime object that holds a chart view, a series, an
 * entity, a data source, a visual, a label and a hover area. The static constructor resolves the
 * native class once, runs its class initializer, and caches field and method handles. The
 * allocating constructors and all property accessors rely on those cached handles. Chart, Series,
 * Entity and the DataSource, Visual, Label and HoverArea accessors call native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions. The _..._k__BackingField properties read
 * and write the same storage directly at the field offset, bypassing those native accessors;
 * returned pointers are wrapped by Il2CppObjectPool, with a zero pointer mapped to null.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using global::LiveChartsCore.Kernel;
using global::LiveChartsCore.Kernel.Drawing;
using global::LiveChartsCore.Kernel.Sketches;

namespace LiveChartsCore.Kernel
{
    public partial class ChartPointContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the seven native backing fields, set once in the static constructor; the
        /// backing-field properties pass them to il2cpp_field_get_offset to locate each value
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Chart_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Series_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Entity_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DataSource_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Visual_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HoverArea_k__BackingField;
        /// <summary>
        /// Handles of the native constructors and property accessors, passed as the method argument
        /// of il2cpp_runtime_invoke; each must match the accessor it is named after, since the
        /// invoke calls carry no other identification of the target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IChartView_ISeries_IChartEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Chart_Public_get_IChartView_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Series_Public_get_ISeries_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_IChartEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataSource_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DataSource_Internal_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Visual_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Visual_Internal_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Label_Internal_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HoverArea_Public_get_HoverArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HoverArea_Internal_set_Void_HoverArea_0;
        /// <summary>
        /// Runs once before the type is first used and resolves the native class by assembly,
        /// namespace and class name. It runs the class initializer before any field or method
        /// lookup, so native static state is ready before instances are created or invoked.
        /// </summary>
        static ChartPointContext()
        {
            // Stores the class pointer in the shared per-type store, which both allocating
            // constructors read when calling il2cpp_object_new.
            Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "ChartPointContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr);
            // Fields are found by the angle-bracketed auto-property backing names, so these
            // strings must match the native field names exactly.
            NativeFieldInfoPtr__Chart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, "<Chart>k__BackingField");
            NativeFieldInfoPtr__Series_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, "<Series>k__BackingField");
            NativeFieldInfoPtr__Entity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, "<Entity>k__BackingField");
            NativeFieldInfoPtr__DataSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, "<DataSource>k__BackingField");
            NativeFieldInfoPtr__Visual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, "<Visual>k__BackingField");
            NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, "<Label>k__BackingField");
            NativeFieldInfoPtr__HoverArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, "<HoverArea>k__BackingField");
            // Methods are resolved by metadata token rather than by name; both constructors share
            // the same .ctor name and could not be told apart by name alone.
            NativeMethodInfoPtr__ctor_Public_Void_IChartView_ISeries_IChartEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr_get_Chart_Public_get_IChartView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_get_Series_Public_get_ISeries_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_get_Entity_Public_get_IChartEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664335);
            NativeMethodInfoPtr_get_DataSource_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr_set_DataSource_Internal_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr_get_Visual_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_set_Visual_Internal_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_get_Label_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr_set_Label_Internal_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_get_HoverArea_Public_get_HoverArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664342);
            NativeMethodInfoPtr_set_HoverArea_Internal_set_Void_HoverArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr, 100664343);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native three-argument constructor on that object, so the
        /// proxy already owns the native instance when native initialization begins.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 573619, RefRangeEnd = 573624, XrefRangeStart = 573619, XrefRangeEnd = 573624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChartPointContext(global::LiveChartsCore.Kernel.Sketches.IChartView chart, global::LiveChartsCore.ISeries series, global::LiveChartsCore.Kernel.IChartEntity entity) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr)) {
            // Receives any native exception object; it stays zero when the call succeeds.
            var il2cppException = IntPtr.Zero;
            // Stack-allocated argument block of three native pointers, in the order chart, series,
            // entity. Arguments use Il2CppObjectBaseToPtr rather than the NotNull variant used for
            // this, so null arguments are not rejected here.
            var objArray = stackalloc IntPtr[3];
            *objArray = IL2CPP.Il2CppObjectBaseToPtr(chart);
            *(objArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(series);
            *(objArray + 2) = IL2CPP.Il2CppObjectBaseToPtr(entity);
            // Invokes the native constructor on the already allocated instance, passing the stack
            // block cast to void** as the argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IChartView_ISeries_IChartEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out il2cppException);
            // Converts a non-zero exception pointer into a managed exception; without this call a
            // native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Same allocate-then-initialize sequence as the three-argument constructor, but it runs
        /// the native parameterless constructor and passes no argument block.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808785, XrefRangeEnd = 808802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChartPointContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr)) {
            // Stays zero unless the native constructor throws.
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Read through the native getter, not the backing field, so the value is whatever the
        /// native accessor returns.
        /// </summary>
        public unsafe global::LiveChartsCore.Kernel.Sketches.IChartView Chart {
            [CallerCount(293)]
            [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The result is discarded; this call only guards that the proxy wraps a live
                // object, because the same conversion runs again as the invoke's instance
                // argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                // No arguments are needed, so the argument block is null; the return value is a
                // raw native object pointer.
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chart_Public_get_IChartView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                global::LiveChartsCore.Kernel.Sketches.IChartView result;
                // A zero pointer means the native property holds no object, and it maps to null
                // instead of a proxy.
                if (num == IntPtr.Zero) {
                    result = null;
                } else {
                    // Wraps the non-zero pointer as a proxy of the requested interface type.
                    result = Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.Sketches.IChartView>(num);
                }
                return result;
            }
            }
        
        /// <summary>
        /// Same invoke-check-wrap sequence as Chart; returns the series proxy, or null when the
        /// native getter returns a zero pointer.
        /// </summary>
        public unsafe global::LiveChartsCore.ISeries Series {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Series_Public_get_ISeries_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                global::LiveChartsCore.ISeries result;
                if (num == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<global::LiveChartsCore.ISeries>(num);
                }
                return result;
            }
            }
        
        /// <summary>
        /// Same pattern as Chart and Series; returns the entity proxy or null.
        /// </summary>
        public unsafe global::LiveChartsCore.Kernel.IChartEntity Entity {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_IChartEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                global::LiveChartsCore.Kernel.IChartEntity result;
                if (num == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.IChartEntity>(num);
                }
                return result;
            }
            }
        
        /// <summary>
        /// Typed as the runtime's base object, so callers must cast the result to the concrete type
        /// they expect.
        /// </summary>
        public unsafe global::Il2CppSystem.Object DataSource {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataSource_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                global::Il2CppSystem.Object result;
                if (num == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
                }
                return result;
            }
            // Writes go through the native setter, whose handle is marked internal, rather than
            // straight into the backing field.
            [CallerCount(890)]
            [CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                // One-slot argument block; a null value is passed as a zero pointer.
                var objArray = stackalloc IntPtr[1];
                *objArray = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The instance pointer is checked for null, and the argument block carries the
                // value.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataSource_Internal_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out il2cppException);
                // Surfaces any exception raised by the native setter.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            }
        
        /// <summary>
        /// Typed as the base object like DataSource; the getter follows the same invoke-and-wrap
        /// steps.
        /// </summary>
        public unsafe global::Il2CppSystem.Object Visual {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visual_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                global::Il2CppSystem.Object result;
                if (num == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
                }
                return result;
            }
            // Same one-argument native setter call as DataSource, targeting the visual accessor
            // handle.
            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                // Holds the single value pointer, which is zero when value is null.
                var objArray = stackalloc IntPtr[1];
                *objArray = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Visual_Internal_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            }
        
        /// <summary>
        /// The getter returns the native label object wrapped as the base object type, or null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object Label {
            [CallerCount(187)]
            [CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                global::Il2CppSystem.Object result;
                if (num == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
                }
                return result;
            }
            // Native setter call for the label; the value travels in a one-slot stack block.
            [CallerCount(885)]
            [CachedScanResults(RefRangeStart = 183949, RefRangeEnd = 184834, XrefRangeStart = 183949, XrefRangeEnd = 184834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                var objArray = stackalloc IntPtr[1];
                *objArray = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Internal_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            }
        
        /// <summary>
        /// Wrapped as a HoverArea proxy instead of the base object type, because the native
        /// getter's declared return type is HoverArea.
        /// </summary>
        public unsafe global::LiveChartsCore.Kernel.Drawing.HoverArea HoverArea {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoverArea_Public_get_HoverArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                global::LiveChartsCore.Kernel.Drawing.HoverArea result;
                if (num == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.Drawing.HoverArea>(num);
                }
                return result;
            }
            // Native setter for the hover area, with the same argument passing and exception check
            // as the other setters.
            [CallerCount(883)]
            [CachedScanResults(RefRangeStart = 182362, RefRangeEnd = 183245, XrefRangeStart = 182362, XrefRangeEnd = 183245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                var objArray = stackalloc IntPtr[1];
                *objArray = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoverArea_Internal_set_Void_HoverArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// both allocating constructors chain through it after il2cpp_object_new.
        /// </summary>
        public ChartPointContext(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Reaches the chart field directly at its address, the object pointer plus the field
        /// offset, and skips the native Chart getter entirely.
        /// </summary>
        public unsafe global::LiveChartsCore.Kernel.Sketches.IChartView _Chart_k__BackingField
        {
            get
            {
                // For example, an object at address A with a field offset of 16 reads the pointer
                // stored at A+16; the ulong casts keep the addition unsigned.
                var num = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chart_k__BackingField));
                global::LiveChartsCore.Kernel.Sketches.IChartView result;
                // An unset field reads as zero and yields null.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as an interface proxy, as the Chart getter does.
                    result = Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.Sketches.IChartView>(num);
                }
                return result;
            }
            set
            {
                // The object pointer is taken once and reused both as the target object and as the
                // base of the field address.
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the garbage collector's write barrier records the new reference; a plain store
                // would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(long)((ulong)(long)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chart_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the series, with the same offset arithmetic as
        /// _Chart_k__BackingField and no native getter or setter involved.
        /// </summary>
        public unsafe global::LiveChartsCore.ISeries _Series_k__BackingField
        {
            get
            {
                // Reads the raw pointer at object address plus the series field offset.
                var num = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Series_k__BackingField));
                global::LiveChartsCore.ISeries result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::LiveChartsCore.ISeries>(num);
                }
                return result;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier store lets the collector see the new series reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(long)((ulong)(long)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Series_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the entity, with the same offset read and barrier write as the
        /// other backing-field properties.
        /// </summary>
        public unsafe global::LiveChartsCore.Kernel.IChartEntity _Entity_k__BackingField
        {
            get
            {
                // Pointer at the entity field's offset; zero maps to null below.
                var num = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField));
                global::LiveChartsCore.Kernel.IChartEntity result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.IChartEntity>(num);
                }
                return result;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier-aware store keeps the entity reference visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(long)((ulong)(long)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the data source field; unlike the DataSource setter it never calls the
        /// native accessor.
        /// </summary>
        public unsafe global::Il2CppSystem.Object _DataSource_k__BackingField
        {
            get
            {
                // Reads the data source pointer at its field offset.
                var num = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataSource_k__BackingField));
                global::Il2CppSystem.Object result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
                }
                return result;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value writes a zero pointer into the field through the barrier call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(long)((ulong)(long)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataSource_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the visual field, bypassing the native Visual accessors.
        /// </summary>
        public unsafe global::Il2CppSystem.Object _Visual_k__BackingField
        {
            get
            {
                // Reads the visual pointer at its field offset.
                var num = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visual_k__BackingField));
                global::Il2CppSystem.Object result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
                }
                return result;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store of the visual reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(long)((ulong)(long)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visual_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the label field, bypassing the native Label accessors.
        /// </summary>
        public unsafe global::Il2CppSystem.Object _Label_k__BackingField
        {
            get
            {
                // Reads the label pointer at its field offset.
                var num = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField));
                global::Il2CppSystem.Object result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
                }
                return result;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store of the label reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(long)((ulong)(long)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the hover area field, wrapped as a HoverArea proxy rather than the base
        /// object type.
        /// </summary>
        public unsafe global::LiveChartsCore.Kernel.Drawing.HoverArea _HoverArea_k__BackingField
        {
            get
            {
                // Reads the hover area pointer at its field offset; zero yields null.
                var num = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverArea_k__BackingField));
                global::LiveChartsCore.Kernel.Drawing.HoverArea result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a HoverArea proxy.
                    result = Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.Drawing.HoverArea>(num);
                }
                return result;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store of the hover area reference; the object pointer computed
                // above also serves as the field address base.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(long)((ulong)(long)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
