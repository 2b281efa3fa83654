/*
 * Lets managed code drive a pie chart class that lives in the IL2CPP runtime: each member either
 * invokes a native method through a resolved handle or reads and writes a native field at its
 * offset. The static constructor has to run before anything else, since it resolves the class and
 * every field and method handle the other members use. The chart exposes data binding, series
 * setup, an asynchronous color lookup and two settings. Nested wrappers cover its data point type,
 * its UXML serialized data, a holder with a static instance and cached delegate, and the
 * value-type state behind GetColors. After each invoked method, a native exception reported
 * through exc is rethrown as a managed one before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Kernel;

namespace FM.UI;

/// <summary>
/// Holds no managed state of its own; an instance is only a handle to a native object. It is made
/// either by the parameterless constructor, which allocates a new native object, or by wrapping an
/// existing pointer.
/// </summary>
public sealed class FMFSetPieceFrequencyPieChart : global::BRARARIO.Bindable.Charts.SIPieChart
{
    /// <summary>
    /// Field handles are set once in the static constructor and never change. Accessors below ask
    /// the runtime for the field's offset from such a handle on every read or write rather than
    /// caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_frequencyPropertyValues;

    private static readonly nint NativeFieldInfoPtr_m_KeyColors;

    private static readonly nint NativeFieldInfoPtr__PropDataCollection_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_m_propDataCollectionLoaded;

    private static readonly nint NativeFieldInfoPtr__ColorColumnName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_m_DataCollectionHandle;

    /// <summary>
    /// Method handles are found by metadata token rather than by name, so each one points at
    /// exactly one native method even where names or overloads could clash.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PropDataCollection_Private_get_AssetReferenceT_1_DataCollection_0;

    private static readonly nint NativeMethodInfoPtr_set_PropDataCollection_Private_set_Void_AssetReferenceT_1_DataCollection_0;

    private static readonly nint NativeMethodInfoPtr_get_ColorColumnName_Private_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ColorColumnName_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitSeries_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnChartDataValueChanged_Protected_Virtual_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr_GetColors_Private_Task_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__BindToDataInternal_b__13_0_Private_Void_byref_ResourceHandle_1_DataCollection_0;

    private static readonly nint NativeMethodInfoPtr__InitSeries_b__15_0_Private_Void_DataPoint_PieSeries_1_DataPoint_0;

    static FMFSetPieceFrequencyPieChart()
    {
        // Resolves the native class by assembly, namespace and class name and keeps it in the
        // shared per-type pointer store. The object-creating constructor reads it there, and so do
        // the nested types, which look themselves up inside this class.
        Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMFSetPieceFrequencyPieChart");
        // Runs the native class initialization before any field or method handle is used, so the
        // class's native static state exists before the first call goes through.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr);
        // Field lookups use the exact native field names, including the angle-bracketed ones; a
        // name that differs from the native metadata would not resolve to the right field.
        NativeFieldInfoPtr_m_frequencyPropertyValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, "m_frequencyPropertyValues");
        NativeFieldInfoPtr_m_KeyColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, "m_KeyColors");
        NativeFieldInfoPtr__PropDataCollection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, "<PropDataCollection>k__BackingField");
        NativeFieldInfoPtr_m_propDataCollectionLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, "m_propDataCollectionLoaded");
        NativeFieldInfoPtr__ColorColumnName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, "<ColorColumnName>k__BackingField");
        NativeFieldInfoPtr_m_DataCollectionHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, "m_DataCollectionHandle");
        // Each token picks out one native method; the lookups can run in any order, but all of
        // them must finish before any wrapper member is called.
        NativeMethodInfoPtr_get_PropDataCollection_Private_get_AssetReferenceT_1_DataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, 100682429);
        NativeMethodInfoPtr_set_PropDataCollection_Private_set_Void_AssetReferenceT_1_DataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, 100682430);
        NativeMethodInfoPtr_get_ColorColumnName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, 100682431);
        NativeMethodInfoPtr_set_ColorColumnName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, 100682432);
        NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, 100682433);
        NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, 100682434);
        NativeMethodInfoPtr_InitSeries_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, 100682435);
        NativeMethodInfoPtr_OnChartDataValueChanged_Protected_Virtual_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, 100682436);
        NativeMethodInfoPtr_GetColors_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, 100682437);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, 100682438);
        NativeMethodInfoPtr__BindToDataInternal_b__13_0_Private_Void_byref_ResourceHandle_1_DataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, 100682439);
        NativeMethodInfoPtr__InitSeries_b__15_0_Private_Void_DataPoint_PieSeries_1_DataPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, 100682440);
    }

    /// <summary>
    /// Goes through the native getter and setter, so any logic inside those native methods runs.
    /// Compare _PropDataCollection_k__BackingField below, which reads and writes a field directly
    /// without calling native code.
    /// </summary>
    public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Core.DataCollection> PropDataCollection
    {
        [CallerCount(0)]
        get
        {
            nint exc;
            // The getter takes no parameters, so the argument array is null; the runtime returns a
            // raw object pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropDataCollection_Private_get_AssetReferenceT_1_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool returns a wrapper for that
            // native object.
            return (num == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Core.DataCollection>>(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229084, XrefRangeEnd = 229085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exc;
            // One-slot argument array on the stack: the runtime reads every reference argument as
            // a pointer, so the value's native pointer is stored in this slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot was filled with the plain pointer conversion, so assigning null sends zero
            // to the native setter. The receiver uses the NotNull conversion instead, so this
            // wrapper must stand for a live native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PropDataCollection_Private_set_Void_AssetReferenceT_1_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Uses the same call pattern as PropDataCollection, but the string crosses the boundary by
    /// conversion. The getter builds a managed string from the native one, and the setter builds a
    /// new native string from value on every assignment.
    /// </summary>
    public unsafe string ColorColumnName
    {
        [CallerCount(0)]
        get
        {
            nint exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorColumnName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColorColumnName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Overrides the base chart's binding hook by invoking the native method behind this handle
    /// with no arguments; the managed body adds nothing before or after that call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229085, XrefRangeEnd = 229093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void BindToDataInternal()
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding as BindToDataInternal, for the matching unbind hook; the native method gets
    /// no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229093, XrefRangeEnd = 229098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnbindFromDataInternal()
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Series setup is forwarded to native code in the same way; the two callback methods further
    /// down have InitSeries in their names.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229098, XrefRangeEnd = 229107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitSeries()
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSeries_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native task for the color lookup, or null if the native call hands back zero.
    /// The task may still be running when this returns, so code that needs the colors has to wait
    /// for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229129, XrefRangeEnd = 229136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task GetColors()
    {
        nint exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColors_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(num);
    }

    /// <summary>
    /// First allocates a new native object of this class through the pointer constructor, then runs
    /// the native parameterless constructor on it. Without the second step the object would keep
    /// the zeroed fields that allocation gives it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229136, XrefRangeEnd = 229150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMFSetPieceFrequencyPieChart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to a native method that takes a ResourceHandle by reference. The wrapper holds the
    /// handle as a boxed object, so the pointer sent is the unboxed data inside that box. Writes
    /// the native side makes through the reference land in that boxed copy, not in
    /// m_DataCollectionHandle, whose getter returns a separate copy. The NotNull conversion means
    /// handle must not be null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229150, XrefRangeEnd = 229156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _BindToDataInternal_b__13_0(ref global::BRARARIO.Core.ResourceHandle<global::BRARARIO.Core.DataCollection> handle)
    {
        nint exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindToDataInternal_b__13_0_Private_Void_byref_ResourceHandle_1_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229156, XrefRangeEnd = 229184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _InitSeries_b__15_0(DataPoint value, global::BRARARIO.Bindable.Charts.PieSeries<DataPoint> series)
    {
        nint exc;
        // Two argument slots: ptr[0] gets value and ptr[1] gets series, matching the native
        // parameter order. The plain conversion lets either one be null, which arrives as zero.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(series);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSeries_b__15_0_Private_Void_DataPoint_PieSeries_1_DataPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor.
    /// Turning a raw pointer into a wrapper relies on this form.
    /// </summary>
    public FMFSetPieceFrequencyPieChart(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access with no native method in between. The address is the object's base
    /// pointer plus the field offset: a base of 0x1000 with an offset of 0x20 gives 0x1020, and the
    /// pointer stored there is the list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<DataPoint> m_frequencyPropertyValues
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyPropertyValues));
            // A zero reference means the native field is unset, so null is returned instead of a
            // wrapper around nothing.
            nint p = *(IntPtr*)num;
            return (p == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<DataPoint>>(p);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference; the value's plain conversion lets null clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyPropertyValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps integer keys to Unity colors and is read and written like the list above. The returned
    /// wrapper refers to the same native dictionary, so entries added through it are visible to
    /// native code.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::UnityEngine.Color> m_KeyColors
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KeyColors));
            nint p = *(IntPtr*)num;
            return (p == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::UnityEngine.Color>>(p);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KeyColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes this native field directly, bypassing the native getter and setter that the
    /// PropDataCollection property calls.
    /// </summary>
    public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Core.DataCollection> _PropDataCollection_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropDataCollection_k__BackingField));
            nint p = *(IntPtr*)num;
            return (p == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Core.DataCollection>>(p);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropDataCollection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A loaded DataCollection reference held by the chart: null when the field holds zero, and
    /// written through the write barrier like every other reference field here.
    /// </summary>
    public unsafe global::BRARARIO.Core.DataCollection m_propDataCollectionLoaded
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propDataCollectionLoaded));
            nint p = *(IntPtr*)num;
            return (p == 0) ? null : Il2CppObjectPool.Get<global::BRARARIO.Core.DataCollection>(p);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propDataCollectionLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the object fields, the stored pointer goes straight to the string conversion with no
    /// zero check in this code. The setter stores a newly built native string through the write
    /// barrier.
    /// </summary>
    public unsafe global::System.String _ColorColumnName_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorColumnName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorColumnName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ResourceHandle is a value type stored inline in the chart, so the getter boxes the bytes at
    /// the field address into a new native object and wraps that. The result is a snapshot:
    /// changing it leaves the chart's field as it was, and no setter exists to write it back.
    /// </summary>
    public unsafe global::BRARARIO.Core.ResourceHandle<global::BRARARIO.Core.DataCollection> m_DataCollectionHandle
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataCollectionHandle));
            return new global::BRARARIO.Core.ResourceHandle<global::BRARARIO.Core.DataCollection>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Core.ResourceHandle<global::BRARARIO.Core.DataCollection>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Native data point with a float percentage and an integer index. Both are read and written
    /// straight from the object's memory without any native method call.
    /// </summary>
    public sealed class DataPoint : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_FrequencyPercent;

        private static readonly nint NativeFieldInfoPtr_Index;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DataPoint()
        {
            // Looked up as a nested type of the chart, so the chart's class pointer must already
            // be resolved when this runs.
            Il2CppClassPointerStore<DataPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, "DataPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataPoint>.NativeClassPtr);
            NativeFieldInfoPtr_FrequencyPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "FrequencyPercent");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "Index");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100682441);
        }

        /// <summary>
        /// Allocates a native DataPoint and runs its native constructor. FrequencyPercent and Index
        /// then hold whatever that constructor leaves in them, zero if it sets nothing.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataPoint()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataPoint>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public DataPoint(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Value fields are read and written in place as raw floats, with no write barrier because
        /// no reference is stored. Setting 25.5 writes those four bytes at the field address, and
        /// native code sees the new value at once.
        /// </summary>
        public unsafe float FrequencyPercent
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrequencyPercent));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrequencyPercent)) = value;
            }
        }

        /// <summary>
        /// Integer stored inline in the same way; nothing in this wrapper checks it against the
        /// size of any list.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }
    }

    /// <summary>
    /// UXML serialized data for the chart. It holds two attribute values, one flags field per
    /// attribute, and native overrides for building and filling the chart.
    /// </summary>
    [Serializable]
    public sealed class UxmlSerializedData : global::BRARARIO.Bindable.Charts.SIPieChart.UxmlSerializedData
    {
        private static readonly nint NativeFieldInfoPtr_PropDataCollection;

        private static readonly nint NativeFieldInfoPtr_ColorColumnName;

        private static readonly nint NativeFieldInfoPtr_PropDataCollection_UxmlAttributeFlags;

        private static readonly nint NativeFieldInfoPtr_ColorColumnName_UxmlAttributeFlags;

        private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlSerializedData()
        {
            // Found by its simple nested name under the chart class, which must already be
            // resolved.
            Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, "UxmlSerializedData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
            NativeFieldInfoPtr_PropDataCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PropDataCollection");
            NativeFieldInfoPtr_ColorColumnName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ColorColumnName");
            NativeFieldInfoPtr_PropDataCollection_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PropDataCollection_UxmlAttributeFlags");
            NativeFieldInfoPtr_ColorColumnName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ColorColumnName_UxmlAttributeFlags");
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682442);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682443);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682444);
        }

        /// <summary>
        /// Returns whatever object the native override builds, typed only as Il2CppSystem.Object,
        /// so callers need to convert it to the chart wrapper themselves. A zero result becomes
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229022, XrefRangeEnd = 229038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Object CreateInstance()
        {
            nint exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
        }

        /// <summary>
        /// Sends obj as the single argument; because the plain conversion is used, a null obj
        /// reaches the native method as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229038, XrefRangeEnd = 229048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Deserialize(global::Il2CppSystem.Object obj)
        {
            nint exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native instance, then runs its native constructor, in the same two steps as
        /// the chart's constructor.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlSerializedData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UxmlSerializedData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the chart's property of the same name, this is a plain field on the serialized
        /// data, read and written at its offset without calling native code.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Core.DataCollection> PropDataCollection
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropDataCollection));
                nint p = *(IntPtr*)num;
                return (p == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Core.DataCollection>>(p);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropDataCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field read through conversion to a managed string and written as a newly built
        /// native string through the write barrier.
        /// </summary>
        public unsafe string ColorColumnName
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorColumnName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorColumnName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum value stored inline and copied in or out directly, with no barrier; each flags
        /// field sits beside the attribute whose name it starts with.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PropDataCollection_UxmlAttributeFlags
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropDataCollection_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropDataCollection_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Flags for ColorColumnName, handled exactly like the PropDataCollection flags above.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ColorColumnName_UxmlAttributeFlags
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorColumnName_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorColumnName_UxmlAttributeFlags)) = value;
            }
        }
    }

    /// <summary>
    /// Native helper class with a static instance field and a static Action field. Its instance
    /// method takes a DataPoint and a ChartPoint, the same parameter types as that cached Action.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FM.UI.FMFSetPieceFrequencyPieChart+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__15_1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__InitSeries_b__15_1_Internal_Void_DataPoint_ChartPoint_0;

        static __c()
        {
            // The nested type is looked up by its native angle-bracketed name, which differs from
            // this wrapper's name __c.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682446);
            NativeMethodInfoPtr__InitSeries_b__15_1_Internal_Void_DataPoint_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682447);
        }

        /// <summary>
        /// Allocates a native __c and runs its native constructor; this does not store the new
        /// object in __9.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends data in ptr[0] and point in ptr[1]. The receiver must be a live __c object, such
        /// as the one read from __9.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229048, XrefRangeEnd = 229050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitSeries_b__15_1(DataPoint data, ChartPoint point)
        {
            nint exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(point);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSeries_b__15_1_Internal_Void_DataPoint_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static fields have no instance base address, so the runtime copies the stored pointer
        /// into a local, p. Zero there means no instance is stored and null is returned.
        /// </summary>
        public static unsafe FMFSetPieceFrequencyPieChart.__c __9
        {
            get
            {
                nint p;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &p);
                return (p == 0) ? null : Il2CppObjectPool.Get<FMFSetPieceFrequencyPieChart.__c>(p);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate of type Action&lt;DataPoint, ChartPoint&gt;, read and written through
        /// the runtime's static field calls; a null read means the cache is empty.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action<FMFSetPieceFrequencyPieChart.DataPoint, global::LiveChartsCore.Kernel.ChartPoint> __9__15_1
        {
            get
            {
                nint p;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &p);
                return (p == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<FMFSetPieceFrequencyPieChart.DataPoint, global::LiveChartsCore.Kernel.ChartPoint>>(p);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Value-type state for the asynchronous GetColors work. It keeps an integer state, the task
    /// builder, the owning chart, an integer key, a style class string and a task awaiter, so they
    /// last between resumptions. The wrapper holds it as a boxed object.
    /// </summary>
    [ObfuscatedName("FM.UI.FMFSetPieceFrequencyPieChart+<GetColors>d__17")]
    public sealed class _GetColors_d__17 : global::Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__key_5__2;

        private static readonly nint NativeFieldInfoPtr__styleClass_5__3;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _GetColors_d__17()
        {
            // Resolved by its angle-bracketed nested name under the chart class.
            Il2CppClassPointerStore<_GetColors_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFSetPieceFrequencyPieChart>.NativeClassPtr, "<GetColors>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetColors_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetColors_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetColors_d__17>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetColors_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__key_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetColors_d__17>.NativeClassPtr, "<key>5__2");
            NativeFieldInfoPtr__styleClass_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetColors_d__17>.NativeClassPtr, "<styleClass>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetColors_d__17>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetColors_d__17>.NativeClassPtr, 100682448);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetColors_d__17>.NativeClassPtr, 100682449);
        }

        /// <summary>
        /// Methods of a value type take a pointer to the raw data rather than to an object, so the
        /// boxed object is unboxed before the call. Each call resumes the work on that boxed copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229050, XrefRangeEnd = 229084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the IAsyncStateMachine reference as the one pointer argument, with the receiver
        /// unboxed as in MoveNext.
        /// </summary>
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 226530, RefRangeEnd = 226561, XrefRangeStart = 226530, XrefRangeEnd = 226561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _GetColors_d__17(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed boxed instance without running any native constructor, so every field
        /// starts at zero or null.
        /// </summary>
        public _GetColors_d__17()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetColors_d__17>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer read and written in place inside the boxed data, with no native call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// AsyncTaskMethodBuilder is itself a value type, so the getter boxes a copy of it. Changes
        /// to the returned object do not reach this field, and there is no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The owning chart reference, written through the write barrier; reads give null when the
        /// field is zero.
        /// </summary>
        public unsafe global::FM.UI.FMFSetPieceFrequencyPieChart __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint p = *(IntPtr*)num;
                return (p == 0) ? null : Il2CppObjectPool.Get<global::FM.UI.FMFSetPieceFrequencyPieChart>(p);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer kept inline in the boxed data and copied directly on read and write.
        /// </summary>
        public unsafe int _key_5__2
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_5__2));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_5__2)) = value;
            }
        }

        /// <summary>
        /// String field: read by conversion to a managed string, and written as a new native string
        /// through the write barrier.
        /// </summary>
        public unsafe global::System.String _styleClass_5__3
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleClass_5__3));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleClass_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// TaskAwaiter is a value type, so, as with the builder, the getter boxes and returns a
        /// copy that cannot change the stored awaiter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }
}
