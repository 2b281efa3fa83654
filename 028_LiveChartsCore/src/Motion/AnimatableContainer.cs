/*
 * Exposes a native IL2CPP AnimatableContainer object to managed code by holding a pointer to it
 * and forwarding every member to the runtime. The static constructor resolves the native class,
 * three fields by name and several methods by metadata token, and keeps the handles in static
 * fields. The constructor and the Location and Size getters call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The field properties read and write the
 * object's memory directly at the offset the runtime reports for each field handle. Every instance
 * member depends on handles set in the static constructor, which runs before the type is first
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Motion;

public class AnimatableContainer : Animatable
{
    /// <summary>
    /// Each field handle is turned into a byte offset into the native object on every access; the
    /// offset is looked up again each time rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__locationProperty;

    private static readonly nint NativeFieldInfoPtr__sizeMotionProperty;

    private static readonly nint NativeFieldInfoPtr__HasPreviousState_k__BackingField;

    /// <summary>
    /// Method handles are passed as the first argument to il2cpp_runtime_invoke; a handle for a
    /// method with no managed caller here is still resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Location_Public_get_LvcPoint_0;

    private static readonly nint NativeMethodInfoPtr_set_Location_Public_set_Void_LvcPoint_0;

    private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_LvcSize_0;

    private static readonly nint NativeMethodInfoPtr_set_Size_Public_set_Void_LvcSize_0;

    private static readonly nint NativeMethodInfoPtr_set_HasPreviousState_Internal_set_Void_Boolean_0;

    /// <summary>
    /// Allocates an uninitialised native object of this class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it, so the wrapper exists
    /// before any native initialisation code runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 807577, RefRangeEnd = 807578, XrefRangeStart = 807556, XrefRangeEnd = 807577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatableContainer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatableContainer>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the invoke is turned into a managed exception here;
        // without this check a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe LvcPoint Location
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807578, XrefRangeEnd = 807581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native getter returns its struct boxed, so the result is unboxed and the
            // LvcPoint copied out by dereferencing; the caller gets a value, not a view into
            // native memory.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_LvcPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LvcPoint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe LvcSize Size
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807585, XrefRangeEnd = 807588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_LvcSize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing path as Location, yielding an LvcSize value.
            return *(LvcSize*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe PointMotionProperty _locationProperty
    {
        get
        {
            // Reads the raw reference stored at the field's offset: zero is returned as null, any
            // other pointer is handed to the object pool to obtain a managed wrapper.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locationProperty));
            PointMotionProperty result;
            if (value != 0)
            {
                result = Il2CppObjectPool.Get<PointMotionProperty>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locationProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SizeMotionProperty _sizeMotionProperty
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeMotionProperty));
            SizeMotionProperty result;
            if (value != 0)
            {
                result = Il2CppObjectPool.Get<SizeMotionProperty>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the location field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeMotionProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _HasPreviousState_k__BackingField
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool holds no object reference, so both accessors use plain memory reads and
            // writes with no object pool or write barrier.
            return *(bool*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPreviousState_k__BackingField));
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPreviousState_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public AnimatableContainer(IntPtr pointer)
        : base(pointer)
    {
    }

    static AnimatableContainer()
    {
        // The class must be found by assembly, namespace and type name and then initialised before
        // the lookups below, because each of them searches this class pointer.
        Il2CppClassPointerStore<AnimatableContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Motion", "AnimatableContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatableContainer>.NativeClassPtr);
        NativeFieldInfoPtr__locationProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatableContainer>.NativeClassPtr, "_locationProperty");
        NativeFieldInfoPtr__sizeMotionProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatableContainer>.NativeClassPtr, "_sizeMotionProperty");
        // The compiler-generated backing field name is used because the native class stores
        // HasPreviousState in an auto-property field.
        NativeFieldInfoPtr__HasPreviousState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatableContainer>.NativeClassPtr, "<HasPreviousState>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each constant must match
        // the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableContainer>.NativeClassPtr, 100664141);
        NativeMethodInfoPtr_get_Location_Public_get_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableContainer>.NativeClassPtr, 100664142);
        NativeMethodInfoPtr_set_Location_Public_set_Void_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableContainer>.NativeClassPtr, 100664143);
        NativeMethodInfoPtr_get_Size_Public_get_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableContainer>.NativeClassPtr, 100664144);
        NativeMethodInfoPtr_set_Size_Public_set_Void_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableContainer>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_set_HasPreviousState_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableContainer>.NativeClassPtr, 100664146);
    }
}
