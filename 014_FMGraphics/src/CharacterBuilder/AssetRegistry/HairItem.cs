/*
 * Wraps a native hair registry entry, a registry item over an AssetReference, and exposes its two
 * colour-material sets both as raw fields and through native getters, plus a native hair-colour
 * count. FacialHairItem and HeadHairItem derive from it and hand their native pointers up through
 * the pointer constructor. All access goes through handles cached by the static constructor.
 * Fields are read at the object's address plus an offset looked up at runtime. Methods are run
 * with il2cpp_runtime_invoke, which reports native exceptions through an out pointer that is
 * checked before any result is used.
 */
using System;
using FM.Graphics.CharacterBuilder.AssetRegistry.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

[Serializable]
public class HairItem : RegistryChanceItem<AssetReference>
{
    public HairColoursSet MainColourSet
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        get
        {
            unsafe
            {
                nint typedPtr = default(nint);
                IntPtr* intPtr = null;
                // The getter takes no arguments, so the argument array is a null pointer. A zero
                // result means the native getter returned null. Otherwise Il2CppObjectPool.Get
                // supplies a managed wrapper for that native object.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainColourSet_Public_get_HairColoursSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out typedPtr);
                Il2CppException.RaiseExceptionIfNecessary(typedPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HairColoursSet>(intPtr3);
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_hairColourMaterials;

    public unsafe HairColoursSet m_hairColourMaterials
    {
        get
        {
            // This field holds an object reference, so its slot contains a pointer. That pointer
            // is read first, and a zero pointer becomes null rather than a wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairColourMaterials));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HairColoursSet>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a plain store,
            // so the runtime's garbage collector is told about the new reference. The raw pointer
            // store used for value-type fields in the derived classes would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairColourMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_hairCapColoursMaterials;

    public unsafe HairColoursSet m_hairCapColoursMaterials
    {
        get
        {
            // Uses the same read pattern as m_hairColourMaterials, but with this field's own
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairCapColoursMaterials));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HairColoursSet>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier for the same reason as m_hairColourMaterials.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairCapColoursMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public HairColoursSet CapColourSet
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        get
        {
            unsafe
            {
                nint typedPtr = default(nint);
                IntPtr* intPtr = null;
                // Follows the same call-and-wrap sequence as MainColourSet, but through the cap
                // colour set getter's handle.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CapColourSet_Public_get_HairColoursSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out typedPtr);
                Il2CppException.RaiseExceptionIfNecessary(typedPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HairColoursSet>(intPtr3);
            }
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_MainColourSet_Public_get_HairColoursSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CapColourSet_Public_get_HairColoursSet_0;

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 704910, RefRangeEnd = 704918, XrefRangeStart = 704908, XrefRangeEnd = 704910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetHairColoursCount()
    {
        nint typedPtr = default(nint);
        // The int result comes back boxed from il2cpp_runtime_invoke, so it is unboxed and copied
        // out. The exception check must run first because a failed call leaves no usable result.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHairColoursCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out typedPtr);
        Il2CppException.RaiseExceptionIfNecessary(typedPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The derived classes
    /// chain here with their own pointers.
    /// </summary>
    public HairItem(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetHairColoursCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomHairColourIndex_Public_SByte_Int32_UInt64_0;

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HairItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairItem>.NativeClassPtr))
    {
        // By this point the chained pointer constructor holds a newly allocated HairItem object,
        // and the native parameterless constructor is invoked on it.
        nint typedPtr = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out typedPtr);
        Il2CppException.RaiseExceptionIfNecessary(typedPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HairItem()
    {
        // Resolves the native class from the FM.Graphics.dll image and initialises it before any
        // field or method handle is looked up from it. Every accessor in this class relies on the
        // handles set here.
        Il2CppClassPointerStore<HairItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "HairItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairItem>.NativeClassPtr);
        NativeFieldInfoPtr_m_hairColourMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairItem>.NativeClassPtr, "m_hairColourMaterials");
        NativeFieldInfoPtr_m_hairCapColoursMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairItem>.NativeClassPtr, "m_hairCapColoursMaterials");
        NativeMethodInfoPtr_get_MainColourSet_Public_get_HairColoursSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairItem>.NativeClassPtr, 100665179);
        NativeMethodInfoPtr_get_CapColourSet_Public_get_HairColoursSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairItem>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_GetHairColoursCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairItem>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr_GetRandomHairColourIndex_Public_SByte_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairItem>.NativeClassPtr, 100665182);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairItem>.NativeClassPtr, 100665183);
    }
}
