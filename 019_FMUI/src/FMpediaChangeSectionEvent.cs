#pragma warning disable CS0105
using FM;
using BRARARIO.Core;
using SI.UI;
using FM.Graphics;
using FM.Input;
using SI;
using FM.Input;
using SI.Match;
using Newtonsoft.Json;
using System;
using BRARARIO.Bindable.Assets;
using BRARARIO.Bindable;
using SI.UI;
using SI.Input;
using FM;
using SI.Services;
using SI.Debug;
using FM.UI;
using SI;
using Newtonsoft.Json;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using BRARARIO.Core;
using SI.UI;
using FM.Graphics;
using FM.Input;
using UnityEngine.Events;
using Newtonsoft.Json;
using System;
using SI;
using FM.Input;
using SI.Match;
using BRARARIO.Bindable.Assets;
using BRARARIO.Bindable;
using SI.UI;
using SI.Input;
using UnityEngine.TextCore;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using UnityEngine.Profiling;
using FM;
using System.Runtime.CompilerServices;
using SI.Services;
using UnityEngine.Video;
using SI.Debug;
using LiveChartsCore.VisualElements;
using FM.UI;
using SI;

namespace FM.UI;

/// <summary>
/// This event is used to change sections of the FMpedia screen
/// </summary>
public sealed class FMpediaChangeSectionEvent : BRARARIO.Core.EventBase<FM.UI.FMpediaChangeSectionEvent>
{
    /// <summary>
    /// Native field and method handles, filled by the static constructor before any member of this
    /// class can run; every call below passes one of them to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__SectionID_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SectionID_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SectionID_Public_set_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Read-only from managed code: the value comes from running the native getter on the wrapped
    /// object, so writes have to go through _SectionID_k__BackingField instead.
    /// </summary>
    public unsafe uint SectionID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(31), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The NotNull conversion throws if this wrapper holds no native object, a native
            // exception is returned through the out pointer instead of being thrown, and the uint
            // result arrives boxed.
            System.IntPtr VALUE_intPtr1 = IL2CPP.il2cpp_runtime_invoke(FM.UI.FMpediaChangeSectionEvent.NativeMethodInfoPtr_get_SectionID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var VALUE_intPtr2);
            // Turns a non-zero exception pointer into a managed exception before the boxed result
            // is touched, so a failed call never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(VALUE_intPtr2);
            // Unboxes the raw 32-bit value with no range check, so any uint the native side holds,
            // 0 included, comes back unchanged.
            return *(uint*)IL2CPP.il2cpp_object_unbox(VALUE_intPtr1);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(26), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181815, RefRangeEnd = 181841, XrefRangeStart = 181815, XrefRangeEnd = 181815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        // Invokes the resolved handle directly, with no lookup of an override on the object's
        // native class, and surfaces any native exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(FM.UI.FMpediaChangeSectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var VALUE_intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(VALUE_intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181841, XrefRangeEnd = 181842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FMpediaChangeSectionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEvent>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native parameterless constructor must then be
        // run on the new object; the pointer constructor has already wrapped it, which lets this
        // call resolve to a valid native pointer.
        IL2CPP.il2cpp_runtime_invoke(FM.UI.FMpediaChangeSectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var VALUE_intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(VALUE_intPtr2);
    }

    /// <summary>
    /// Runs once before first use: it stores and initializes the class pointer first, because the
    /// field lookup by name and the method lookups by metadata token all read it.
    /// </summary>
    static FMpediaChangeSectionEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaChangeSectionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEvent>.NativeClassPtr);
        FM.UI.FMpediaChangeSectionEvent.NativeFieldInfoPtr__SectionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEvent>.NativeClassPtr, "<SectionID>k__BackingField");
        FM.UI.FMpediaChangeSectionEvent.NativeMethodInfoPtr_get_SectionID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEvent>.NativeClassPtr, 100677043);
        FM.UI.FMpediaChangeSectionEvent.NativeMethodInfoPtr_set_SectionID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEvent>.NativeClassPtr, 100677044);
        FM.UI.FMpediaChangeSectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEvent>.NativeClassPtr, 100677045);
        FM.UI.FMpediaChangeSectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEvent>.NativeClassPtr, 100677046);
    }

    /// <summary>
    /// Direct access to the native field at its offset from the object's address, bypassing the
    /// native getter; the offset is queried again on every read and write.
    /// </summary>
    public unsafe uint _SectionID_k__BackingField
    {
        get
        {
            System.IntPtr VALUE_intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.FMpediaChangeSectionEvent.NativeFieldInfoPtr__SectionID_k__BackingField));
            return *(uint*)VALUE_intPtr;
        }

        // Writes 4 bytes in place; no native code runs, so nothing on the native side is told of
        // the change.
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.FMpediaChangeSectionEvent.NativeFieldInfoPtr__SectionID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public FMpediaChangeSectionEvent(System.IntPtr pointer) : base(pointer)
    {
    }
}
