/*
 * Exposes a native IL2CPP ChartPoint object to managed code: each instance wraps a pointer to an
 * object in the IL2CPP heap, and every member forwards to that object. Five fields are read and
 * written in place at offsets looked up from native field info. The constructors and the remaining
 * properties call native methods through il2cpp_runtime_invoke and turn any returned native
 * exception into a managed throw. The static constructor must have filled in the class pointer and
 * every field and method handle before any member runs, which C# ensures by running it before
 * first use. Object results become null for a zero pointer, or otherwise a wrapper taken from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace LiveChartsCore.Kernel;

/// <summary>
/// The wrapper keeps no chart data of its own. All state lives in the native object whose pointer
/// is handed to the base class, so two wrappers over the same pointer see the same values.
/// </summary>
public class ChartPoint : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the native Coordinate field directly in memory. Neither accessor calls any
    /// native method, including OnCoordinateChanged, whose handle is resolved below.
    /// </summary>
    public unsafe Coordinate _localCoordinate
    {
        get
        {
            // The field address is the object's native pointer plus the field's byte offset, and
            // the offset is fetched from the field info on every access. For example, an object at
            // 0x1000 with offset 0x18 puts the field at 0x1018.
            nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartPoint.NativeFieldInfoPtr__localCoordinate));
            // Copies the struct out by value. Changing the returned Coordinate leaves the native
            // field as it was until the copy is assigned back through the setter.
            return *(Coordinate*)fieldPtr;
        }
        // Overwrites the whole struct in place at the same computed address.
        set
        {
            *(Coordinate*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartPoint.NativeFieldInfoPtr__localCoordinate)) = value;
        }
    }

    /// <summary>
    /// Raw bool field, read and written as a single byte at its offset. This differs from IsEmpty
    /// below, which asks the native getter instead of reading memory.
    /// </summary>
    public unsafe bool IsLocalEmpty
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartPoint.NativeFieldInfoPtr_IsLocalEmpty));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartPoint.NativeFieldInfoPtr_IsLocalEmpty)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference, so the getter reads a native object pointer rather than a
    /// value: zero maps to null, and any other pointer maps to a pooled StackedValue wrapper.
    /// </summary>
    public unsafe StackedValue _StackedValue_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartPoint.NativeFieldInfoPtr__StackedValue_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StackedValue>(intPtr);
        }
        set
        {
            // The object pointer is taken once and used both as the owner passed to the barrier
            // call and as the base of the field address.
            IntPtr nativeStackedValue_kBackingField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the IL2CPP garbage collector's write barrier records the new reference. The field
            // address is computed exactly as in the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeStackedValue_kBackingField, (nint)((byte*)(void*)nativeStackedValue_kBackingField + (int)IL2CPP.il2cpp_field_get_offset(ChartPoint.NativeFieldInfoPtr__StackedValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
    }

    /// <summary>
    /// Same direct-field pattern as the StackedValue backing field, here for the ChartPointContext
    /// reference. The Context property below goes through the native getter instead.
    /// </summary>
    public unsafe ChartPointContext _Context_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartPoint.NativeFieldInfoPtr__Context_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChartPointContext>(intPtr);
        }
        set
        {
            IntPtr nativeContext_kBackingField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeContext_kBackingField, (nint)((byte*)(void*)nativeContext_kBackingField + (int)IL2CPP.il2cpp_field_get_offset(ChartPoint.NativeFieldInfoPtr__Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
    }

    /// <summary>
    /// Raw bool field. This class exposes the flag for writing only here, because the
    /// RemoveOnCompleted property below is read-only.
    /// </summary>
    public unsafe bool _RemoveOnCompleted_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartPoint.NativeFieldInfoPtr__RemoveOnCompleted_k__BackingField));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartPoint.NativeFieldInfoPtr__RemoveOnCompleted_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field info handle, assigned once in the static constructor. Each access to _localCoordinate
    /// queries its offset from this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__localCoordinate;

    private static readonly IntPtr NativeFieldInfoPtr_IsLocalEmpty;

    private static readonly IntPtr NativeFieldInfoPtr__StackedValue_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RemoveOnCompleted_k__BackingField;

    /// <summary>
    /// Native method handles, each resolved by token in the static constructor. The matching
    /// wrapper member passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IChartView_ISeries_IChartEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ChartPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_ChartPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryValue_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PrimaryValue_Public_set_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryValue_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SecondaryValue_Public_set_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TertiaryValue_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TertiaryValue_Public_set_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_QuaternaryValue_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_QuaternaryValue_Public_set_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_QuinaryValue_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StackedValue_Public_get_StackedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StackedValue_Public_set_Void_StackedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AsDataLabel_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_ChartPointContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RemoveOnCompleted_Internal_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RemoveOnCompleted_Internal_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DistanceTo_Public_Double_LvcPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCoordinateChanged_Private_Void_Coordinate_0;

    /// <summary>
    /// Allocates a fresh native ChartPoint and binds this wrapper to it through the pointer
    /// constructor. It then runs the native three-argument constructor on that object, so the
    /// native fields hold whatever il2cpp_object_new left until that call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808468, RefRangeEnd = 808471, XrefRangeStart = 808462, XrefRangeEnd = 808468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChartPoint(LiveChartsCore.Kernel.Sketches.IChartView chart, ISeries series, IChartEntity entity)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Argument array of three pointer-sized slots on the stack, one per parameter in
        // declaration order. chart goes at byte offset 0, series at 1 × sizeof(IntPtr) and entity
        // at 2 × sizeof(IntPtr), which is 0, 8 and 16 in a 64-bit process.
        nint* ptr = stackalloc nint[3];
        checked
        {
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(chart);
            *(IntPtr*)((byte*)ptr + (nint)1u * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(series);
            *(IntPtr*)((byte*)ptr + (nint)2u * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(entity);
        }
        // Invokes the native constructor with this object as the instance. If the constructor
        // throws, the native exception object comes back through the out argument.
        IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr__ctor_Public_Void_IChartView_ISeries_IChartEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer becomes a managed throw here, so a failing native
        // constructor stops construction of the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same allocate-then-construct sequence, with the other point's native pointer as the only
    /// argument. The native constructor decides what it takes from that point.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808477, RefRangeEnd = 808478, XrefRangeStart = 808471, XrefRangeEnd = 808477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChartPoint(ChartPoint point)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
        IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr__ctor_Protected_Void_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808478, XrefRangeEnd = 808486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChartPoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor has no parameters, so a null argument array is passed.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static getter. There is no receiver, so IntPtr.Zero is passed as the instance. A zero result
    /// becomes null; otherwise a pooled wrapper is returned.
    /// </summary>
    public static unsafe ChartPoint Empty
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808496, RefRangeEnd = 808498, XrefRangeStart = 808486, XrefRangeEnd = 808496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            nint* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_get_Empty_Public_Static_get_ChartPoint_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChartPoint>(intPtr2);
        }
    }

    public unsafe bool IsEmpty
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808498, RefRangeEnd = 808505, XrefRangeStart = 808498, XrefRangeEnd = 808498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves this wrapper's native pointer up front. The result is discarded, and the
            // same call is repeated as the instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the bool boxed. il2cpp_object_unbox yields a pointer to the
            // payload, which is read as one byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The getter unboxes the returned double as IsEmpty does with its bool. The setter passes a
    /// pointer to its own parameter, because value-type arguments go to il2cpp_runtime_invoke by
    /// address.
    /// </summary>
    public unsafe double PrimaryValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(73)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808507, RefRangeEnd = 808580, XrefRangeStart = 808505, XrefRangeEnd = 808507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_get_PrimaryValue_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        set
        {
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_set_PrimaryValue_Public_set_Void_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            // Raises any native exception from the setter, as the getter does.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same get and set forwarding as PrimaryValue, bound to the native SecondaryValue accessors.
    /// </summary>
    public unsafe double SecondaryValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(62)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808593, RefRangeEnd = 808655, XrefRangeStart = 808591, XrefRangeEnd = 808593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_get_SecondaryValue_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        set
        {
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_set_SecondaryValue_Public_set_Void_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same get and set forwarding as PrimaryValue, bound to the native TertiaryValue accessors.
    /// </summary>
    public unsafe double TertiaryValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808665, RefRangeEnd = 808668, XrefRangeStart = 808663, XrefRangeEnd = 808665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_get_TertiaryValue_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        set
        {
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_set_TertiaryValue_Public_set_Void_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only forwarding to the native getter, unboxing the double result.
    /// </summary>
    public unsafe double QuaternaryValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808673, RefRangeEnd = 808674, XrefRangeStart = 808671, XrefRangeEnd = 808673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_get_QuaternaryValue_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Read-only forwarding to the native getter, unboxing the double result the same way.
    /// </summary>
    public unsafe double QuinaryValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808676, XrefRangeEnd = 808678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_get_QuinaryValue_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Goes through the native accessors, whereas the backing-field property above reads memory
    /// directly. Results map zero to null and anything else to a pooled wrapper.
    /// </summary>
    public unsafe StackedValue StackedValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_get_StackedValue_Public_get_StackedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StackedValue>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(884)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 186741, RefRangeEnd = 187625, XrefRangeStart = 186741, XrefRangeEnd = 187625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_set_StackedValue_Public_set_Void_StackedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The native getter returns a native string object, and Il2CppStringToManaged converts it into
    /// a managed string for the caller.
    /// </summary>
    public unsafe string AsDataLabel
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808682, RefRangeEnd = 808683, XrefRangeStart = 808678, XrefRangeEnd = 808682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_get_AsDataLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the context reference. A zero pointer becomes null; otherwise the result
    /// is a pooled ChartPointContext wrapper.
    /// </summary>
    public unsafe ChartPointContext Context
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_get_Context_Public_get_ChartPointContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChartPointContext>(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native internal getter and unboxes the bool. Nothing in this property writes the
    /// flag.
    /// </summary>
    public unsafe bool RemoveOnCompleted
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartPoint.NativeMethodInfoPtr_get_RemoveOnCompleted_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Every other
    /// constructor here chains to this one right after il2cpp_object_new.
    /// </summary>
    public ChartPoint(IntPtr pointer)
        : base(pointer)
    {
    }

    static ChartPoint()
    {
        // Resolves the native class by assembly file, namespace and class name. Every lookup below
        // takes this pointer, so it must be set first.
        Il2CppClassPointerStore<ChartPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "ChartPoint"); 
        // Runs the native class initialisation before any of its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr);
        // Field handles are found by their exact native names. The angle-bracketed names are the
        // backing fields behind the auto-properties.
        ChartPoint.NativeFieldInfoPtr__localCoordinate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, "_localCoordinate");
        ChartPoint.NativeFieldInfoPtr_IsLocalEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, "IsLocalEmpty");
        ChartPoint.NativeFieldInfoPtr__StackedValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, "<StackedValue>k__BackingField");
        ChartPoint.NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, "<Context>k__BackingField");
        ChartPoint.NativeFieldInfoPtr__RemoveOnCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, "<RemoveOnCompleted>k__BackingField");
        // Method handles are resolved by token within this class. Changing a token would bind the
        // wrapper member to whichever native method that token names.
        ChartPoint.NativeMethodInfoPtr__ctor_Public_Void_IChartView_ISeries_IChartEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664296);
        ChartPoint.NativeMethodInfoPtr__ctor_Protected_Void_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664297);
        ChartPoint.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664298);
        ChartPoint.NativeMethodInfoPtr_get_Empty_Public_Static_get_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664299);
        ChartPoint.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664300);
        ChartPoint.NativeMethodInfoPtr_get_PrimaryValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664301);
        ChartPoint.NativeMethodInfoPtr_set_PrimaryValue_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664302);
        ChartPoint.NativeMethodInfoPtr_get_SecondaryValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664303);
        ChartPoint.NativeMethodInfoPtr_set_SecondaryValue_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664304);
        ChartPoint.NativeMethodInfoPtr_get_TertiaryValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664305);
        ChartPoint.NativeMethodInfoPtr_set_TertiaryValue_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664306);
        ChartPoint.NativeMethodInfoPtr_get_QuaternaryValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664307);
        ChartPoint.NativeMethodInfoPtr_set_QuaternaryValue_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664308);
        ChartPoint.NativeMethodInfoPtr_get_QuinaryValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664309);
        ChartPoint.NativeMethodInfoPtr_get_StackedValue_Public_get_StackedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664310);
        ChartPoint.NativeMethodInfoPtr_set_StackedValue_Public_set_Void_StackedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664311);
        ChartPoint.NativeMethodInfoPtr_get_AsDataLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664312);
        ChartPoint.NativeMethodInfoPtr_get_Context_Public_get_ChartPointContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664313);
        ChartPoint.NativeMethodInfoPtr_get_RemoveOnCompleted_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664314);
        ChartPoint.NativeMethodInfoPtr_set_RemoveOnCompleted_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664315);
        ChartPoint.NativeMethodInfoPtr_DistanceTo_Public_Double_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664316);
        // Like every handle above, this field is static readonly, so it can be assigned only in
        // this static constructor.
        ChartPoint.NativeMethodInfoPtr_OnCoordinateChanged_Private_Void_Coordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint>.NativeClassPtr, 100664317);
    }
}
