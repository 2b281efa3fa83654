/*
 * Exposes a native chart object held by the IL2CPP runtime to managed code, so callers can call
 * its methods and read or write its fields. The static constructor finds the runtime class, closed
 * over TDrawingContext, and stores one field or method handle per member; every accessor
 * afterwards works only through those handles. Calls go through InvokeNative, or through
 * InvokeVirtual when the implementation must be picked from the object's actual class, and a
 * native exception is rethrown as a managed one before any result is used. Field accessors add the
 * field's runtime offset to the object pointer, read and write value types in place, and store
 * references through the garbage collector's write barrier. Returned object pointers become
 * managed wrappers through Wrap, which turns zero into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Motion;

namespace LiveChartsCore
{
    public partial class CartesianChart<TDrawingContext> : Chart<TDrawingContext> where TDrawingContext : DrawingContext
    {
        /// <summary>
        /// Handles for the native instance fields, looked up by name once in the static constructor
        /// and then used by the field properties further down to compute addresses.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__chartView;
        private static readonly nint NativeFieldInfoPtr__zoomingSection;
        private static readonly nint NativeFieldInfoPtr__nextSeries;
        private static readonly nint NativeFieldInfoPtr__zoomingSpeed;
        private static readonly nint NativeFieldInfoPtr__zoomMode;
        private static readonly nint NativeFieldInfoPtr__previousDrawMarginFrame;
        private static readonly nint NativeFieldInfoPtr__crosshair;
        private static readonly nint NativeFieldInfoPtr__XAxes_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__YAxes_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Series_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Sections_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsZoomingOrPanning_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__sectionZoomingStart;
        /// <summary>
        /// Handles for the native methods, resolved once in the static constructor; each name
        /// spells out the visibility, return type and parameter types of the method it stands for.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ICartesianChartView_1_TDrawingContext_Action_1_LiveChartsSettings_MotionCanvas_1_TDrawingContext_ISizedGeometry_1_TDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_get_XAxes_Public_get_Il2CppReferenceArray_1_ICartesianAxis_1_TDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_set_XAxes_Private_set_Void_Il2CppReferenceArray_1_ICartesianAxis_1_TDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_get_YAxes_Public_get_Il2CppReferenceArray_1_ICartesianAxis_1_TDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_set_YAxes_Private_set_Void_Il2CppReferenceArray_1_ICartesianAxis_1_TDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_get_Series_Public_get_Il2CppReferenceArray_1_ICartesianSeries_1_TDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_set_Series_Private_set_Void_Il2CppReferenceArray_1_ICartesianSeries_1_TDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_get_Sections_Public_get_Il2CppReferenceArray_1_Section_1_TDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_set_Sections_Private_set_Void_Il2CppReferenceArray_1_Section_1_TDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_get_ChartSeries_Public_Virtual_get_IEnumerable_1_IChartSeries_1_TDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_get_IsZoomingOrPanning_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsZoomingOrPanning_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_View_Public_Virtual_get_IChartView_1_TDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_FindHoveredPointsBy_Public_Virtual_IEnumerable_1_ChartPoint_LvcPoint_0;
        private static readonly nint NativeMethodInfoPtr_ScaleUIPoint_Public_Il2CppStructArray_1_Double_LvcPoint_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Zoom_Public_Void_LvcPoint_ZoomDirection_Nullable_1_Double_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Pan_Public_Void_LvcPoint_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Measure_FamOrAssem_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_InvokePointerDown_Internal_Virtual_Void_LvcPoint_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_InvokePointerMove_Internal_Virtual_Void_LvcPoint_0;
        private static readonly nint NativeMethodInfoPtr_InvokePointerUp_Internal_Virtual_Void_LvcPoint_Boolean_0;

        /// <summary>
        /// Runs before any member of this closed type is used, so every handle is set before the
        /// first native call. The class pointer goes into Il2CppClassPointerStore first because the
        /// allocating constructor reads it from there and the nested types look up their own
        /// classes under it.
        /// </summary>
        static CartesianChart()
        {
            // Finds the open generic class by assembly, namespace and name and closes it over
            // TDrawingContext; static fields of a generic type exist once per closed type, so each
            // TDrawingContext keeps its own class pointer and handle set.
            nint classPtr = CloseOverDrawingContext(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "CartesianChart`1"));
            Il2CppClassPointerStore<CartesianChart<TDrawingContext>>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their native names; the backing fields of the auto-properties
            // keep their angle-bracket names and must be spelled exactly so.
            NativeFieldInfoPtr__chartView = IL2CPP.GetIl2CppField(classPtr, "_chartView");
            NativeFieldInfoPtr__zoomingSection = IL2CPP.GetIl2CppField(classPtr, "_zoomingSection");
            NativeFieldInfoPtr__nextSeries = IL2CPP.GetIl2CppField(classPtr, "_nextSeries");
            NativeFieldInfoPtr__zoomingSpeed = IL2CPP.GetIl2CppField(classPtr, "_zoomingSpeed");
            NativeFieldInfoPtr__zoomMode = IL2CPP.GetIl2CppField(classPtr, "_zoomMode");
            NativeFieldInfoPtr__previousDrawMarginFrame = IL2CPP.GetIl2CppField(classPtr, "_previousDrawMarginFrame");
            NativeFieldInfoPtr__crosshair = IL2CPP.GetIl2CppField(classPtr, "_crosshair");
            NativeFieldInfoPtr__XAxes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<XAxes>k__BackingField");
            NativeFieldInfoPtr__YAxes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<YAxes>k__BackingField");
            NativeFieldInfoPtr__Series_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Series>k__BackingField");
            NativeFieldInfoPtr__Sections_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Sections>k__BackingField");
            NativeFieldInfoPtr__IsZoomingOrPanning_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsZoomingOrPanning>k__BackingField");
            NativeFieldInfoPtr__sectionZoomingStart = IL2CPP.GetIl2CppField(classPtr, "_sectionZoomingStart");

            // Methods are looked up by metadata token inside the closed class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_ICartesianChartView_1_TDrawingContext_Action_1_LiveChartsSettings_MotionCanvas_1_TDrawingContext_ISizedGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
            NativeMethodInfoPtr_get_XAxes_Public_get_Il2CppReferenceArray_1_ICartesianAxis_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            NativeMethodInfoPtr_set_XAxes_Private_set_Void_Il2CppReferenceArray_1_ICartesianAxis_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            NativeMethodInfoPtr_get_YAxes_Public_get_Il2CppReferenceArray_1_ICartesianAxis_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
            NativeMethodInfoPtr_set_YAxes_Private_set_Void_Il2CppReferenceArray_1_ICartesianAxis_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            NativeMethodInfoPtr_get_Series_Public_get_Il2CppReferenceArray_1_ICartesianSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
            NativeMethodInfoPtr_set_Series_Private_set_Void_Il2CppReferenceArray_1_ICartesianSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
            NativeMethodInfoPtr_get_Sections_Public_get_Il2CppReferenceArray_1_Section_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
            NativeMethodInfoPtr_set_Sections_Private_set_Void_Il2CppReferenceArray_1_Section_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
            NativeMethodInfoPtr_get_ChartSeries_Public_Virtual_get_IEnumerable_1_IChartSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
            NativeMethodInfoPtr_get_IsZoomingOrPanning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
            NativeMethodInfoPtr_set_IsZoomingOrPanning_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
            NativeMethodInfoPtr_get_View_Public_Virtual_get_IChartView_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
            NativeMethodInfoPtr_FindHoveredPointsBy_Public_Virtual_IEnumerable_1_ChartPoint_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
            NativeMethodInfoPtr_ScaleUIPoint_Public_Il2CppStructArray_1_Double_LvcPoint_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
            NativeMethodInfoPtr_Zoom_Public_Void_LvcPoint_ZoomDirection_Nullable_1_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
            NativeMethodInfoPtr_Pan_Public_Void_LvcPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
            NativeMethodInfoPtr_Measure_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
            NativeMethodInfoPtr_Unload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
            NativeMethodInfoPtr_InvokePointerDown_Internal_Virtual_Void_LvcPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
            NativeMethodInfoPtr_InvokePointerMove_Internal_Virtual_Void_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
            NativeMethodInfoPtr_InvokePointerUp_Internal_Virtual_Void_LvcPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it; the allocation has to come first because InvokeNative needs a
        /// non-null target pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 800903, RefRangeEnd = 800904, XrefRangeStart = 800871, XrefRangeEnd = 800903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CartesianChart(ICartesianChartView<TDrawingContext> view, Il2CppSystem.Action<LiveChartsSettings> defaultPlatformConfig, MotionCanvas<TDrawingContext> canvas, ISizedGeometry<TDrawingContext> zoomingSection)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartesianChart<TDrawingContext>>.NativeClassPtr))
        {
            // The argument block lives on the stack and only has to last through the call; its
            // order must match the native parameter order: view, default configuration callback,
            // canvas, zooming section.
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(defaultPlatformConfig);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(zoomingSection);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_ICartesianChartView_1_TDrawingContext_Action_1_LiveChartsSettings_MotionCanvas_1_TDrawingContext_ISizedGeometry_1_TDrawingContext_0, this, (void**)args);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists and runs no native constructor;
        /// the allocating constructor above chains here once the object is allocated.
        /// </summary>
        public CartesianChart(nint pointer) : base(pointer) { }

        /// <summary>
        /// Axis array read and written through the native accessors, so any logic inside them runs,
        /// unlike the direct _XAxes_k__BackingField access further down.
        /// </summary>
        public unsafe Il2CppReferenceArray<ICartesianAxis<TDrawingContext>> XAxes
        {
            // A zero array reference from the getter comes back as null through Wrap.
            [CallerCount(0)]
            get => Wrap<Il2CppReferenceArray<ICartesianAxis<TDrawingContext>>>(InvokeNative(NativeMethodInfoPtr_get_XAxes_Public_get_Il2CppReferenceArray_1_ICartesianAxis_1_TDrawingContext_0, this, null));
            // Passes the array's native pointer to the private native setter; the setter, not this
            // wrapper, decides what is stored.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_set_XAxes_Private_set_Void_Il2CppReferenceArray_1_ICartesianAxis_1_TDrawingContext_0, this, (void**)args);
            }
        }

        /// <summary>
        /// Same pattern as XAxes, for the vertical axis array: getter and setter both go through
        /// native methods.
        /// </summary>
        public unsafe Il2CppReferenceArray<ICartesianAxis<TDrawingContext>> YAxes
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 292828, RefRangeEnd = 292835, XrefRangeStart = 292828, XrefRangeEnd = 292835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => Wrap<Il2CppReferenceArray<ICartesianAxis<TDrawingContext>>>(InvokeNative(NativeMethodInfoPtr_get_YAxes_Public_get_Il2CppReferenceArray_1_ICartesianAxis_1_TDrawingContext_0, this, null));
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One-slot argument block holding the array pointer for the native setter.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_set_YAxes_Private_set_Void_Il2CppReferenceArray_1_ICartesianAxis_1_TDrawingContext_0, this, (void**)args);
            }
        }

        /// <summary>
        /// Series array, read and written through native accessors; a zero reference reads as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<ICartesianSeries<TDrawingContext>> Series
        {
            [CallerCount(0)]
            get => Wrap<Il2CppReferenceArray<ICartesianSeries<TDrawingContext>>>(InvokeNative(NativeMethodInfoPtr_get_Series_Public_get_Il2CppReferenceArray_1_ICartesianSeries_1_TDrawingContext_0, this, null));
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_set_Series_Private_set_Void_Il2CppReferenceArray_1_ICartesianSeries_1_TDrawingContext_0, this, (void**)args);
            }
        }

        /// <summary>
        /// Sections array, handled like Series: native getter, private native setter, null for a
        /// zero reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<Section<TDrawingContext>> Sections
        {
            [CallerCount(0)]
            get => Wrap<Il2CppReferenceArray<Section<TDrawingContext>>>(InvokeNative(NativeMethodInfoPtr_get_Sections_Public_get_Il2CppReferenceArray_1_Section_1_TDrawingContext_0, this, null));
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_set_Sections_Private_set_Void_Il2CppReferenceArray_1_Section_1_TDrawingContext_0, this, (void**)args);
            }
        }

        /// <summary>
        /// Uses InvokeVirtual so the implementation on the object's runtime class answers, not the
        /// one the handle was resolved from.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IChartSeries<TDrawingContext>> ChartSeries
        {
            [CallerCount(0)]
            get => Wrap<Il2CppSystem.Collections.Generic.IEnumerable<IChartSeries<TDrawingContext>>>(InvokeVirtual(NativeMethodInfoPtr_get_ChartSeries_Public_Virtual_get_IEnumerable_1_IChartSeries_1_TDrawingContext_0, this, null));
        }

        /// <summary>
        /// Read-only here: the native getter returns a boxed bool that is unboxed and read in
        /// place. The flag itself can still be written through _IsZoomingOrPanning_k__BackingField.
        /// </summary>
        public unsafe bool IsZoomingOrPanning
        {
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsZoomingOrPanning_Public_get_Boolean_0, this, null));
        }

        /// <summary>
        /// Resolved virtually, so a subclass's override of the view getter is the one called.
        /// </summary>
        public override unsafe IChartView<TDrawingContext> View
        {
            [CallerCount(0)]
            get => Wrap<IChartView<TDrawingContext>>(InvokeVirtual(NativeMethodInfoPtr_get_View_Public_Virtual_get_IChartView_1_TDrawingContext_0, this, null));
        }

        /// <summary>
        /// Forwards the measure pass to the native override through virtual dispatch; no managed
        /// work happens before or after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801119, XrefRangeEnd = 801662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Measure()
        {
            InvokeVirtual(NativeMethodInfoPtr_Measure_FamOrAssem_Virtual_Void_0, this, null);
        }

        /// <summary>
        /// Forwards to the native Unload override through virtual dispatch; the wrapper keeps no
        /// state of its own to release.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801662, XrefRangeEnd = 801667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Unload()
        {
            InvokeVirtual(NativeMethodInfoPtr_Unload_Public_Virtual_Void_0, this, null);
        }

        /// <summary>
        /// Reads the reference stored at the field's offset directly, skipping any native accessor;
        /// writes go through SetReferenceField so the garbage collector sees the new reference.
        /// </summary>
        public unsafe ICartesianChartView<TDrawingContext> _chartView
        {
            get => Wrap<ICartesianChartView<TDrawingContext>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__chartView));
            set => SetReferenceField(this, NativeFieldInfoPtr__chartView, value);
        }

        /// <summary>
        /// Reference field read straight from memory and written through the write barrier, like
        /// _chartView.
        /// </summary>
        public unsafe ISizedGeometry<TDrawingContext> _zoomingSection
        {
            get => Wrap<ISizedGeometry<TDrawingContext>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__zoomingSection));
            set => SetReferenceField(this, NativeFieldInfoPtr__zoomingSection, value);
        }

        /// <summary>
        /// Plain int read and written in place; no write barrier is needed because it holds no
        /// reference.
        /// </summary>
        public unsafe int _nextSeries
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr__nextSeries);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr__nextSeries) = value;
        }

        /// <summary>
        /// Double stored in place at the field's offset; reads and writes touch native memory
        /// directly.
        /// </summary>
        public unsafe double _zoomingSpeed
        {
            get => *(double*)FieldAddress(this, NativeFieldInfoPtr__zoomingSpeed);
            set => *(double*)FieldAddress(this, NativeFieldInfoPtr__zoomingSpeed) = value;
        }

        /// <summary>
        /// The enum is read and written with the managed ZoomAndPanMode layout, so its size must
        /// match the native field's for the access to stay inside the field.
        /// </summary>
        public unsafe ZoomAndPanMode _zoomMode
        {
            get => *(ZoomAndPanMode*)FieldAddress(this, NativeFieldInfoPtr__zoomMode);
            set => *(ZoomAndPanMode*)FieldAddress(this, NativeFieldInfoPtr__zoomMode) = value;
        }

        /// <summary>
        /// Reference field holding a DrawMarginFrame; writes go through the barrier, reads return
        /// null for a zero reference.
        /// </summary>
        public unsafe DrawMarginFrame<TDrawingContext> _previousDrawMarginFrame
        {
            get => Wrap<DrawMarginFrame<TDrawingContext>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__previousDrawMarginFrame));
            set => SetReferenceField(this, NativeFieldInfoPtr__previousDrawMarginFrame, value);
        }

        /// <summary>
        /// Reference to a native HashSet of axes; reading gives a wrapper over the same native set,
        /// so changes made through it reach the chart.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<ICartesianAxis<TDrawingContext>> _crosshair
        {
            get => Wrap<Il2CppSystem.Collections.Generic.HashSet<ICartesianAxis<TDrawingContext>>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__crosshair));
            set => SetReferenceField(this, NativeFieldInfoPtr__crosshair, value);
        }

        /// <summary>
        /// Storage named for XAxes, accessed directly; reading or writing here skips the native
        /// XAxes getter and setter entirely.
        /// </summary>
        public unsafe Il2CppReferenceArray<ICartesianAxis<TDrawingContext>> _XAxes_k__BackingField
        {
            get => Wrap<Il2CppReferenceArray<ICartesianAxis<TDrawingContext>>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__XAxes_k__BackingField));
            set => SetReferenceField(this, NativeFieldInfoPtr__XAxes_k__BackingField, value);
        }

        /// <summary>
        /// Direct access to the storage named for YAxes, bypassing the native accessors.
        /// </summary>
        public unsafe Il2CppReferenceArray<ICartesianAxis<TDrawingContext>> _YAxes_k__BackingField
        {
            get => Wrap<Il2CppReferenceArray<ICartesianAxis<TDrawingContext>>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__YAxes_k__BackingField));
            set => SetReferenceField(this, NativeFieldInfoPtr__YAxes_k__BackingField, value);
        }

        /// <summary>
        /// Direct access to the storage named for Series.
        /// </summary>
        public unsafe Il2CppReferenceArray<ICartesianSeries<TDrawingContext>> _Series_k__BackingField
        {
            get => Wrap<Il2CppReferenceArray<ICartesianSeries<TDrawingContext>>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__Series_k__BackingField));
            set => SetReferenceField(this, NativeFieldInfoPtr__Series_k__BackingField, value);
        }

        /// <summary>
        /// Direct access to the storage named for Sections.
        /// </summary>
        public unsafe Il2CppReferenceArray<Section<TDrawingContext>> _Sections_k__BackingField
        {
            get => Wrap<Il2CppReferenceArray<Section<TDrawingContext>>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__Sections_k__BackingField));
            set => SetReferenceField(this, NativeFieldInfoPtr__Sections_k__BackingField, value);
        }

        /// <summary>
        /// Direct bool access; this is the only way in this wrapper to change the flag, because
        /// IsZoomingOrPanning has no setter.
        /// </summary>
        public unsafe bool _IsZoomingOrPanning_k__BackingField
        {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__IsZoomingOrPanning_k__BackingField);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__IsZoomingOrPanning_k__BackingField) = value;
        }

        /// <summary>
        /// Boxes the Nullable&lt;LvcPoint&gt; found at the field's address into a new native object
        /// and wraps it; boxing copies the value, so changing the result leaves the chart's field
        /// untouched. No setter exists.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<LvcPoint> _sectionZoomingStart
        {
            get
            {
                nint address = FieldAddress(this, NativeFieldInfoPtr__sectionZoomingStart);
                return new Il2CppSystem.Nullable<LvcPoint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LvcPoint>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Closes an open generic class over TDrawingContext: it gets runtime Types for
        /// TDrawingContext's native class and for the open class, calls MakeGenericType with that
        /// single argument, and turns the resulting type handle back into a class pointer. It
        /// relies on TDrawingContext's class pointer already being registered in
        /// Il2CppClassPointerStore, and the nested types use it the same way with their own open
        /// classes.
        /// </summary>
        private static nint CloseOverDrawingContext(nint openClass)
        {
            Il2CppSystem.Type drawingContextType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { drawingContextType }));
            return IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }

        /// <summary>
        /// Invokes a method handle on the target's native pointer; the target must not be null,
        /// since Il2CppObjectBaseToPtrNotNull is used. A native exception is raised as a managed
        /// one before the result is returned, so callers never see a result from a failed call.
        /// Value-type results come back boxed, which is why callers unbox them.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, Il2CppObjectBase target, void** args)
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Looks up the implementation of the method for the target's actual native class, then
        /// invokes that; this is what lets overrides in derived native classes run.
        /// </summary>
        private static unsafe nint InvokeVirtual(nint method, Il2CppObjectBase target, void** args)
        {
            nint resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
            return InvokeNative(resolved, target, args);
        }

        /// <summary>
        /// Zero stands for a null native reference and gives null; any other pointer is handed to
        /// the object pool, which returns a wrapper of type T.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Field address is the object pointer plus the field's runtime offset; for example an
        /// object at 4096 with a field offset of 24 gives 4120.
        /// </summary>
        private static nint FieldAddress(Il2CppObjectBase target, nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
        /// garbage collector is told about the new reference held by the object.
        /// </summary>
        private static void SetReferenceField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Copies the static field's pointer value into a local, then wraps it; a zero value comes
        /// back as null.
        /// </summary>
        private static unsafe T GetStaticReference<T>(nint field) where T : Il2CppObjectBase
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return Wrap<T>(value);
        }

        /// <summary>
        /// Hands the value's native pointer to the runtime's static-field setter; no object
        /// instance is involved because the field is static.
        /// </summary>
        private static unsafe void SetStaticReference(nint field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Exposes a native nested class whose static fields hold an instance of the class itself
        /// and several Func delegates, and whose instance methods forward series, section and axis
        /// arguments to native code. Its handles are resolved in its own static constructor, using
        /// the outer class's helpers.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("LiveChartsCore.CartesianChart`1+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__34_0;
            private static readonly nint NativeFieldInfoPtr___9__38_0;
            private static readonly nint NativeFieldInfoPtr___9__38_1;
            private static readonly nint NativeFieldInfoPtr___9__38_2;
            private static readonly nint NativeFieldInfoPtr___9__38_3;
            private static readonly nint NativeFieldInfoPtr___9__38_4;
            private static readonly nint NativeFieldInfoPtr___9__38_5;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__FindHoveredPointsBy_b__34_0_Internal_Boolean_IChartSeries_1_TDrawingContext_0;
            private static readonly nint NativeMethodInfoPtr__Measure_b__38_0_Internal_ICartesianAxis_1_TDrawingContext_ICartesianAxis_1_TDrawingContext_0;
            private static readonly nint NativeMethodInfoPtr__Measure_b__38_1_Internal_ICartesianAxis_1_TDrawingContext_ICartesianAxis_1_TDrawingContext_0;
            private static readonly nint NativeMethodInfoPtr__Measure_b__38_2_Internal_Boolean_ISeries_0;
            private static readonly nint NativeMethodInfoPtr__Measure_b__38_3_Internal_Boolean_Section_1_TDrawingContext_0;
            private static readonly nint NativeMethodInfoPtr__Measure_b__38_4_Internal_Boolean_ICartesianSeries_1_TDrawingContext_0;
            private static readonly nint NativeMethodInfoPtr__Measure_b__38_5_Internal_Boolean_ICartesianSeries_1_TDrawingContext_0;

            /// <summary>
            /// Finds the nested class under the outer class's stored pointer and closes it over
            /// TDrawingContext, so the outer class pointer must be in Il2CppClassPointerStore
            /// before this runs.
            /// </summary>
            static __c()
            {
                nint classPtr = CloseOverDrawingContext(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CartesianChart<TDrawingContext>>.NativeClassPtr, "<>c"));
                Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Static field handles; the properties at the end of the class read and write
                // these fields with no instance involved.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__34_0");
                NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__38_0");
                NativeFieldInfoPtr___9__38_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__38_1");
                NativeFieldInfoPtr___9__38_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__38_2");
                NativeFieldInfoPtr___9__38_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__38_3");
                NativeFieldInfoPtr___9__38_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__38_4");
                NativeFieldInfoPtr___9__38_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__38_5");

                // Method handles resolved by token inside the closed nested class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
                NativeMethodInfoPtr__FindHoveredPointsBy_b__34_0_Internal_Boolean_IChartSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
                NativeMethodInfoPtr__Measure_b__38_0_Internal_ICartesianAxis_1_TDrawingContext_ICartesianAxis_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
                NativeMethodInfoPtr__Measure_b__38_1_Internal_ICartesianAxis_1_TDrawingContext_ICartesianAxis_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
                NativeMethodInfoPtr__Measure_b__38_2_Internal_Boolean_ISeries_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
                NativeMethodInfoPtr__Measure_b__38_3_Internal_Boolean_Section_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
                NativeMethodInfoPtr__Measure_b__38_4_Internal_Boolean_ICartesianSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
                NativeMethodInfoPtr__Measure_b__38_5_Internal_Boolean_ICartesianSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor on it.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            /// <summary>
            /// Binds to an existing native instance without running any constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer) { }

            /// <summary>
            /// Passes the series pointer to the native method and unboxes the boxed bool it
            /// returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800860, XrefRangeEnd = 800863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FindHoveredPointsBy_b__34_0(IChartSeries<TDrawingContext> series)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(series);
                nint result = InvokeNative(NativeMethodInfoPtr__FindHoveredPointsBy_b__34_0_Internal_Boolean_IChartSeries_1_TDrawingContext_0, this, (void**)args);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Returns the axis the native method gives back for x, wrapped; a zero reference comes
            /// back as null.
            /// </summary>
            [CallerCount(0)]
            public unsafe ICartesianAxis<TDrawingContext> _Measure_b__38_0(ICartesianAxis<TDrawingContext> x)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                return Wrap<ICartesianAxis<TDrawingContext>>(InvokeNative(NativeMethodInfoPtr__Measure_b__38_0_Internal_ICartesianAxis_1_TDrawingContext_ICartesianAxis_1_TDrawingContext_0, this, (void**)args));
            }

            /// <summary>
            /// Same shape as _Measure_b__38_0 but forwards to a different native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe ICartesianAxis<TDrawingContext> _Measure_b__38_1(ICartesianAxis<TDrawingContext> x)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                return Wrap<ICartesianAxis<TDrawingContext>>(InvokeNative(NativeMethodInfoPtr__Measure_b__38_1_Internal_ICartesianAxis_1_TDrawingContext_ICartesianAxis_1_TDrawingContext_0, this, (void**)args));
            }

            /// <summary>
            /// Forwards an ISeries to a native predicate; the boxed bool result is unboxed before
            /// returning.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800863, XrefRangeEnd = 800866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Measure_b__38_2(ISeries x)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                nint result = InvokeNative(NativeMethodInfoPtr__Measure_b__38_2_Internal_Boolean_ISeries_0, this, (void**)args);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards a section to a native predicate and unboxes the bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Measure_b__38_3(Section<TDrawingContext> x)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                nint result = InvokeNative(NativeMethodInfoPtr__Measure_b__38_3_Internal_Boolean_Section_1_TDrawingContext_0, this, (void**)args);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards a cartesian series to a native predicate and unboxes the bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800866, XrefRangeEnd = 800869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Measure_b__38_4(ICartesianSeries<TDrawingContext> x)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                nint result = InvokeNative(NativeMethodInfoPtr__Measure_b__38_4_Internal_Boolean_ICartesianSeries_1_TDrawingContext_0, this, (void**)args);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same signature as _Measure_b__38_4, forwarding to a separate native predicate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Measure_b__38_5(ICartesianSeries<TDrawingContext> x)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                nint result = InvokeNative(NativeMethodInfoPtr__Measure_b__38_5_Internal_Boolean_ICartesianSeries_1_TDrawingContext_0, this, (void**)args);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static instance of this class, read and written through the static-field helpers; a
            /// zero field reads as null.
            /// </summary>
            public static __c __9
            {
                get => GetStaticReference<__c>(NativeFieldInfoPtr___9);
                set => SetStaticReference(NativeFieldInfoPtr___9, value);
            }

            /// <summary>
            /// Func from series to bool held in a static field; reads return null while the native
            /// field holds zero.
            /// </summary>
            public static Il2CppSystem.Func<IChartSeries<TDrawingContext>, bool> __9__34_0
            {
                get => GetStaticReference<Il2CppSystem.Func<IChartSeries<TDrawingContext>, bool>>(NativeFieldInfoPtr___9__34_0);
                set => SetStaticReference(NativeFieldInfoPtr___9__34_0, value);
            }

            /// <summary>
            /// Axis-to-axis Func stored in a static field.
            /// </summary>
            public static Il2CppSystem.Func<ICartesianAxis<TDrawingContext>, ICartesianAxis<TDrawingContext>> __9__38_0
            {
                get => GetStaticReference<Il2CppSystem.Func<ICartesianAxis<TDrawingContext>, ICartesianAxis<TDrawingContext>>>(NativeFieldInfoPtr___9__38_0);
                set => SetStaticReference(NativeFieldInfoPtr___9__38_0, value);
            }

            /// <summary>
            /// Second axis-to-axis Func, stored in its own static field.
            /// </summary>
            public static Il2CppSystem.Func<ICartesianAxis<TDrawingContext>, ICartesianAxis<TDrawingContext>> __9__38_1
            {
                get => GetStaticReference<Il2CppSystem.Func<ICartesianAxis<TDrawingContext>, ICartesianAxis<TDrawingContext>>>(NativeFieldInfoPtr___9__38_1);
                set => SetStaticReference(NativeFieldInfoPtr___9__38_1, value);
            }

            /// <summary>
            /// Predicate over ISeries stored in a static field.
            /// </summary>
            public static Il2CppSystem.Func<ISeries, bool> __9__38_2
            {
                get => GetStaticReference<Il2CppSystem.Func<ISeries, bool>>(NativeFieldInfoPtr___9__38_2);
                set => SetStaticReference(NativeFieldInfoPtr___9__38_2, value);
            }

            /// <summary>
            /// Predicate over sections stored in a static field.
            /// </summary>
            public static Il2CppSystem.Func<Section<TDrawingContext>, bool> __9__38_3
            {
                get => GetStaticReference<Il2CppSystem.Func<Section<TDrawingContext>, bool>>(NativeFieldInfoPtr___9__38_3);
                set => SetStaticReference(NativeFieldInfoPtr___9__38_3, value);
            }

            /// <summary>
            /// Predicate over cartesian series stored in a static field.
            /// </summary>
            public static Il2CppSystem.Func<ICartesianSeries<TDrawingContext>, bool> __9__38_4
            {
                get => GetStaticReference<Il2CppSystem.Func<ICartesianSeries<TDrawingContext>, bool>>(NativeFieldInfoPtr___9__38_4);
                set => SetStaticReference(NativeFieldInfoPtr___9__38_4, value);
            }

            /// <summary>
            /// Second predicate over cartesian series, stored separately from __9__38_4.
            /// </summary>
            public static Il2CppSystem.Func<ICartesianSeries<TDrawingContext>, bool> __9__38_5
            {
                get => GetStaticReference<Il2CppSystem.Func<ICartesianSeries<TDrawingContext>, bool>>(NativeFieldInfoPtr___9__38_5);
                set => SetStaticReference(NativeFieldInfoPtr___9__38_5, value);
            }
        }
    }
}
