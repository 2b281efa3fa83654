/*
 * Wraps a native IL2CPP step-line chart point so managed code can read its visual geometry, step
 * segment and main geometry and can assign its fill and stroke paths. The static constructor
 * resolves the closed generic native class from the native classes of the two type arguments. It
 * then initializes that class and caches field and method handles in static fields, which every
 * member below reads. The public properties call the native accessors through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-named properties bypass
 * those accessors and read or write the backing fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
#pragma warning disable CS0109

namespace LiveChartsCore.Drawing;

/// <summary>
/// Managed proxy whose instance holds a pointer to a native object; all state lives on the native
/// side, and this class keeps no managed fields of its own beyond the static handles.
/// </summary>
public unsafe class StepLineVisualPoint<TDrawingContext, TVisual> : Il2CppSystem.Object
    where TDrawingContext : DrawingContext
    where TVisual : new()
{
    /// <summary>
    /// Runs once per closed generic type before any member is used, so every handle below is
    /// populated before any accessor dereferences it.
    /// </summary>
    static StepLineVisualPoint()
    {
        // Looks up the open generic definition by assembly, namespace and arity-suffixed name. It
        // closes that definition over the native types of TDrawingContext and TVisual and stores
        // the resulting class pointer. It relies on both type arguments already having a native
        // class pointer registered in Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "StepLineVisualPoint`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVisual>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class so its static state is ready before the first object is
        // created or accessor invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr);
        // Field handles are found by the auto-property backing-field names; the per-field offset
        // is read from them on each direct access below.
        NativeFieldInfoPtr__Geometry_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr, "<Geometry>k__BackingField");
        NativeFieldInfoPtr__StepSegment_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr, "<StepSegment>k__BackingField");
        NativeFieldInfoPtr__FillPath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr, "<FillPath>k__BackingField");
        NativeFieldInfoPtr__StrokePath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr, "<StrokePath>k__BackingField");
        // Method handles are resolved by metadata token against this closed class, one per wrapped
        // accessor plus the parameterless constructor.
        NativeMethodInfoPtr_get_Geometry_Public_get_TVisual_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr, 100665059);
        NativeMethodInfoPtr_get_StepSegment_Public_Virtual_Final_New_get_StepLineSegment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr, 100665060);
        NativeMethodInfoPtr_set_FillPath_Public_set_Void_IVectorGeometry_2_StepLineSegment_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr, 100665061);
        NativeMethodInfoPtr_set_StrokePath_Public_set_Void_IVectorGeometry_2_StepLineSegment_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr, 100665062);
        NativeMethodInfoPtr_get_MainGeometry_Public_Virtual_Final_New_get_IGeometry_1_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr, 100665063);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr, 100665064);
    }

    /// <summary>
    /// The geometry of the step.
    /// </summary>
    /// <value>The geometry.</value>
    public TVisual Geometry
    {
        [CallerCount(293),CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr il2cppException;
            // Invokes the native getter with no arguments; Il2CppObjectBaseToPtrNotNull rejects a
            // wrapper that has no native object.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Geometry_Public_get_TVisual_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Turns a non-zero native exception pointer into a managed throw, so the result below
            // is only converted when the call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The pointer is the returned object itself, not a field slot, and a value-type
            // TVisual comes back boxed; the two flags tell the converter exactly that, unlike the
            // field read of the same type further down.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TVisual>(__result, false, true);
        }
    }

    /// <summary>
    /// Gets the step segment.
    /// </summary>
    /// <value>The step segment.</value>
    public virtual LiveChartsCore.Drawing.Segments.StepLineSegment StepSegment
    {
        [CallerCount(99),CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr il2cppException;
            // Virtual native getter, so the native runtime dispatches to any override in a derived
            // native class.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepSegment_Public_Virtual_Final_New_get_StepLineSegment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __objectPointer = __result;
            // A zero result maps to null; otherwise the object pool supplies a managed
            // StepLineSegment wrapper for the native pointer.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.Segments.StepLineSegment>(__objectPointer);
        }
    }

    /// <summary>
    /// Sets the fill path.
    /// </summary>
    /// <value>The fill path.</value>
    public IVectorGeometry<LiveChartsCore.Drawing.Segments.StepLineSegment, TDrawingContext> FillPath
    {
        [CallerCount(884),CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr il2cppException;
            // One-slot argument array on the stack holding the native pointer of the new path.
            var __params = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
            // pointer, so null is passed through to the native setter rather than rejected here.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Only the target object must be non-null; the native setter receives the argument
            // array built above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FillPath_Public_set_Void_IVectorGeometry_2_StepLineSegment_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Sets the stroke path.
    /// </summary>
    /// <value>The stroke path.</value>
    public IVectorGeometry<LiveChartsCore.Drawing.Segments.StepLineSegment, TDrawingContext> StrokePath
    {
        [CallerCount(890),CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr il2cppException;
            var __params = stackalloc IntPtr[1];
            // Same argument packing as the fill-path setter; a null value reaches the native side
            // as a zero pointer.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StrokePath_Public_set_Void_IVectorGeometry_2_StepLineSegment_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Gets the main geometry.
    /// </summary>
    /// <value>The main geometry.</value>
    public virtual IGeometry<TDrawingContext> MainGeometry
    {
        [CallerCount(0),CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr il2cppException;
            // The native getter's result is exposed through the IGeometry interface, so the pool
            // wrapper is typed to the interface rather than to TVisual.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainGeometry_Public_Virtual_Final_New_get_IGeometry_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __objectPointer = __result;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGeometry<TDrawingContext>>(__objectPointer);
        }
    }

    /// <summary>
    /// Parameterless constructor: allocates a native object of the closed class, then runs the
    /// native constructor on it; the allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(0),CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811125, XrefRangeEnd = 811141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public StepLineVisualPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StepLineVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr))
    {
        IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // A failure inside the native constructor surfaces here as a managed exception after the
        // native object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public StepLineVisualPoint(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The geometry of the step.
    /// </summary>
#pragma warning disable CS0109
    public TVisual _Geometry_k__BackingField
    {
        get
        {
            // Field address is the native object's base pointer plus the field offset taken from
            // the cached field handle.
            var nativeField = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Geometry_k__BackingField));
            // Read as a field pointer with no boxing, so a value-type TVisual is copied out of the
            // object in place and a reference-type one is read from the slot.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TVisual>(nativeField, true, false);
        }
    }
#pragma warning restore CS0109
    /// <summary>
    /// Gets the step segment.
    /// </summary>
#pragma warning disable CS0109
    public LiveChartsCore.Drawing.Segments.StepLineSegment _StepSegment_k__BackingField
    {
        get
        {
            var nativeField = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepSegment_k__BackingField));
            // The slot holds an object reference, so it is dereferenced to get the referenced
            // native object's pointer; zero means the field is unset.
            var __pointer = *(IntPtr*)nativeField;
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.Segments.StepLineSegment>(__pointer);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference; this
            // bypasses any native property logic and stores the value as given, with null stored
            // as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepSegment_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
#pragma warning restore CS0109
    /// <summary>
    /// Gets or sets the fill path.
    /// </summary>
#pragma warning disable CS0109
    public IVectorGeometry<LiveChartsCore.Drawing.Segments.StepLineSegment, TDrawingContext> _FillPath_k__BackingField
    {
        get
        {
            // Direct field read, skipping the native FillPath setter, which is the only public
            // route to this value.
            var nativeField = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FillPath_k__BackingField));
            var __pointer = *(IntPtr*)nativeField;
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IVectorGeometry<LiveChartsCore.Drawing.Segments.StepLineSegment, TDrawingContext>>(__pointer);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the new path pointer into the fill-path slot of the
            // native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FillPath_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
#pragma warning restore CS0109
    /// <summary>
    /// Gets or sets the stroke path.
    /// </summary>
#pragma warning disable CS0109
    public IVectorGeometry<LiveChartsCore.Drawing.Segments.StepLineSegment, TDrawingContext> _StrokePath_k__BackingField
    {
        get
        {
            // Direct read of the stroke-path slot; the public StrokePath property is write-only,
            // so this is the only way shown to read it back.
            var nativeField = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrokePath_k__BackingField));
            var __pointer = *(IntPtr*)nativeField;
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IVectorGeometry<LiveChartsCore.Drawing.Segments.StepLineSegment, TDrawingContext>>(__pointer);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store into the stroke-path slot; as with the other direct setters,
            // no native validation or side effects run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrokePath_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
#pragma warning restore CS0109
    /// <summary>
    /// Native field descriptors used for offset lookups by the underscore-named properties; set
    /// once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Geometry_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__StepSegment_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FillPath_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__StrokePath_k__BackingField;
    /// <summary>
    /// Native method descriptors passed to il2cpp_runtime_invoke by the public accessors and the
    /// parameterless constructor; each is set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Geometry_Public_get_TVisual_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StepSegment_Public_Virtual_Final_New_get_StepLineSegment_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FillPath_Public_set_Void_IVectorGeometry_2_StepLineSegment_TDrawingContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StrokePath_Public_set_Void_IVectorGeometry_2_StepLineSegment_TDrawingContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MainGeometry_Public_Virtual_Final_New_get_IGeometry_1_TDrawingContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
