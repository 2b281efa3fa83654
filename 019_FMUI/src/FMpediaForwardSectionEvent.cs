/*
 * Wraps a native FMpedia forward-section event that declares no fields, so it exposes only Reset
 * and construction. The static constructor resolves the native class and the two method handles
 * once. Reset and the parameterless constructor then pass those handles to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. As in the section-change event, Reset is
 * invoked by its handle directly, with no lookup of an override on the object's native class.
 */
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
/// This event is used to forward the section of the FMpedia screen
/// </summary>
public sealed class FMpediaForwardSectionEvent : BRARARIO.Core.EventBase<FM.UI.FMpediaForwardSectionEvent>
{
    /// <summary>
    /// Method handles resolved by the static constructor before any member can run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native Reset on the wrapped object; the NotNull conversion throws first if this
    /// wrapper holds no native object, and a native exception is raised after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(390), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        IL2CPP.il2cpp_runtime_invoke(FM.UI.FMpediaForwardSectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var VALUE_intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(VALUE_intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181856, XrefRangeEnd = 181857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FMpediaForwardSectionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.FMpediaForwardSectionEvent>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native parameterless constructor is then run on
        // the object the pointer constructor has already wrapped.
        IL2CPP.il2cpp_runtime_invoke(FM.UI.FMpediaForwardSectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var VALUE_intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(VALUE_intPtr2);
    }

    /// <summary>
    /// Stores and initializes the class pointer before resolving the two method handles by metadata
    /// token, because both lookups read that pointer.
    /// </summary>
    static FMpediaForwardSectionEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMpediaForwardSectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaForwardSectionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.FMpediaForwardSectionEvent>.NativeClassPtr);
        FM.UI.FMpediaForwardSectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaForwardSectionEvent>.NativeClassPtr, 100677054);
        FM.UI.FMpediaForwardSectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaForwardSectionEvent>.NativeClassPtr, 100677055);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public FMpediaForwardSectionEvent(System.IntPtr pointer) : base(pointer)
    {
    }
}
