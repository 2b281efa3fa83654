/*
 * Exposes a native MonoBehaviour that holds a CutsceneInfo reference. The CutsceneInfo property
 * sends both get and set through the native accessor methods, so whatever those accessors do still
 * runs. m_cutsceneInfo reads and writes the field's memory directly and bypasses them. Both paths
 * return null for a zero native reference and otherwise return a pooled managed wrapper. The
 * static constructor resolves the class, the field and the three method handles that these members
 * call through.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match.Cutscene;

public sealed class MatchCutscene : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native component pointer; no native constructor runs on this path.
    /// </summary>
    public MatchCutscene(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe CutsceneInfo CutsceneInfo
    {
        [CallerCount(83), CachedScanResults(RefRangeStart = 127L, RefRangeEnd = 210L, XrefRangeStart = 127L, XrefRangeEnd = 210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchCutscene.NativeMethodInfoPtr_get_CutsceneInfo_Public_get_CutsceneInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            // The exception check comes before the result is inspected, so a failed call throws
            // instead of returning null.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            CutsceneInfo result;
            // A zero pointer from the native getter is returned as null rather than wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed wrapper through the object pool.
                result = Il2CppObjectPool.Get<CutsceneInfo>(intPtr);
            }
            return result;
        }
        [CallerCount(884), CachedScanResults(RefRangeStart = 179196L, RefRangeEnd = 180080L, XrefRangeStart = 179196L, XrefRangeEnd = 180080L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, which the native setter receives as a null
            // reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The runtime expects an array of pointers to argument slots, so the address of the
            // local holding the object pointer serves as a one-element argument array.
            IL2CPP.il2cpp_runtime_invoke(MatchCutscene.NativeMethodInfoPtr_set_CutsceneInfo_Public_set_Void_CutsceneInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    public unsafe CutsceneInfo m_cutsceneInfo
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported field
            // offset; reading here skips the native accessor entirely.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscene.NativeFieldInfoPtr_m_cutsceneInfo));
            // The slot holds a native object pointer, and zero means the field is null.
            IntPtr intPtr2 = *(nint*)intPtr;
            CutsceneInfo result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CutsceneInfo>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; unlike the CutsceneInfo setter, no native setter code runs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscene.NativeFieldInfoPtr_m_cutsceneInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_m_cutsceneInfo;

    private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneInfo_Public_get_CutsceneInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CutsceneInfo_Public_set_Void_CutsceneInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(163), CachedScanResults(RefRangeStart = 209660L, RefRangeEnd = 209823L, XrefRangeStart = 209660L, XrefRangeEnd = 209823L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchCutscene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCutscene>.NativeClassPtr))
    {
        // The new native object runs its native parameterless constructor, and any exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(MatchCutscene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static MatchCutscene()
    {
        // The class is located by assembly, namespace and name, then initialized before any handle
        // is resolved from it.
        Il2CppClassPointerStore<MatchCutscene>.NativeClassPtr = (IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "MatchCutscene"));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCutscene>.NativeClassPtr);
        // The field handle is found by name, while the accessors and constructor below are
        // resolved by metadata token.
        NativeFieldInfoPtr_m_cutsceneInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCutscene>.NativeClassPtr, "m_cutsceneInfo");
        NativeMethodInfoPtr_get_CutsceneInfo_Public_get_CutsceneInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCutscene>.NativeClassPtr, 100665283);
        NativeMethodInfoPtr_set_CutsceneInfo_Public_set_Void_CutsceneInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCutscene>.NativeClassPtr, 100665284);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCutscene>.NativeClassPtr, 100665285);
    }
}
