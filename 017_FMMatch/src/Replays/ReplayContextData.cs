/*
 * Wraps a native ScriptableObject that holds replay configuration: a repeat count, a
 * ReplaySettings reference and a TranslationID description. Each value can be reached in two ways:
 * the public getters call native getter methods through il2cpp_runtime_invoke, while the m_
 * properties read and write the backing fields directly at offsets the runtime reports. Getter
 * results come back as object pointers, so value types are unboxed and dereferenced, and the
 * reference result is mapped through the object pool. The static constructor must resolve every
 * handle before any of these members is used.
 */
namespace FM.Match.Replays;

public sealed class ReplayContextData : UnityEngine.ScriptableObject
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_repeatCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_replaySettings;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_replayDescription;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RepeatCount_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReplaySettings_Public_get_ReplaySettings_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReplayDescription_Public_get_TranslationID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the class, three field handles by name and four method handles by token, in that
    /// order; the class pointer has to exist before the others can be found.
    /// </summary>
    static ReplayContextData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayContextData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Replays", "ReplayContextData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayContextData>.NativeClassPtr);
        ReplayContextData.NativeFieldInfoPtr_m_repeatCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayContextData>.NativeClassPtr, "m_repeatCount");
        ReplayContextData.NativeFieldInfoPtr_m_replaySettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayContextData>.NativeClassPtr, "m_replaySettings");
        ReplayContextData.NativeFieldInfoPtr_m_replayDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayContextData>.NativeClassPtr, "m_replayDescription");
        ReplayContextData.NativeMethodInfoPtr_get_RepeatCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayContextData>.NativeClassPtr, 100665143);
        ReplayContextData.NativeMethodInfoPtr_get_ReplaySettings_Public_get_ReplaySettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayContextData>.NativeClassPtr, 100665144);
        ReplayContextData.NativeMethodInfoPtr_get_ReplayDescription_Public_get_TranslationID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayContextData>.NativeClassPtr, 100665145);
        ReplayContextData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayContextData>.NativeClassPtr, 100665146);
    }

    /// <summary>
    /// Runs the native getter rather than reading m_repeatCount, so any logic in that getter is
    /// kept.
    /// </summary>
    public unsafe int RepeatCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(31)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReplayContextData.NativeMethodInfoPtr_get_RepeatCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The invoke returns the int boxed; unboxing yields a pointer to its payload, which is
            // then read as a 32-bit value.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Calls the native getter; its result is the settings object itself rather than a box.
    /// </summary>
    public unsafe ReplaySettings ReplaySettings
    {
        [Il2CppInterop.Common.Attributes.CallerCount(83)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                ReplayContextData.NativeMethodInfoPtr_get_ReplaySettings_Public_get_ReplaySettings_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr = val;
            ReplaySettings replaySettings;
            // A zero result maps to null, so callers must handle settings that were never
            // assigned.
            if ((ulong) intPtr <= 0UL) replaySettings = null;
            else
                replaySettings = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReplaySettings>(intPtr);
            return replaySettings;
        }
    }

    /// <summary>
    /// The native getter returns the description boxed like the repeat count.
    /// </summary>
    public unsafe SI.Translation.TranslationID ReplayDescription
    {
        [Il2CppInterop.Common.Attributes.CallerCount(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81449, RefRangeEnd = 81476, XrefRangeStart = 81449, XrefRangeEnd = 81476, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                ReplayContextData.NativeMethodInfoPtr_get_ReplayDescription_Public_get_TranslationID_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // TranslationID is copied out of the box as a whole value, so changes to the returned
            // copy never reach the asset.
            return *(SI.Translation.TranslationID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Reads and writes the field's storage directly, bypassing the native getter used by
    /// RepeatCount.
    /// </summary>
    public unsafe int m_repeatCount
    {
        get
        {
            var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReplayContextData.NativeFieldInfoPtr_m_repeatCount));
            return *(int*) (void*) intPtr;
        }
        set
        {
            *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReplayContextData.NativeFieldInfoPtr_m_repeatCount)) = value;
        }
    }

    /// <summary>
    /// Direct access to the settings reference: reads map zero to null, and writes go through the
    /// GC write barrier.
    /// </summary>
    public unsafe ReplaySettings m_replaySettings
    {
        get
        {
            var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    ReplayContextData.NativeFieldInfoPtr_m_replaySettings));
            var intPtr2 = *(System.IntPtr*) (void*) intPtr;
            ReplaySettings replaySettings;
            if ((ulong) intPtr2 <= 0UL) replaySettings = null;
            else
                replaySettings = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReplaySettings>(intPtr2);
            return replaySettings;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call receives the object base, the field address and the new pointer,
            // and null becomes zero, clearing the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (System.IntPtr) ((byte*) (void*) intPtr +
                    (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        ReplayContextData.NativeFieldInfoPtr_m_replaySettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The struct is read and written in place at the field address, so a write replaces every byte
    /// of the stored description.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_replayDescription
    {
        get
        {
            var destination = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                     NativeFieldInfoPtr_m_replayDescription));
            return *(SI.Translation.TranslationID*) (void*) destination;
        }
        set
        {
            *(SI.Translation.TranslationID*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                     NativeFieldInfoPtr_m_replayDescription)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721607, XrefRangeEnd = 721608, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe ReplayContextData()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayContextData>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReplayContextData.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Lets an existing native asset be wrapped without allocating, which is how the pool maps
    /// pointers returned by the runtime to wrappers.
    /// </summary>
    public ReplayContextData(System.IntPtr pointer) : base(pointer) { }
}
