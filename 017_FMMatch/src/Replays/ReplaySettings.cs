/*
 * Wraps a native sealed ScriptableObject that holds replay timing, a replay prefab and a playback
 * mode, binding managed properties to the IL2CPP object behind a pointer. The static constructor
 * resolves the class, five fields by name and six methods by token, and every other member depends
 * on those cached handles. The read-only public properties call native getters, then either unbox
 * value results or wrap reference results through the object pool. The m_ properties read and
 * write the five backing fields in place at their runtime offsets and never call the native
 * getters. Exceptions from native calls are rethrown as managed exceptions before any result is
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.MatchTypes;
using UnityEngine;

namespace FM.Match.Replays;

public sealed class ReplaySettings : ScriptableObject
{
    /// <summary>
    /// Field handles: each m_ property adds the field's runtime offset to the object pointer on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_replayStartTimeSeconds;

    private static readonly IntPtr NativeFieldInfoPtr_m_replayEndTimeSeconds;

    private static readonly IntPtr NativeFieldInfoPtr_m_replayPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_m_playbackMode;

    private static readonly IntPtr NativeFieldInfoPtr_m_playbackModeStartTimeSeconds;

    /// <summary>
    /// Method handles for the native getters and the constructor, filled by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ReplayStartTimeSlices_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReplayEndTimeSlices_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReplayPrefab_Public_get_ReplayBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlaybackMode_Public_get_MatchPlaybackMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlaybackModeStartTimeSeconds_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int ReplayStartTimeSlices
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 721614, RefRangeEnd = 721615, XrefRangeStart = 721614, XrefRangeEnd = 721614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object; the pointer itself is fetched
            // again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // For an int return, il2cpp_runtime_invoke hands back a boxed object rather than the
            // value itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplayStartTimeSlices_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows any native exception before the box pointer is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the int payload inside the box, and that payload is
            // read as the result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe int ReplayEndTimeSlices
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 721615, RefRangeEnd = 721616, XrefRangeStart = 721615, XrefRangeEnd = 721615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Follows the same boxed-int path as ReplayStartTimeSlices, using the end-time getter.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplayEndTimeSlices_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe ReplayBehaviour ReplayPrefab
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A reference return comes back as an object pointer, so no unboxing is needed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplayPrefab_Public_get_ReplayBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is wrapped through the object pool.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReplayBehaviour>(num);
        }
    }

    public unsafe MatchPlaybackMode PlaybackMode
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 81449, RefRangeEnd = 81476, XrefRangeStart = 81449, XrefRangeEnd = 81476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The enum result arrives boxed, in the same way as an int.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaybackMode_Public_get_MatchPlaybackMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload as MatchPlaybackMode, so the managed enum must match the
            // native enum's size.
            return *(MatchPlaybackMode*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe float PlaybackModeStartTimeSeconds
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 237153, RefRangeEnd = 237164, XrefRangeStart = 237153, XrefRangeEnd = 237164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The float result is boxed as well and must be unboxed before it can be read.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaybackModeStartTimeSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing returns a pointer to the 4-byte float payload, which is dereferenced here.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721616, XrefRangeEnd = 721617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReplaySettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr))
    {
        // The native object already exists from the : this(...) allocation; this call runs its
        // parameterless native constructor.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here, after the object has been
        // allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ReplaySettings()
    {
        // Resolved first because every lookup below takes this class pointer.
        Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Replays", "ReplaySettings");
        // Ensures native static initialisation has run before any fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_m_replayStartTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr, "m_replayStartTimeSeconds");
        NativeFieldInfoPtr_m_replayEndTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr, "m_replayEndTimeSeconds");
        NativeFieldInfoPtr_m_replayPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr, "m_replayPrefab");
        NativeFieldInfoPtr_m_playbackMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr, "m_playbackMode");
        NativeFieldInfoPtr_m_playbackModeStartTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr, "m_playbackModeStartTimeSeconds");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_ReplayStartTimeSlices_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr, 100665150);
        NativeMethodInfoPtr_get_ReplayEndTimeSlices_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr, 100665151);
        NativeMethodInfoPtr_get_ReplayPrefab_Public_get_ReplayBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr, 100665152);
        NativeMethodInfoPtr_get_PlaybackMode_Public_get_MatchPlaybackMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr, 100665153);
        NativeMethodInfoPtr_get_PlaybackModeStartTimeSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr, 100665154);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaySettings>.NativeClassPtr, 100665155);
    }

    /// <summary>
    /// Binds to an existing native object, with no allocation and no native constructor call.
    /// </summary>
    public ReplaySettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int m_replayStartTimeSeconds
    {
        get
        {
            // The offset is fetched from the field handle on each access and added to the object
            // address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayStartTimeSeconds);
            // Value fields are read straight from memory, with no getter call and no unboxing.
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Plain value writes need no GC write barrier, unlike the reference field
            // m_replayPrefab.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayStartTimeSeconds);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int m_replayEndTimeSeconds
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayEndTimeSeconds);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayEndTimeSeconds);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe ReplayBehaviour m_replayPrefab
    {
        get
        {
            // Reads the stored object pointer directly, without the native ReplayPrefab getter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayPrefab);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReplayBehaviour>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the GC tracks the new prefab reference;
            // assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MatchPlaybackMode m_playbackMode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playbackMode);
            // The enum is stored inline in the object and read at the field address as
            // MatchPlaybackMode.
            return *(MatchPlaybackMode*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playbackMode);
            *(MatchPlaybackMode*)(void*)intPtr = value;
        }
    }

    public unsafe float m_playbackModeStartTimeSeconds
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playbackModeStartTimeSeconds);
            // Raw float read from the field, with no native getter call.
            return *(float*)(void*)intPtr;
        }
        set
        {
            // Writes the float in place; as a plain value it needs no write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playbackModeStartTimeSeconds);
            *(float*)(void*)intPtr = value;
        }
    }
}
