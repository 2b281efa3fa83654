/*
 * Wraps a native boxed struct of playback settings and gives two kinds of access. Speed and
 * SpeedValues call native getters, while m_mode, m_speed and m_speedValues read and write the
 * struct's fields directly in native memory at offsets looked up once. The static constructor
 * resolves the class, runs its initialiser and fills every field and method handle the accessors
 * use. C# runs it before first use, which is what makes the raw pointer arithmetic valid.
 * Instances either wrap an existing native box or allocate a new one.
 */
using System;
using System.Runtime.CompilerServices;

namespace FM.Match;

[Serializable]
public sealed class MatchPlaybackSettings : Il2CppSystem.ValueType
{
    public unsafe float Speed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(31)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 499708, RefRangeEnd = 499739,
            XrefRangeStart = 499708, XrefRangeEnd = 499739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance methods of a struct receive a pointer to the unboxed data as their this,
            // not the box itself, hence the unbox before the call.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

            // The float result comes back boxed and is read from the box's data.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> SpeedValues
    {
        [Il2CppInterop.Common.Attributes.CallerCount(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4794, RefRangeEnd = 4821,
            XrefRangeStart = 4794, XrefRangeEnd = 4821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_SpeedValues_Public_get_Il2CppStructArray_1_Single_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

            // A zero pointer means the native getter returned no array, so null is returned;
            // otherwise the object pool supplies a wrapper for the native array.
            return intPtr != IntPtr.Zero
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr)
                : null!;
        }
    }

    // Fields
    public unsafe MatchPlaybackMode m_mode
    {
        set
        {
            *(MatchPlaybackMode*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode)) =
                value;
        }
        get
        {
            return *(MatchPlaybackMode*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr_m_mode));
        }
    }

    public unsafe float m_speed
    {
        set
        {
            *(float*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed)) = value;
        }
        get
        {
            return *(float*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> m_speedValues
    {
        set
        {
            // The not-null check happens once, and the same pointer is reused for both the owner
            // and the field address.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the runtime's write barrier so the garbage
            // collector sees the new array; a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((ulong)intPtr +
                         Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedValues)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        get
        {
            // Reads the stored array pointer straight from native memory; zero maps to null
            // instead of a wrapper.
            var intPtr =
                *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedValues));

            return intPtr != IntPtr.Zero
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr)
                : null!;
        }
    }


    // Constructors
    public MatchPlaybackSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of this struct's class and wraps it; the class pointer it
    /// uses is set by the static constructor.
    /// </summary>
    public MatchPlaybackSettings()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr))
    {
    }


    // Native Pointers
    private static readonly IntPtr NativeFieldInfoPtr_m_mode;

    private static readonly IntPtr NativeFieldInfoPtr_m_speed;

    private static readonly IntPtr NativeFieldInfoPtr_m_speedValues;

    private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpeedValues_Public_get_Il2CppStructArray_1_Single_0;

    /// <summary>
    /// Fields are looked up by name and the two getters by metadata token. Both lookups depend on
    /// the class pointer that is stored first.
    /// </summary>
    static MatchPlaybackSettings()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchPlaybackSettings");
        // Runs the native class initialiser before any handle is read or any instance is
        // allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr);
        NativeFieldInfoPtr_m_mode =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr, "m_mode");
        NativeFieldInfoPtr_m_speed =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr, "m_speed");
        NativeFieldInfoPtr_m_speedValues =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr, "m_speedValues");
        NativeMethodInfoPtr_get_Speed_Public_get_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr, 100663784);
        NativeMethodInfoPtr_get_SpeedValues_Public_get_Il2CppStructArray_1_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr, 100663785);
    }
}
