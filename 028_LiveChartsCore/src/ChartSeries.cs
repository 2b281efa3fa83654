/*
 * Exposes a native IL2CPP LiveChartsCore chart-series object to managed code through a wrapper
 * class whose members forward to the native runtime. The static constructor resolves the closed
 * generic native class from the four type arguments. It then caches field handles by name and
 * method handles by metadata token, and every other member depends on these cached pointers. The
 * property accessors and MiniatureEquals go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The underscore-named properties instead read and write the object's
 * fields directly at their native offsets, skipping any logic in the native accessors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
namespace LiveChartsCore;

/// <summary>
/// Each instance is a proxy holding a pointer to a native object, and all state lives in that
/// native object. Two wrappers over the same pointer therefore read and write the same values.
/// </summary>
public class ChartSeries<TModel, TVisual, TLabel, TDrawingContext> : Series<TModel, TVisual, TLabel, TDrawingContext>
    where TVisual : class, new()
    where TLabel : class, new()
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Field handles, filled once per closed generic type by the static constructor and passed to
    /// il2cpp_field_get_offset to locate each field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataLabelsPaint;
    private static readonly nint NativeFieldInfoPtr__dataLabelsSize;
    private static readonly nint NativeFieldInfoPtr__dataLabelsRotation;
    private static readonly nint NativeFieldInfoPtr__dataLabelsPadding;
    private static readonly nint NativeFieldInfoPtr__IsFirstDraw_k__BackingField;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; the invoke-based
    /// members pass them to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SeriesProperties_0;
    private static readonly nint NativeMethodInfoPtr_get_DataLabelsPaint_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0;
    private static readonly nint NativeMethodInfoPtr_set_DataLabelsPaint_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0;
    private static readonly nint NativeMethodInfoPtr_get_DataLabelsSize_Public_Virtual_Final_New_get_Double_0;
    private static readonly nint NativeMethodInfoPtr_get_DataLabelsRotation_Public_Virtual_Final_New_get_Double_0;
    private static readonly nint NativeMethodInfoPtr_get_DataLabelsPadding_Public_Virtual_Final_New_get_Padding_0;
    private static readonly nint NativeMethodInfoPtr_set_DataLabelsPadding_Public_Virtual_Final_New_set_Void_Padding_0;
    private static readonly nint NativeMethodInfoPtr_get_IsFirstDraw_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsFirstDraw_Protected_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_MiniatureEquals_Public_Abstract_Virtual_New_Boolean_IChartSeries_1_TDrawingContext_0;
    private static readonly nint NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChartSeries_TDrawingContext__OnDataPointerDown_Private_Virtual_Final_New_Void_IChartView_IEnumerable_1_ChartPoint_LvcPoint_0;

    public virtual unsafe global::LiveChartsCore.Drawing.IPaint<TDrawingContext> DataLabelsPaint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments. A native exception comes back through
            // arg rather than being thrown, so the next line turns it into a managed throw.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataLabelsPaint_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr ptr = value;
            // A zero pointer means the native property is null; otherwise the pool returns a
            // managed wrapper for that native object.
            if (ptr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<global::LiveChartsCore.Drawing.IPaint<TDrawingContext>>(ptr);
            }
            return null;
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 802456, RefRangeEnd = 802461, XrefRangeStart = 802455, XrefRangeEnd = 802456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the native pointer of value. Il2CppObjectBaseToPtr
            // is used rather than the NotNull form, so assigning null passes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataLabelsPaint_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Only a getter is exposed here; the stored value can be changed through _dataLabelsSize.
    /// </summary>
    public virtual unsafe double DataLabelsSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataLabelsSize_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The double comes back boxed as a native object; unboxing yields a pointer to its
            // payload, which is read as a double.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public virtual unsafe double DataLabelsRotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataLabelsRotation_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Same boxed-return handling as DataLabelsSize.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public virtual unsafe global::LiveChartsCore.Drawing.Padding DataLabelsPadding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataLabelsPadding_Public_Virtual_Final_New_get_Padding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr ptr = value;
            if (ptr != IntPtr.Zero)
            {
                // Padding is handled as a reference object here, so a zero pointer maps to null
                // rather than to a default value.
                return Il2CppObjectPool.Get<global::LiveChartsCore.Drawing.Padding>(ptr);
            }
            return null;
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 802463, RefRangeEnd = 802468, XrefRangeStart = 802461, XrefRangeEnd = 802463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Mirrors the DataLabelsPaint setter: a null value is sent as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataLabelsPadding_Public_Virtual_Final_New_set_Void_Padding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Read-only from this wrapper; _IsFirstDraw_k__BackingField writes the native field directly.
    /// </summary>
    public virtual unsafe bool IsFirstDraw
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFirstDraw_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    public virtual unsafe bool MiniatureEquals(global::LiveChartsCore.Kernel.Sketches.IChartSeries<TDrawingContext> instance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
        // Unlike the properties, the method handle is first resolved against the runtime class of
        // this object, so the override in the object's actual native class is the one invoked.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MiniatureEquals_Public_Abstract_Virtual_New_Boolean_IChartSeries_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Runs once per closed generic type before any member of that type is used, as the CLR runs
    /// static constructors on first access.
    /// </summary>
    static ChartSeries()
    {
        // Builds the native closed type. It looks up the open ChartSeries`4 definition in
        // LiveChartsCore.dll, maps each managed type argument to its native class through
        // Il2CppClassPointerStore, calls MakeGenericType and stores the resulting class pointer.
        // The type arguments' own native class pointers must already be in the store for this to
        // work.
        Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "ChartSeries`4"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initialization before any field or method handle is looked up or
        // any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr);
        // Fields are resolved by their native names, including the angle-bracketed backing-field
        // name of IsFirstDraw.
        NativeFieldInfoPtr__dataLabelsPaint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "_dataLabelsPaint");
        NativeFieldInfoPtr__dataLabelsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "_dataLabelsSize");
        NativeFieldInfoPtr__dataLabelsRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "_dataLabelsRotation");
        NativeFieldInfoPtr__dataLabelsPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "_dataLabelsPadding");
        NativeFieldInfoPtr__IsFirstDraw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "<IsFirstDraw>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded LiveChartsCore.dll.
        NativeMethodInfoPtr__ctor_Protected_Void_SeriesProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr_get_DataLabelsPaint_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr_set_DataLabelsPaint_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_get_DataLabelsSize_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_get_DataLabelsRotation_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_get_DataLabelsPadding_Public_Virtual_Final_New_get_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_set_DataLabelsPadding_Public_Virtual_Final_New_set_Void_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_get_IsFirstDraw_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_set_IsFirstDraw_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_MiniatureEquals_Public_Abstract_Virtual_New_Boolean_IChartSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChartSeries_TDrawingContext__OnDataPointerDown_Private_Virtual_Final_New_Void_IChartView_IEnumerable_1_ChartPoint_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663579);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// protected constructor chains here after allocating.
    /// </summary>
    public ChartSeries(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class, wraps it through the pointer
    /// constructor, then runs the native constructor on it with properties.
    /// </summary>
    protected unsafe ChartSeries(global::LiveChartsCore.Kernel.SeriesProperties properties)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::LiveChartsCore.ChartSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr))
    {
        // SeriesProperties is passed by address, as the runtime expects for value-type arguments;
        // properties lives on this stack frame for the whole call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SeriesProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct field access reads the pointer stored at the field's offset inside the native object
    /// without calling native code. Any logic in the DataLabelsPaint accessors is therefore
    /// skipped.
    /// </summary>
    public unsafe global::LiveChartsCore.Drawing.IPaint<TDrawingContext> _dataLabelsPaint
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataLabelsPaint));
            if (ptr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<global::LiveChartsCore.Drawing.IPaint<TDrawingContext>>(ptr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataLabelsPaint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe double _dataLabelsSize
    {
        get
        {
            // Doubles are plain data, so reads and writes touch the memory at the offset with no
            // write barrier.
            return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataLabelsSize));
        }
        set
        {
            *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataLabelsSize)) = value;
        }
    }

    public unsafe double _dataLabelsRotation
    {
        get
        {
            return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataLabelsRotation));
        }
        set
        {
            *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataLabelsRotation)) = value;
        }
    }

    /// <summary>
    /// Same pointer-and-barrier handling as _dataLabelsPaint; a zero pointer reads as null.
    /// </summary>
    public unsafe global::LiveChartsCore.Drawing.Padding _dataLabelsPadding
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataLabelsPadding));
            if (ptr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<global::LiveChartsCore.Drawing.Padding>(ptr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataLabelsPadding)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool occupies one byte. Any nonzero byte reads as true, and writes store exactly
    /// 1 or 0.
    /// </summary>
    public unsafe bool _IsFirstDraw_k__BackingField
    {
        get
        {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFirstDraw_k__BackingField)) != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFirstDraw_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
