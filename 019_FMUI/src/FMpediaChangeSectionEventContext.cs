/*
 * Wraps the native context that supplies an FMpedia section to a section-change event, letting
 * managed code call its virtual members and reach its two fields. Unlike the event wrappers, each
 * method first looks up the override on the object's actual native class, so a native subclass's
 * FillEvent, Copy, Serialize or OnSetup runs in place of this class's own. The static constructor
 * resolves the class, both fields and the method handles once. Every member then passes those
 * handles to the runtime and converts exceptions and results back. m_sectionID can be read and
 * written, while m_sectionTarget only yields a boxed copy.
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
/// Context that fills the event used to change sections of the FMpedia screen
/// </summary>
public class FMpediaChangeSectionEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.FMpediaChangeSectionEvent>
{
    /// <summary>
    /// Field and method handles for the native class, resolved by the static constructor before any
    /// member runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_sectionTarget;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_sectionID;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMpediaChangeSectionEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
    /// <summary>
    /// Each read crosses into the runtime and returns whatever uint the object's own native
    /// override produces; nothing is cached on the managed side.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's implementation runs in place of this class's; the result
            // arrives boxed.
            System.IntPtr VALUE_intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var VALUE_intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(VALUE_intPtr2);
            // Unboxed only after the exception check, so a failed call never yields a value.
            return *(uint*)IL2CPP.il2cpp_object_unbox(VALUE_intPtr1);
        }
    }

    /// <summary>
    /// Passes evt to the native FillEvent override as a pointer to the same native object, so
    /// whatever the native side writes into it is visible through the caller's evt afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void FillEvent(FM.UI.FMpediaChangeSectionEvent evt)
    {
        // One-slot argument array on the stack in the form il2cpp_runtime_invoke expects; it is
        // released when this method returns.
        System.IntPtr* VALUE_intPtr1 = stackalloc System.IntPtr[1];
        *VALUE_intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMpediaChangeSectionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VALUE_intPtr1, out var VALUE_intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(VALUE_intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181842, XrefRangeEnd = 181846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        System.IntPtr VALUE_intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var VALUE_intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(VALUE_intPtr2);
        // A zero pointer maps to null; otherwise the pool returns a wrapper typed as
        // EventContextBase, possibly one it already holds for the same native object, and callers
        // must cast it to reach this class's members.
        return VALUE_intPtr1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(VALUE_intPtr1);
    }

    /// <summary>
    /// Forwards stream to the native Serialize override by native pointer, using the same stack
    /// argument pattern as FillEvent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        System.IntPtr* VALUE_intPtr1 = stackalloc System.IntPtr[1];
        *VALUE_intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VALUE_intPtr1, out var VALUE_intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(VALUE_intPtr3);
    }

    /// <summary>
    /// The handle name marks OnSetup as protected and virtual natively; this wrapper exposes it
    /// publicly and still dispatches to the object's own override.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181846, XrefRangeEnd = 181852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnSetup()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var VALUE_intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(VALUE_intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FMpediaChangeSectionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEventContext>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var VALUE_intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(VALUE_intPtr2);
    }

    /// <summary>
    /// Runs once before first use; the class pointer is stored and initialized first because the
    /// two field lookups by name and the seven method lookups by token all read it.
    /// </summary>
    static FMpediaChangeSectionEventContext()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaChangeSectionEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEventContext>.NativeClassPtr);
        FM.UI.FMpediaChangeSectionEventContext.NativeFieldInfoPtr_m_sectionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEventContext>.NativeClassPtr, "m_sectionTarget");
        FM.UI.FMpediaChangeSectionEventContext.NativeFieldInfoPtr_m_sectionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEventContext>.NativeClassPtr, "m_sectionID");
        FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEventContext>.NativeClassPtr, 100677047);
        FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMpediaChangeSectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEventContext>.NativeClassPtr, 100677048);
        FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEventContext>.NativeClassPtr, 100677049);
        FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEventContext>.NativeClassPtr, 100677050);
        FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEventContext>.NativeClassPtr, 100677051);
        FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEventContext>.NativeClassPtr, 100677052);
        FM.UI.FMpediaChangeSectionEventContext.NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FMpediaChangeSectionEventContext>.NativeClassPtr, 100677053);
    }

    /// <summary>
    /// BindingPath is boxed with il2cpp_value_box, so it is stored inline as a value; the getter
    /// hands back a copy, changes made through it do not reach this context, and there is no
    /// setter.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath m_sectionTarget
    {
        get
        {
            // Address of the inline struct: the native object's address plus the field offset.
            System.IntPtr VALUE_intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.FMpediaChangeSectionEventContext.NativeFieldInfoPtr_m_sectionTarget));
            // Boxing copies those bytes into a new native object that the returned BindingPath
            // wrapper then points at.
            return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, VALUE_intPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native uint field in place; no native method runs, so a write takes
    /// effect immediately and any value, 0 included, is stored as given.
    /// </summary>
    public unsafe uint m_sectionID
    {
        get
        {
            System.IntPtr VALUE_intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.FMpediaChangeSectionEventContext.NativeFieldInfoPtr_m_sectionID));
            return *(uint*)VALUE_intPtr;
        }

        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.FMpediaChangeSectionEventContext.NativeFieldInfoPtr_m_sectionID)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public FMpediaChangeSectionEventContext(System.IntPtr pointer) : base(pointer)
    {
    }
}
