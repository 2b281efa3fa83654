/*
 * Exposes a native IL2CPP-runtime class to managed code as a Unity MonoBehaviour wrapper, so
 * managed code can read and write stadium seating data held by the native object. The static
 * constructor resolves the native class, runs its class initialiser, and caches field and method
 * handles in the static readonly fields. Every other member depends on those handles. The instance
 * properties Primary, Secondary, Standing and Disabled call the native getters and setters through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The m_ properties read and
 * write the backing fields directly at their native offsets, and the static properties read and
 * write native static fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FM.Graphics;

/// <summary>
/// Sealed wrapper around one native object, reached through the pointer held by the base class;
/// every instance member turns that pointer back into a native address before use.
/// </summary>
public sealed class StadiumSeats : MonoBehaviour
{
    /// <summary>
    /// Handles to native fields, filled once by the static constructor and passed to the il2cpp
    /// field functions: static reads and writes for the tolerances and names, offset lookups for
    /// the m_ fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LineNormalRotationTolerance;
    private static readonly nint NativeFieldInfoPtr_PointComparisonTolerance;
    private static readonly nint NativeFieldInfoPtr_PrimarySeatingLocatorName;
    private static readonly nint NativeFieldInfoPtr_SecondarySeatingLocatorName;
    private static readonly nint NativeFieldInfoPtr_StandingSeatingLocatorName;
    private static readonly nint NativeFieldInfoPtr_DisableSeatingLocatorName;
    private static readonly nint NativeFieldInfoPtr_CornerStandNameIndicator;
    private static readonly nint NativeFieldInfoPtr_m_primary;
    private static readonly nint NativeFieldInfoPtr_m_secondary;
    private static readonly nint NativeFieldInfoPtr_m_standing;
    private static readonly nint NativeFieldInfoPtr_m_disabled;
    /// <summary>
    /// Handles to the native property accessors and constructor, resolved by metadata token in the
    /// static constructor; each managed accessor hands its matching handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Primary_Public_get_Il2CppStructArray_1_float4_0;
    private static readonly nint NativeMethodInfoPtr_set_Primary_Public_set_Void_Il2CppStructArray_1_float4_0;
    private static readonly nint NativeMethodInfoPtr_get_Secondary_Public_get_Il2CppStructArray_1_float4_0;
    private static readonly nint NativeMethodInfoPtr_set_Secondary_Public_set_Void_Il2CppStructArray_1_float4_0;
    private static readonly nint NativeMethodInfoPtr_get_Standing_Public_get_Il2CppStructArray_1_float4_0;
    private static readonly nint NativeMethodInfoPtr_set_Standing_Public_set_Void_Il2CppStructArray_1_float4_0;
    private static readonly nint NativeMethodInfoPtr_get_Disabled_Public_get_Il2CppStructArray_1_float4_0;
    private static readonly nint NativeMethodInfoPtr_set_Disabled_Public_set_Void_Il2CppStructArray_1_float4_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Routes through the native getter and setter rather than reading m_primary directly, so any
    /// logic in the native accessors runs.
    /// </summary>
    public unsafe Il2CppStructArray<Unity.Mathematics.float4> Primary
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call serves only as a check that this wrapper refers to
            // a live native object before anything is invoked, and the pointer is fetched again
            // for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native getter takes no parameters, so the argument array stays null.
            nint* args = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Primary_Public_get_Il2CppStructArray_1_float4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception is rethrown here as a managed one before the result is examined.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null, so callers must handle a null array; otherwise
            // Il2CppObjectPool supplies the managed wrapper for the native array.
            return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(result);
        }
        [CallerCount(884)]
        [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One argument slot holds the native pointer of value. Il2CppObjectBaseToPtr, unlike
            // the NotNull variant, lets a null value through as a zero pointer, so assigning null
            // hands the native setter a null array.
            nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Primary_Public_set_Void_Il2CppStructArray_1_float4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same invoke pattern as Primary, bound to the Secondary accessor handles.
    /// </summary>
    public unsafe Il2CppStructArray<Unity.Mathematics.float4> Secondary
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Secondary_Public_get_Il2CppStructArray_1_float4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native getter becomes null, as in Primary.
            return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(result);
        }
        [CallerCount(890)]
        [CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null value is passed through as a zero pointer rather than rejected.
            nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Secondary_Public_set_Void_Il2CppStructArray_1_float4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same invoke pattern as Primary, bound to the Standing accessor handles.
    /// </summary>
    public unsafe Il2CppStructArray<Unity.Mathematics.float4> Standing
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Standing_Public_get_Il2CppStructArray_1_float4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, so an unset standing array reads as null.
            return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(result);
        }
        [CallerCount(884)]
        [CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Standing_Public_set_Void_Il2CppStructArray_1_float4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same invoke pattern as Primary, bound to the Disabled accessor handles.
    /// </summary>
    public unsafe Il2CppStructArray<Unity.Mathematics.float4> Disabled
    {
        [CallerCount(187)]
        [CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disabled_Public_get_Il2CppStructArray_1_float4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, as in the other seating getters.
            return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(result);
        }
        [CallerCount(885)]
        [CachedScanResults(RefRangeStart = 183949, RefRangeEnd = 184834, XrefRangeStart = 183949, XrefRangeEnd = 184834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null value is passed through as a zero pointer rather than rejected.
            nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Disabled_Public_set_Void_Il2CppStructArray_1_float4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Creates a new native instance in two steps: il2cpp_object_new allocates it and the pointer
    /// constructor binds this wrapper to it, then the native parameterless constructor runs on it.
    /// The allocation must come first because the invoke needs this object's native pointer.
    /// </summary>
    [CallerCount(163)]
    [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StadiumSeats()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no arguments.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native constructor throws, the exception surfaces here, after allocation, so the
        // wrapper still exists but may refer to a partly initialised object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. Both
    /// Il2CppObjectPool and the parameterless constructor above go through this path.
    /// </summary>
    public StadiumSeats(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used, which guarantees every cached handle is set before the
    /// properties read it.
    /// </summary>
    static StadiumSeats()
    {
        // Looks up the class by assembly, namespace and type name. Every later lookup uses this
        // class pointer, so it must be resolved first.
        Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "StadiumSeats");
        // Runs the native class initialiser so the static fields hold their native values before
        // the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_LineNormalRotationTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "LineNormalRotationTolerance");
        NativeFieldInfoPtr_PointComparisonTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "PointComparisonTolerance");
        NativeFieldInfoPtr_PrimarySeatingLocatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "PrimarySeatingLocatorName");
        NativeFieldInfoPtr_SecondarySeatingLocatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "SecondarySeatingLocatorName");
        NativeFieldInfoPtr_StandingSeatingLocatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "StandingSeatingLocatorName");
        NativeFieldInfoPtr_DisableSeatingLocatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "DisableSeatingLocatorName");
        NativeFieldInfoPtr_CornerStandNameIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "CornerStandNameIndicator");
        NativeFieldInfoPtr_m_primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "m_primary");
        NativeFieldInfoPtr_m_secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "m_secondary");
        NativeFieldInfoPtr_m_standing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "m_standing");
        NativeFieldInfoPtr_m_disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "m_disabled");
        // Method handles are resolved by metadata token. The nine tokens run consecutively in the
        // same order as the handle fields, getter before setter for each property.
        NativeMethodInfoPtr_get_Primary_Public_get_Il2CppStructArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_set_Primary_Public_set_Void_Il2CppStructArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_get_Secondary_Public_get_Il2CppStructArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_set_Secondary_Public_set_Void_Il2CppStructArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_get_Standing_Public_get_Il2CppStructArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_set_Standing_Public_set_Void_Il2CppStructArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_get_Disabled_Public_get_Il2CppStructArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_set_Disabled_Public_set_Void_Il2CppStructArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663500);
    }

    /// <summary>
    /// Read-only: the getter copies the native static float into a local and returns it, and no
    /// setter is exposed.
    /// </summary>
    public static unsafe float LineNormalRotationTolerance
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineNormalRotationTolerance, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only native static float, read the same way as LineNormalRotationTolerance.
    /// </summary>
    public static unsafe float PointComparisonTolerance
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointComparisonTolerance, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the native static string pointer and converts it to a managed string on each access.
    /// The setter creates a new native string from value and stores it in the static field.
    /// </summary>
    public static unsafe string PrimarySeatingLocatorName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimarySeatingLocatorName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrimarySeatingLocatorName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same native static string pattern as PrimarySeatingLocatorName.
    /// </summary>
    public static unsafe string SecondarySeatingLocatorName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondarySeatingLocatorName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondarySeatingLocatorName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same native static string pattern as PrimarySeatingLocatorName.
    /// </summary>
    public static unsafe string StandingSeatingLocatorName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandingSeatingLocatorName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StandingSeatingLocatorName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same native static string pattern as PrimarySeatingLocatorName.
    /// </summary>
    public static unsafe string DisableSeatingLocatorName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableSeatingLocatorName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisableSeatingLocatorName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same native static string pattern as PrimarySeatingLocatorName.
    /// </summary>
    public static unsafe string CornerStandNameIndicator
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CornerStandNameIndicator, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CornerStandNameIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Gives direct access to the native field behind Primary, bypassing the native getter and
    /// setter entirely.
    /// </summary>
    public unsafe Il2CppStructArray<Unity.Mathematics.float4> m_primary
    {
        get
        {
            // Adds the field offset, queried on each access, to the object's native address and
            // reads the reference stored there.
            nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primary));
            // A zero field becomes null, as in the accessor path.
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // runtime's garbage collector registers the new reference. A null value is stored as
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the data behind Secondary, bypassing the native accessors.
    /// </summary>
    public unsafe Il2CppStructArray<Unity.Mathematics.float4> m_secondary
    {
        get
        {
            // Reads the reference at the object's address plus the field offset; zero becomes
            // null.
            nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondary));
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new reference, so the collector sees it; null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the data behind Standing, bypassing the native accessors.
    /// </summary>
    public unsafe Il2CppStructArray<Unity.Mathematics.float4> m_standing
    {
        get
        {
            // Reads the reference at the object's address plus the field offset; zero becomes
            // null.
            nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_standing));
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new reference, so the collector sees it; null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_standing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the data behind Disabled, bypassing the native accessors.
    /// </summary>
    public unsafe Il2CppStructArray<Unity.Mathematics.float4> m_disabled
    {
        get
        {
            // Reads the reference at the object's address plus the field offset; zero becomes
            // null.
            nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabled));
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new reference, so the collector sees it; null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
