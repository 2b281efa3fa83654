/*
 * Lets managed code query a native IL2CPP match-preferences object for a highlight mode index, two
 * match speed indexes and whether the match is a past one. The static constructor resolves the
 * native class pointer and each method pointer once. Each accessor then finds the override for the
 * object's runtime class, invokes it with no arguments, turns any native exception into a managed
 * one and unboxes the returned value. HighlightModeKey is the only member kept purely on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Generator.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Interfaces;
using BRARARIO.Core;

namespace FM.Match;

public unsafe class IMatchPreferencesContext : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles, set once by the static constructor and read by the accessors below;
    /// each is looked up by its metadata token within this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetServerHighlightModeIndex_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlightsIndex_Public_Abstract_Virtual_New_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlightsIndex_Public_Abstract_Virtual_New_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendSpeedIndexToServer_Public_Abstract_Virtual_New_Void_UInt32_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_New_get_Boolean_0;
    static IMatchPreferencesContext()
    {
        // The class pointer is stored first because every method lookup below resolves its token
        // against it.
        Il2CppClassPointerStore<IMatchPreferencesContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "IMatchPreferencesContext");
        NativeMethodInfoPtr_GetServerHighlightModeIndex_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchPreferencesContext>.NativeClassPtr, 100664697);
        NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlightsIndex_Public_Abstract_Virtual_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchPreferencesContext>.NativeClassPtr, 100664698);
        NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlightsIndex_Public_Abstract_Virtual_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchPreferencesContext>.NativeClassPtr, 100664699);
        NativeMethodInfoPtr_SendSpeedIndexToServer_Public_Abstract_Virtual_New_Void_UInt32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchPreferencesContext>.NativeClassPtr, 100664700);
        NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchPreferencesContext>.NativeClassPtr, 100664701);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual int GetServerHighlightModeIndex()
    {
        // Checks that the wrapper holds a non-null native object before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolving through il2cpp_object_get_virtual_method runs the implementation of the
        // object's actual class rather than the abstract declaration; the null argument array
        // means no parameters are passed.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetServerHighlightModeIndex_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // An exception thrown on the native side is rethrown here as a managed exception, so
        // nothing is unboxed after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int comes back boxed, so unbox yields a pointer to the value, which is then read.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual sbyte GetServerMatchSpeedDuringHighlightsIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlightsIndex_Public_Abstract_Virtual_New_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native return is a signed byte, read from the unboxed value without widening.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual sbyte GetServerMatchSpeedBetweenHighlightsIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlightsIndex_Public_Abstract_Virtual_New_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public virtual bool IsPastMatch
    {
        [Il2CppInterop.Common.Attributes.CallerCount(191)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109466, RefRangeEnd = 109657, XrefRangeStart = 109466, XrefRangeEnd = 109657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native boolean is read as a single byte: zero gives false and any other value
            // gives true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(__result) != 0;
        }
    }


    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IMatchPreferencesContext(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Stored only in this managed wrapper, so reads and writes never reach the native object.
    /// </summary>
    public virtual string HighlightModeKey { get; set; }
}
