/*
 * Wraps a native stacker object of the charting library so managed code can read and write its
 * fields and call its constructor and GetSeriesStackPosition. The static constructor has to finish
 * before anything else: it resolves the native class for this TDrawingContext instantiation,
 * initializes it, and caches the field and method handles that every accessor and call depends on.
 * Reference fields are read as raw pointers at an offset from the object's base address and turned
 * back into pooled wrappers. Integer fields are read and written in place.
 */
#pragma warning disable CS0108 // member hides inherited member; missing new keyword
// ReSharper disable RedundantNameQualifier
// ReSharper disable SuggestVarOrType_SimpleTypes
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LiveChartsCore.Kernel;
public partial class Stacker<TDrawingContext> : Il2CppSystem.Object where TDrawingContext : LiveChartsCore.Drawing.DrawingContext
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without running the native
    /// constructor on it.
    /// </summary>
    public Stacker(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Maps each series to an int stack position, stored as a native dictionary reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<LiveChartsCore.Kernel.Sketches.IChartSeries<TDrawingContext>, int > _stackPositions
    {
        get
        {
            // The field's address is the object's native base address plus the offset from the
            // cached field handle, so the handle must already be resolved by the static
            // constructor.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackPositions);
            System.IntPtr objectPointer = *(IntPtr*) (fieldPtr);
            // A zero pointer means the native field holds no dictionary, so null is returned
            // instead of a wrapper.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LiveChartsCore.Kernel.Sketches.IChartSeries<TDrawingContext>, int >>(objectPointer);
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackPositions);
            // A reference store goes through the GC write barrier so the collector sees the new
            // object; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of dictionaries keyed by double, each holding a StackedValue; it is read and written
    /// the same way as _stackPositions.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<double, StackedValue>> _stack
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack);
            System.IntPtr objectPointer = *(IntPtr*) (fieldPtr);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<double, StackedValue>>>(objectPointer);
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary keyed by double that holds a StackedTotal for each key; it uses the same pointer
    /// read and barrier write as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<double, StackedTotal> _totals
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totals);
            System.IntPtr objectPointer = *(IntPtr*) (fieldPtr);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<double, StackedTotal>>(objectPointer);
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totals);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _stackCount
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackCount);
            // An int field is read straight from native memory; unlike the reference fields, it
            // needs no pooling and no write barrier.
            return *(int*) (fieldPtr);
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackCount);
            *(int*) (fieldPtr) = value;
        }
    }

    /// <summary>
    /// Integer field read and written in place like _stackCount; the name is kept as the native
    /// field spells it.
    /// </summary>
    public unsafe int _knownMaxLenght
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knownMaxLenght);
            return *(int*) (fieldPtr);
        }
        set
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knownMaxLenght);
            *(int*) (fieldPtr) = value;
        }
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved generic class through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 809875, RefRangeEnd = 809878, XrefRangeStart = 809855, XrefRangeEnd = 809875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Stacker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stacker<TDrawingContext>>.NativeClassPtr)) {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      // A non-zero exception pointer from the invoke is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809878, XrefRangeEnd = 809888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetSeriesStackPosition(LiveChartsCore.Kernel.Sketches.IChartSeries<TDrawingContext> series) {
      // Checks that this wrapper has a native pointer before the argument buffer is built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The native call takes an array of argument pointers; a single stack slot holds the series'
      // native pointer, which is zero when series is null.
      IntPtr* obj2 = stackalloc IntPtr[1];
      *obj2 = IL2CPP.Il2CppObjectBaseToPtr(series);
      IntPtr num;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSeriesStackPosition_Public_Int32_IChartSeries_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj2, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The int result comes back boxed, so the box is unwrapped and its payload is read as an
      // int.
      return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Field handles are filled in once by the static constructor and shared by every instance of
    /// this closed generic type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__stackPositions;

    private static readonly IntPtr NativeFieldInfoPtr__stack;

    private static readonly IntPtr NativeFieldInfoPtr__totals;

    private static readonly IntPtr NativeFieldInfoPtr__stackCount;

    private static readonly IntPtr NativeFieldInfoPtr__knownMaxLenght;

    /// <summary>
    /// Method handles used by il2cpp_runtime_invoke are resolved once per closed generic type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSeriesStackPosition_Public_Int32_IChartSeries_1_TDrawingContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_StackPoint_Public_Double_ChartPoint_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStack_Public_StackedValue_ChartPoint_Int32_0;
    static Stacker() {
      // Builds the native closed type Stacker`1 over TDrawingContext's native class and stores its
      // class pointer, so each C# instantiation uses the matching native class.
      Il2CppClassPointerStore<Stacker<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "Stacker`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))})).TypeHandle.value);
      // The native class is initialized before any field or method is looked up on it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stacker<TDrawingContext>>.NativeClassPtr);
      NativeFieldInfoPtr__stackPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stacker<TDrawingContext>>.NativeClassPtr, "_stackPositions");
      NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stacker<TDrawingContext>>.NativeClassPtr, "_stack");
      NativeFieldInfoPtr__totals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stacker<TDrawingContext>>.NativeClassPtr, "_totals");
      NativeFieldInfoPtr__stackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stacker<TDrawingContext>>.NativeClassPtr, "_stackCount");
      NativeFieldInfoPtr__knownMaxLenght = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stacker<TDrawingContext>>.NativeClassPtr, "_knownMaxLenght");
      // Methods are resolved by metadata token on the closed class rather than by name.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stacker<TDrawingContext>>.NativeClassPtr, 100664523);
      NativeMethodInfoPtr_GetSeriesStackPosition_Public_Int32_IChartSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stacker<TDrawingContext>>.NativeClassPtr, 100664524);
      NativeMethodInfoPtr_StackPoint_Public_Double_ChartPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stacker<TDrawingContext>>.NativeClassPtr, 100664525);
      NativeMethodInfoPtr_GetStack_Public_StackedValue_ChartPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stacker<TDrawingContext>>.NativeClassPtr, 100664526);
    }
}
