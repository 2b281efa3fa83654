/*
 * Exposes a native audio clip type derived from MatchAudioClip, which carries a flag about
 * stopping once the clip ends. There are two ways to reach it. StopPlayingAfterClipEnds calls the
 * native getter through the runtime and unboxes the bool it returns. m_stopPlayingAfterClipEnds
 * reads and writes the field's byte directly at its offset, without calling native code. The
 * static constructor resolves the class, field and method handles that both paths use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace FM.Match.Cutscene;

public sealed class LoopingMatchAudioClip : MatchAudioClip
{
    public LoopingMatchAudioClip(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool StopPlayingAfterClipEnds
    {
        [CallerCount(0)]
        get
        {
            // The result of this call is discarded; the object pointer is fetched again for the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed, and the native
            // call returns its bool boxed.
            IntPtr utf = IL2CPP.il2cpp_runtime_invoke(LoopingMatchAudioClip.NativeMethodInfoPtr_get_StopPlayingAfterClipEnds_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var utf2);
            // The exception is checked before the result is unboxed, so a failed call never
            // reaches the dereference.
            Il2CppException.RaiseExceptionIfNecessary(utf2);
            // Unboxing yields a pointer to the raw value inside the box, which is then read as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf);
        }
    }

    public unsafe bool m_stopPlayingAfterClipEnds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LoopingMatchAudioClip.NativeFieldInfoPtr_m_stopPlayingAfterClipEnds));
            // The bool is stored as one byte: any non-zero value reads as true, and the setter
            // writes 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopingMatchAudioClip.NativeFieldInfoPtr_m_stopPlayingAfterClipEnds)) = (value ? (byte)1 : (byte)0);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 722656L, XrefRangeEnd = 722694L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoopingMatchAudioClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopingMatchAudioClip>.NativeClassPtr))
    {
        // The new native object runs its native constructor with no arguments, and any exception
        // it raises is rethrown below.
        IL2CPP.il2cpp_runtime_invoke(LoopingMatchAudioClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly nint NativeFieldInfoPtr_m_stopPlayingAfterClipEnds;

    private static readonly IntPtr NativeMethodInfoPtr_get_StopPlayingAfterClipEnds_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LoopingMatchAudioClip()
    {
        // The class must be found and initialized before its field and method handles can be
        // resolved from it.
        Il2CppClassPointerStore<LoopingMatchAudioClip>.NativeClassPtr = (IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "LoopingMatchAudioClip"));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopingMatchAudioClip>.NativeClassPtr);
        NativeFieldInfoPtr_m_stopPlayingAfterClipEnds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopingMatchAudioClip>.NativeClassPtr, "m_stopPlayingAfterClipEnds");
        // The getter, CreatePlayable and constructor are each resolved by metadata token rather
        // than by name.
        NativeMethodInfoPtr_get_StopPlayingAfterClipEnds_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopingMatchAudioClip>.NativeClassPtr, 100665286);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopingMatchAudioClip>.NativeClassPtr, 100665287);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopingMatchAudioClip>.NativeClassPtr, 100665288);
    }
}
