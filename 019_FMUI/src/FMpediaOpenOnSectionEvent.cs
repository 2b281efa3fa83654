/*
 * Lets managed code work with a sealed native event that carries one unsigned section number. The
 * number can be read through the native getter, or read and written directly in the object's
 * memory at its backing field's offset. The native reset is reached through Reset. Unlike the
 * context types, these calls invoke the stored handles as they are, with no virtual lookup. The
 * static constructor must resolve the class, the field handle and the method handles before any
 * member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class FMpediaOpenOnSectionEvent : EventBase<FMpediaOpenOnSectionEvent>
{
    /// <summary>
    /// Native field handle for the section number's storage. The raw accessor below asks for its
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SectionID_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_SectionID_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_set_SectionID_Public_set_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe uint SectionID
    {
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The stored getter handle is invoked directly, without a virtual lookup.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the four-byte payload of the boxed result. The exception check comes first, so
            // a failed call never reaches this read.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 181815, RefRangeEnd = 181841, XrefRangeStart = 181815, XrefRangeEnd = 181841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The wrapper has no instance state of its own, so the native reset is the only clearing
        // that happens.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native event that already exists, without running its constructor.
    /// </summary>
    public FMpediaOpenOnSectionEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181860, XrefRangeEnd = 181861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMpediaOpenOnSectionEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Runs the native constructor on the object allocated by the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FMpediaOpenOnSectionEvent()
    {
        Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaOpenOnSectionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr);
        // The field is found by its storage name, while the methods are found by metadata token.
        // Both lookups need the class pointer set above.
        NativeFieldInfoPtr__SectionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr, "<SectionID>k__BackingField");
        NativeMethodInfoPtr_get_SectionID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr, 100677060);
        NativeMethodInfoPtr_set_SectionID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr, 100677061);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr, 100677062);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr, 100677063);
    }

    public unsafe uint _SectionID_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, with an offset
            // of 16 the four bytes at base + 16 are read. The setter writes the same bytes,
            // bypassing the native setter method.
            return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SectionID_k__BackingField));
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SectionID_k__BackingField)) = value;
        }
    }
}
