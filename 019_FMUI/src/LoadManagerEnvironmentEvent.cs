/*
 * Wraps a native runtime class of the same name so managed code can read and write its one boolean
 * field and call its Reset and its constructor. The static constructor resolves the class pointer,
 * the field handle and the method handles once, and every later member uses those handles. Field
 * access reads or writes memory at the field's offset, while calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using FM.Input;
using FM.UI;

namespace FM.UI;

public sealed class LoadManagerEnvironmentEvent : EventBase<LoadManagerEnvironmentEvent>
{
    public unsafe bool _Show_k__BackingField
    {
        get
        {
            // The field offset is asked for on every access and added to the object's base
            // address, and the bool is read in place there, so a change made by native code shows
            // on the next get.
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Show_k__BackingField);
            bool value = *(bool*)fieldPtr;
            return value;
        }

        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Show_k__BackingField);
            *(bool*)num = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__Show_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_set_Show_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the resolved method directly rather than looking up an override for the object's
    /// class, then throws a managed exception if the native call raised one.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182289, XrefRangeEnd = 182290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadManagerEnvironmentEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadManagerEnvironmentEvent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public LoadManagerEnvironmentEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be stored and the class initialized before the field and method
    /// lookups, which all take that pointer; methods are found by metadata token.
    /// </summary>
    static LoadManagerEnvironmentEvent()
    {
        Il2CppClassPointerStore<LoadManagerEnvironmentEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LoadManagerEnvironmentEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadManagerEnvironmentEvent>.NativeClassPtr);
        NativeFieldInfoPtr__Show_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadManagerEnvironmentEvent>.NativeClassPtr, "<Show>k__BackingField");
        NativeMethodInfoPtr_set_Show_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadManagerEnvironmentEvent>.NativeClassPtr, 100677276);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadManagerEnvironmentEvent>.NativeClassPtr, 100677277);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadManagerEnvironmentEvent>.NativeClassPtr, 100677278);
    }
}
