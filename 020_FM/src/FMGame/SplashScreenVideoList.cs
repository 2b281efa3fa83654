/*
 * Wraps a native IL2CPP ScriptableObject that holds splash video data: an array of entries and one
 * more entry named for a Japanese clip. The static constructor resolves the class, both fields and
 * the constructor once. The array property reads and writes an object pointer stored in the native
 * object. The single entry is a value type held inline, so it is read by boxing the bytes at its
 * offset, and it has no setter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FMGame;

public sealed class SplashScreenVideoList : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_SplashVideosListRef;
    private static readonly IntPtr NativeFieldInfoPtr_JapaneseVideoClipRef;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Fields are looked up by name and the constructor by token, and the runtime class is
    /// initialized first.
    /// </summary>
    static SplashScreenVideoList()
    {
        Il2CppClassPointerStore<SplashScreenVideoList>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "", "SplashScreenVideoList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashScreenVideoList>.NativeClassPtr);
        NativeFieldInfoPtr_SplashVideosListRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashScreenVideoList>.NativeClassPtr, "SplashVideosListRef");
        NativeFieldInfoPtr_JapaneseVideoClipRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashScreenVideoList>.NativeClassPtr, "JapaneseVideoClipRef");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashScreenVideoList>.NativeClassPtr, 100663393);
    }

    /// <summary>
    /// Allocates a native instance, wraps it, then runs its native constructor, rethrowing any
    /// native exception.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SplashScreenVideoList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashScreenVideoList>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SplashScreenVideoList(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<SplashVideoEntry>? SplashVideosListRef
    {
        get
        {
            // The field holds a pointer to a native array, or zero if none is assigned, which
            // becomes null.
            var val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashVideosListRef));
            Il2CppReferenceArray<SplashVideoEntry>? obj;
            if (val == IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<SplashVideoEntry>>(val);
            return obj;
        }
        set
        {
            // The write barrier lets the collector track the stored array. Assigning null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashVideosListRef)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Boxes the inline entry at the field's offset into a new native object and wraps it. The
    /// result is that boxed object, not a view of the field.
    /// </summary>
    public unsafe SplashVideoEntry JapaneseVideoClipRef => new SplashVideoEntry(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SplashVideoEntry>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JapaneseVideoClipRef)))));
}
