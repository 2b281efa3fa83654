/*
 * Wraps a native PolarLineSeries object that lives in the IL2CPP runtime, so managed code can read
 * and write its fields and call some of its methods through Il2CppInterop. The static constructor
 * finds the closed generic class for the six type arguments, runs its native class initialization
 * and stores one handle per field. Each field property then finds its slot at run time by adding
 * the field's offset to the object's native address. Reference fields are wrapped from the object
 * pool on read and stored through a GC write barrier on write, while float, int, bool and enum
 * fields are read and written in place. Method wrappers pack their arguments into a stack array,
 * call through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using System;

#nullable disable

namespace LiveChartsCore;

public partial class PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint> : ChartSeries<TModel, TVisualPoint, TLabel, TDrawingContext>
    where TVisual : class, new()
    where TLabel : class, new()
    where TDrawingContext : DrawingContext
    where TPathGeometry : new()
    where TVisualPoint : BezierVisualPoint<TDrawingContext, TVisual>, new()
{
    /// <summary>
    /// Native handles for this class's fields and methods, shared by every instance and every
    /// property and method wrapper below; the field handles are filled by the static constructor
    /// and stay fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fillPathHelperDictionary,
        NativeFieldInfoPtr__strokePathHelperDictionary, NativeFieldInfoPtr__lineSmoothness,
        NativeFieldInfoPtr__geometrySize, NativeFieldInfoPtr__enableNullSplitting, NativeFieldInfoPtr__geometryFill,
        NativeFieldInfoPtr__geometryStroke, NativeFieldInfoPtr__stroke, NativeFieldInfoPtr__fill,
        NativeFieldInfoPtr__scalesAngleAt, NativeFieldInfoPtr__scalesRadiusAt, NativeFieldInfoPtr__isClosed,
        NativeFieldInfoPtr__labelsPosition, NativeFieldInfoPtr_m_FixedOuterRadiusScaleFactor,
        NativeMethodInfoPtr_get_Stroke_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0,
        NativeMethodInfoPtr_set_Stroke_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0,
        NativeMethodInfoPtr_get_Fill_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0,
        NativeMethodInfoPtr_set_Fill_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0,
        NativeMethodInfoPtr_get_GeometrySize_Public_Virtual_Final_New_get_Double_0,
        NativeMethodInfoPtr_get_ScalesAngleAt_Public_Virtual_Final_New_get_Int32_0,
        NativeMethodInfoPtr_get_ScalesRadiusAt_Public_Virtual_Final_New_get_Int32_0,
        NativeMethodInfoPtr_get_GeometryFill_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0,
        NativeMethodInfoPtr_set_GeometryFill_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0,
        NativeMethodInfoPtr_get_GeometryStroke_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0,
        NativeMethodInfoPtr_set_GeometryStroke_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0,
        NativeMethodInfoPtr_get_IsClosed_Public_Virtual_Final_New_get_Boolean_0,
        NativeMethodInfoPtr_get_DataLabelsPosition_Public_Virtual_Final_New_get_PolarLabelsPosition_0,
        NativeMethodInfoPtr_get_FixedOuterRadiusScaleFactor_Public_get_Single_0,
        NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0,
        NativeMethodInfoPtr_GetBounds_Public_Virtual_New_SeriesBounds_PolarChart_1_TDrawingContext_IPolarAxis_IPolarAxis_0,
        NativeMethodInfoPtr_MiniatureEquals_Public_Virtual_Boolean_IChartSeries_1_TDrawingContext_0,
        NativeMethodInfoPtr_GetSpline_FamOrAssem_IEnumerable_1_BezierData_Il2CppReferenceArray_1_ChartPoint_PolarScaler_StackPosition_1_TDrawingContext_0,
        NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0,
        NativeMethodInfoPtr_SoftDeleteOrDisposePoint_Protected_Virtual_New_Void_ChartPoint_PolarScaler_0,
        NativeMethodInfoPtr_SoftDeleteOrDispose_Public_Virtual_Void_IChartView_0,
        NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_TDrawingContext_0,
        NativeMethodInfoPtr_SplitEachNull_Private_IEnumerable_1_Il2CppReferenceArray_1_ChartPoint_Il2CppReferenceArray_1_ChartPoint_PolarScaler_0;

    /// <summary>
    /// Runs once per closed generic combination of the six type arguments, so each combination
    /// resolves and caches its own native class and field handles.
    /// </summary>
    static PolarLineSeries()
    {
        // Loads the open class PolarLineSeries`6 from LiveChartsCore.dll and closes it with the
        // native types of TModel through TVisualPoint, in that parameter order, then stores the
        // resulting class pointer for this wrapper type; each type argument must already have a
        // native class registered in its own Il2CppClassPointerStore, since those pointers feed
        // MakeGenericType.
        Il2CppClassPointerStore<PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "PolarLineSeries`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPathGeometry>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisualPoint>.NativeClassPtr))
        })).TypeHandle.value);
        // Read back after the store above, so this assignment must stay below it; the field
        // lookups that follow would get an unset class otherwise.
        IntPtr classPtr = Il2CppClassPointerStore<PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr;
        // Makes the runtime initialize the native class (its static data) before any field handle
        // is looked up or any instance field is touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each lookup uses the native field name exactly as spelled, so a rename on the native
        // side makes the matching handle fail to resolve; the handles are fetched here, but
        // offsets are asked for again on every property access.
        NativeFieldInfoPtr__fillPathHelperDictionary = IL2CPP.GetIl2CppField(classPtr, "_fillPathHelperDictionary");
        NativeFieldInfoPtr__strokePathHelperDictionary = IL2CPP.GetIl2CppField(classPtr, "_strokePathHelperDictionary");
        NativeFieldInfoPtr__lineSmoothness = IL2CPP.GetIl2CppField(classPtr, "_lineSmoothness");
        NativeFieldInfoPtr__geometrySize = IL2CPP.GetIl2CppField(classPtr, "_geometrySize");
        NativeFieldInfoPtr__enableNullSplitting = IL2CPP.GetIl2CppField(classPtr, "_enableNullSplitting");
        NativeFieldInfoPtr__geometryFill = IL2CPP.GetIl2CppField(classPtr, "_geometryFill");
        NativeFieldInfoPtr__geometryStroke = IL2CPP.GetIl2CppField(classPtr, "_geometryStroke");
        NativeFieldInfoPtr__stroke = IL2CPP.GetIl2CppField(classPtr, "_stroke");
        NativeFieldInfoPtr__fill = IL2CPP.GetIl2CppField(classPtr, "_fill");
        NativeFieldInfoPtr__scalesAngleAt = IL2CPP.GetIl2CppField(classPtr, "_scalesAngleAt");
        NativeFieldInfoPtr__scalesRadiusAt = IL2CPP.GetIl2CppField(classPtr, "_scalesRadiusAt");
        NativeFieldInfoPtr__isClosed = IL2CPP.GetIl2CppField(classPtr, "_isClosed");
        NativeFieldInfoPtr__labelsPosition = IL2CPP.GetIl2CppField(classPtr, "_labelsPosition");
        // Last field handle; the nested class and method wrappers below rely on handles set
        // outside this constructor.
        NativeFieldInfoPtr_m_FixedOuterRadiusScaleFactor = IL2CPP.GetIl2CppField(classPtr, "m_FixedOuterRadiusScaleFactor");
    }

    /// <summary>
    /// Exposes the native dictionary field as a managed wrapper; a null native reference yields
    /// null and a null value clears the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>> _fillPathHelperDictionary
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the field, e.g. an object at 0x1000 with offset 16 puts the slot at
            // 0x1010; the NotNull conversion stops the access when this wrapper has no native
            // object.
            nint nint2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__fillPathHelperDictionary));
            // Reads the raw pointer-sized reference stored in the slot.
            nint nint3 = *(nint*)(void*)nint2;
            Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>> result2;
            // A zero reference means the native field is null, so no wrapper is created.
            if (nint3 == 0)
            {
                result2 = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native pointer rather than
                // copying the dictionary, so changes through it act on the native object.
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>>>(nint3);
            }
            return result2;
        }
        set
        {
            // Resolved once and reused for both the owner argument and the slot address below.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier instead of a plain pointer write,
            // so the collector learns that this object now refers to the new value; a null value
            // converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__fillPathHelperDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the fill dictionary, against the stroke dictionary's own
    /// field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>> _strokePathHelperDictionary
    {
        get
        {
            nint nint2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__strokePathHelperDictionary));
            nint nint3 = *(nint*)(void*)nint2;
            Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>> result2;
            if (nint3 == 0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>>>(nint3);
            }
            return result2;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__strokePathHelperDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field: read and written directly at its offset, with no write barrier since no
    /// object reference is stored.
    /// </summary>
    public unsafe float _lineSmoothness
    {
        get
        {
            // Dereferences the 4-byte float at object address plus field offset; no range check is
            // made, so any float written is kept as is.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__lineSmoothness));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__lineSmoothness)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place, like the line smoothness field, through its own field handle.
    /// </summary>
    public unsafe float _geometrySize
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometrySize));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometrySize)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place through a bool pointer at its offset.
    /// </summary>
    public unsafe bool _enableNullSplitting
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__enableNullSplitting));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__enableNullSplitting)) = value;
        }
    }

    /// <summary>
    /// Paint reference field; null native pointer reads back as null, and writes go through the GC
    /// write barrier.
    /// </summary>
    public unsafe IPaint<TDrawingContext> _geometryFill
    {
        get
        {
            nint nint2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometryFill));
            nint nint3 = *(nint*)(void*)nint2;
            IPaint<TDrawingContext> result2;
            if (nint3 == 0)
            {
                result2 = null;
            }
            else
            {
                // Returns the pooled wrapper typed as the IPaint interface for the series' drawing
                // context.
                result2 = Il2CppObjectPool.Get<IPaint<TDrawingContext>>(nint3);
            }
            return result2;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometryFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the geometry fill field, against the geometry stroke handle.
    /// </summary>
    public unsafe IPaint<TDrawingContext> _geometryStroke
    {
        get
        {
            nint nint2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometryStroke));
            nint nint3 = *(nint*)(void*)nint2;
            IPaint<TDrawingContext> result2;
            if (nint3 == 0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<IPaint<TDrawingContext>>(nint3);
            }
            return result2;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__geometryStroke)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Line paint reference field, read through the pool and written through the write barrier.
    /// </summary>
    public unsafe IPaint<TDrawingContext> _stroke
    {
        get
        {
            nint nint2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__stroke));
            nint nint3 = *(nint*)(void*)nint2;
            IPaint<TDrawingContext> result2;
            if (nint3 == 0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<IPaint<TDrawingContext>>(nint3);
            }
            return result2;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__stroke)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Area paint reference field, handled exactly like the stroke field.
    /// </summary>
    public unsafe IPaint<TDrawingContext> _fill
    {
        get
        {
            nint nint2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__fill));
            nint nint3 = *(nint*)(void*)nint2;
            IPaint<TDrawingContext> result2;
            if (nint3 == 0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<IPaint<TDrawingContext>>(nint3);
            }
            return result2;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__fill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written in place at its offset.
    /// </summary>
    public unsafe int _scalesAngleAt
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__scalesAngleAt));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__scalesAngleAt)) = value;
        }
    }

    /// <summary>
    /// Int field, same in-place access as the angle index field.
    /// </summary>
    public unsafe int _scalesRadiusAt
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__scalesRadiusAt));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__scalesRadiusAt)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place.
    /// </summary>
    public unsafe bool _isClosed
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__isClosed));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__isClosed)) = value;
        }
    }

    /// <summary>
    /// Enum field read and written in place as a PolarLabelsPosition at its offset, so the managed
    /// enum must match the native one's underlying size.
    /// </summary>
    public unsafe PolarLabelsPosition _labelsPosition
    {
        get
        {
            return *(PolarLabelsPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__labelsPosition));
        }
        set
        {
            *(PolarLabelsPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr__labelsPosition)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place; nothing here limits its value.
    /// </summary>
    public unsafe float m_FixedOuterRadiusScaleFactor
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr_m_FixedOuterRadiusScaleFactor));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeFieldInfoPtr_m_FixedOuterRadiusScaleFactor)) = value;
        }
    }

    /// <summary>
    /// Calls the native method for removing or disposing a single point, dispatched to the override
    /// of the object's actual native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805788, XrefRangeEnd = 805807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SoftDeleteOrDisposePoint(ChartPoint point, PolarScaler scaler)
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Argument array for the native call, one pointer per parameter in declaration order:
        // point first, scaler second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(scaler);
        // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
        // class, so a native subclass override runs instead of this class's method; any native
        // exception is written to exc rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_SoftDeleteOrDisposePoint_Protected_Virtual_New_Void_ChartPoint_PolarScaler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a nonzero exc into a managed exception, so a native failure surfaces here and not
        // later.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native series-wide remove or dispose for the given chart view, with the same
    /// virtual dispatch and exception handling as the per-point method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805807, XrefRangeEnd = 805853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SoftDeleteOrDispose(IChartView chart)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chart);
        // The single argument is the chart view's native pointer; a null chart is passed as a zero
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_SoftDeleteOrDispose_Public_Virtual_Void_IChartView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fetches the native array of paints used by this series and wraps it for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805853, XrefRangeEnd = 805861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<IPaint<TDrawingContext>> GetPaintTasks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Takes no arguments, so null is passed for the argument array; the native return value
        // comes back as an object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero return means the native method returned null; otherwise the pool wraps the
        // existing native array without copying it.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IPaint<TDrawingContext>>>(intPtr2);
    }

    /// <summary>
    /// Calls the native method that takes a point array and a scaler and returns a sequence of
    /// point arrays, wrapped as a managed IEnumerable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805876, XrefRangeEnd = 805882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppReferenceArray<ChartPoint>> SplitEachNull(Il2CppReferenceArray<ChartPoint> points, PolarScaler scaler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(scaler);
        // Passes the method handle straight to il2cpp_runtime_invoke without a virtual lookup, so
        // this class's own implementation runs regardless of the object's runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.NativeMethodInfoPtr_SplitEachNull_Private_IEnumerable_1_Il2CppReferenceArray_1_ChartPoint_Il2CppReferenceArray_1_ChartPoint_PolarScaler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Null native result gives null; otherwise the sequence is wrapped, so enumerating it runs
        // native code.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppReferenceArray<ChartPoint>>>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native object is allocated and no
    /// constructor runs on the native side.
    /// </summary>
    public PolarLineSeries(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("LiveChartsCore.PolarLineSeries`6+<>c__DisplayClass51_0")]
    public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the nested class, read from the field named with the nested
        /// type's own naming.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native field handle for the nested class's polarChart field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_polarChart;

        /// <summary>
        /// Native field handle for another field of the nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        /// <summary>
        /// Native method handle for the nested class's parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native method handle for a nested class method that takes an Animation argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0;
    }
}
