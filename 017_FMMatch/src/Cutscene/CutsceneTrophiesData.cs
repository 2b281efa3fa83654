/*
 * Exposes a native IL2CPP ScriptableObject to managed code through Il2CppInterop. The object holds
 * a dictionary from TrophyType to an addressable GameObject reference. The static constructor
 * resolves the native class, initializes it, and looks up the field and method handles that the
 * other members depend on. The field property works on the native object's memory directly at the
 * field's offset rather than calling native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Match;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Match.Cutscene;

public sealed class CutsceneTrophiesData : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object pointer as it is; no native constructor runs on this path.
    /// </summary>
    public CutsceneTrophiesData(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 722641L, XrefRangeEnd = 722647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CutsceneTrophiesData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneTrophiesData>.NativeClassPtr))
    {
        // Allocates a new native object, then runs its native parameterless constructor with an
        // empty argument list.
        IL2CPP.il2cpp_runtime_invoke(CutsceneTrophiesData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out var ex);
        // A native exception is rethrown here as a managed one, so a failed constructor never
        // returns a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe SerializableDictionary<TrophyType, AssetReferenceT<UnityEngine.GameObject>>
        m_cutsceneTrophies
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field, and that offset is queried on every access.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                          + (int) IL2CPP.il2cpp_field_get_offset(
                                              NativeFieldInfoPtr_m_cutsceneTrophies));
            System.IntPtr intPtr2 = *(nint*)intPtr;
            // A zero pointer means the native field is null; any other value is turned into a
            // managed wrapper through the object pool.
            return intPtr2 == System.IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<SerializableDictionary<TrophyType, AssetReferenceT<UnityEngine.GameObject>>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (System.IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneTrophies)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_m_cutsceneTrophies;

    private static readonly IntPtr NativeMethodInfoPtr_GetCutsceneTrophyPrefabForTrophyType_Public_AssetReferenceT_1_GameObject_TrophyType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CutsceneTrophiesData()
    {
        // The class is found by assembly, namespace and type name, and must be initialized before
        // its field and methods are looked up.
        Il2CppClassPointerStore<CutsceneTrophiesData>.NativeClassPtr = (IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneTrophiesData"));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneTrophiesData>.NativeClassPtr);
        NativeFieldInfoPtr_m_cutsceneTrophies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTrophiesData>.NativeClassPtr, "m_cutsceneTrophies");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_GetCutsceneTrophyPrefabForTrophyType_Public_AssetReferenceT_1_GameObject_TrophyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTrophiesData>.NativeClassPtr, 100665281);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTrophiesData>.NativeClassPtr, 100665282);
    }
}
