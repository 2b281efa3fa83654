/*
 * Wraps a native IL2CPP value type that holds a target chart point and three X/Y coordinate pairs,
 * so managed code can reach it through the Il2CppInterop runtime. The static constructor resolves
 * the native class and runs its class initializer. It then looks up field handles by name and
 * method handles by metadata token, and every member after it relies on those handles. Properties
 * such as X0 or TargetPoint call the native accessor through il2cpp_runtime_invoke on the unboxed
 * instance and rethrow any native exception. The underscore-named properties instead read or write
 * the backing fields directly at their runtime offsets.
 */
namespace LiveChartsCore.Kernel.Drawing
{
    /// <summary>
    /// Each wrapper holds a pointer to a boxed native instance. Because the base is
    /// Il2CppSystem.ValueType, calls into native accessors must pass the unboxed payload rather
    /// than the boxed object.
    /// </summary>
    public sealed unsafe class BezierData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native constructor that takes a chart point. Like every handle below, it
        /// stays zero until the static constructor assigns it, so no member works before that
        /// constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChartPoint_0;

        /// <summary>
        /// Field handle used only to ask the runtime for the field's byte offset inside the boxed
        /// object. The offset is queried on every access, not cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TargetPoint_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetPoint_Public_get_ChartPoint_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetPoint_Public_set_Void_ChartPoint_0;

        /// <summary>
        /// The coordinate fields each get a field handle plus getter and setter method handles. The
        /// setter handles are resolved but only read in this class by the static constructor, so
        /// writes go through the backing-field properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__X0_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_X0_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_X0_Public_set_Void_Double_0;

        private static readonly System.IntPtr NativeFieldInfoPtr__Y0_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Y0_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Y0_Public_set_Void_Double_0;

        private static readonly System.IntPtr NativeFieldInfoPtr__X1_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_X1_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_X1_Public_set_Void_Double_0;

        private static readonly System.IntPtr NativeFieldInfoPtr__Y1_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Y1_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Y1_Public_set_Void_Double_0;

        private static readonly System.IntPtr NativeFieldInfoPtr__X2_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_X2_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_X2_Public_set_Void_Double_0;

        private static readonly System.IntPtr NativeFieldInfoPtr__Y2_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Y2_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Y2_Public_set_Void_Double_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup below takes it as an argument.
        /// </summary>
        static BezierData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Drawing", "BezierData");
            // Runs the native static initializer before any field or method is touched, so native
            // static state is ready when the first accessor is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr);
            // Fields are found by their exact native names, angle brackets included. These strings
            // must match the native metadata character for character.
            NativeFieldInfoPtr__TargetPoint_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, "<TargetPoint>k__BackingField");
            NativeFieldInfoPtr__X0_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, "<X0>k__BackingField");
            NativeFieldInfoPtr__Y0_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, "<Y0>k__BackingField");
            NativeFieldInfoPtr__X1_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, "<X1>k__BackingField");
            NativeFieldInfoPtr__Y1_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, "<Y1>k__BackingField");
            NativeFieldInfoPtr__X2_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, "<X2>k__BackingField");
            NativeFieldInfoPtr__Y2_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, "<Y2>k__BackingField");
            // Methods are found by metadata token rather than by name. There are fifteen handles
            // in all: the constructor plus a getter and a setter for each of the seven properties.
            NativeMethodInfoPtr__ctor_Public_Void_ChartPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664784);
            NativeMethodInfoPtr_get_TargetPoint_Public_get_ChartPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664785);
            NativeMethodInfoPtr_set_TargetPoint_Public_set_Void_ChartPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664786);
            NativeMethodInfoPtr_get_X0_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664787);
            NativeMethodInfoPtr_set_X0_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664788);
            NativeMethodInfoPtr_get_Y0_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664789);
            NativeMethodInfoPtr_set_Y0_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664790);
            NativeMethodInfoPtr_get_X1_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664791);
            NativeMethodInfoPtr_set_X1_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664792);
            NativeMethodInfoPtr_get_Y1_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664793);
            NativeMethodInfoPtr_set_Y1_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664794);
            NativeMethodInfoPtr_get_X2_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664795);
            NativeMethodInfoPtr_set_X2_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664796);
            NativeMethodInfoPtr_get_Y2_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664797);
            NativeMethodInfoPtr_set_Y2_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr, 100664798);
        }

        /// <summary>
        /// First allocates a blank boxed instance through the pointer constructor, then runs the
        /// native constructor on it with the given chart point. The chartPoint parameter is
        /// declared nullable and is converted with the plain pointer conversion, while this is
        /// converted with the NotNull variant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 810646, RefRangeEnd = 810649, XrefRangeStart = 810645, XrefRangeEnd = 810646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BezierData(LiveChartsCore.Kernel.ChartPoint? chartPoint) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr))
        {
            // One stack slot per native parameter. The buffer lives only for the duration of the
            // invoke call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chartPoint);
            // The instance argument is the unboxed payload, because a native value-type method
            // expects a pointer to the struct data, not to the boxed object header.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChartPoint_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
            // Turns any exception reported by the native call into a managed throw. Until this
            // check runs, the call only leaves it in exc.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reference-typed property whose value lives in native memory. Reading or writing it
        /// always goes through the native accessor methods.
        /// </summary>
        public LiveChartsCore.Kernel.ChartPoint? TargetPoint
        {
            [Il2CppInterop.Common.Attributes.CallerCount(371)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 213444, RefRangeEnd = 213815, XrefRangeStart = 213444, XrefRangeEnd = 213815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. This call only makes the getter fail early when the
                // wrapper has no native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPoint_Public_get_ChartPoint_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr = ptr;
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which returns a managed ChartPoint wrapper for that native object.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Kernel.ChartPoint>(intPtr);
            }

            // The setter mirrors the getter: it packs the value's native pointer as the single
            // argument and invokes the native setter on the unboxed instance.
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 233737, RefRangeEnd = 233743, XrefRangeStart = 233737, XrefRangeEnd = 233743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The plain conversion is used here, so a null value is passed on to the native
                // setter rather than rejected by a NotNull check.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetPoint_Public_set_Void_ChartPoint_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here. Its value can be changed in managed code only through
        /// _X0_k__BackingField.
        /// </summary>
        public double X0
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578694, RefRangeEnd = 578698, XrefRangeStart = 578694, XrefRangeEnd = 578698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter. runtime_invoke returns a boxed result even for a
                // double.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X0_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads its payload as a double. For example, if
                // the native getter yields 2.5, the boxed result's payload pointer is dereferenced
                // to give 2.5.
                return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox path as X0, for the Y coordinate of the first pair.
        /// </summary>
        public double Y0
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578699, RefRangeEnd = 578700, XrefRangeStart = 578699, XrefRangeEnd = 578700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y0_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same pattern as X0. Like Y1, X2 and Y2, its getter is the only accessor this class
        /// exposes through the native method.
        /// </summary>
        public double X1
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X1_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Second-pair Y coordinate, read by invoking the native getter and unboxing its double
        /// result.
        /// </summary>
        public double Y1
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y1_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Third-pair X coordinate. Reading it costs a native call plus an unbox, whereas the
        /// backing-field property reads memory directly.
        /// </summary>
        public double X2
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X2_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Third-pair Y coordinate, read the same way as the other coordinate getters.
        /// </summary>
        public double Y2
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y2_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The chart-point
        /// constructor chains through this one after allocating.
        /// </summary>
        public BezierData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance but never invokes the native chart-point
        /// constructor. TargetPoint and the coordinates are only what the allocation itself leaves
        /// in memory.
        /// </summary>
        public BezierData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct access to the native field that backs TargetPoint. It bypasses the native getter
        /// and setter entirely.
        /// </summary>
        public LiveChartsCore.Kernel.ChartPoint? _TargetPoint_k__BackingField
        {
            get
            {
                // The field offset is added to the boxed object pointer, not the unboxed one used
                // for invoke. The runtime offset is measured from the start of the boxed object.
                System.IntPtr ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPoint_k__BackingField)));
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Kernel.ChartPoint>(ptr);
            }
            // Setting this stores the new pointer straight into the field. Unlike the TargetPoint
            // setter, it runs no native method.
            set
            {
                // A reference is written through the runtime's GC write barrier, so the collector
                // sees the new reference; a plain pointer store would skip that step.
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)(((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPoint_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A double holds no reference, so both accessors are plain memory reads and writes at the
        /// field's offset, with no write barrier.
        /// </summary>
        public double _X0_k__BackingField
        {
            get => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X0_k__BackingField)));
            // This is the managed path for changing X0, because the X0 property exposes no setter.
            set => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X0_k__BackingField))) = value;
        }

        /// <summary>
        /// Direct access to the Y0 storage, with the same offset arithmetic and plain store as the
        /// X0 backing field.
        /// </summary>
        public double _Y0_k__BackingField
        {
            get => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y0_k__BackingField)));
            set => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y0_k__BackingField))) = value;
        }

        /// <summary>
        /// Direct access to the X1 storage. Writing here changes what the X1 getter later returns
        /// from native code.
        /// </summary>
        public double _X1_k__BackingField
        {
            get => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X1_k__BackingField)));
            set => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X1_k__BackingField))) = value;
        }

        /// <summary>
        /// Direct access to the Y1 storage, using the same offset-based read and write.
        /// </summary>
        public double _Y1_k__BackingField
        {
            get => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y1_k__BackingField)));
            set => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y1_k__BackingField))) = value;
        }

        /// <summary>
        /// Direct access to the X2 storage. The offset is looked up through its field handle on
        /// every read and write.
        /// </summary>
        public double _X2_k__BackingField
        {
            get => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X2_k__BackingField)));
            set => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X2_k__BackingField))) = value;
        }

        /// <summary>
        /// Direct access to the Y2 storage. It is the last of the six coordinate fields, all
        /// accessed by the same offset pattern.
        /// </summary>
        public double _Y2_k__BackingField
        {
            get => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y2_k__BackingField)));
            set => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y2_k__BackingField))) = value;
        }
    }
}
