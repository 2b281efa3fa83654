/*
 * Binds a managed wrapper to the native FM.UI ControllerFocusDebugMenuPanel class, which declares
 * only construction. The static constructor resolves the class and its native constructor pointer.
 * The parameterless constructor then allocates a native object and runs that native constructor on
 * it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI;

// FM.UI.ControllerFocusDebugMenuPanel
public sealed class ControllerFocusDebugMenuPanel : UxmlDebugMenu
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ControllerFocusDebugMenuPanel()
    {
        Il2CppClassPointerStore<ControllerFocusDebugMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ControllerFocusDebugMenuPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerFocusDebugMenuPanel>.NativeClassPtr);
        ControllerFocusDebugMenuPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerFocusDebugMenuPanel>.NativeClassPtr, 100680854);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerFocusDebugMenuPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerFocusDebugMenuPanel>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ControllerFocusDebugMenuPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native panel without allocating or constructing anything.
    /// </summary>
    public ControllerFocusDebugMenuPanel(IntPtr pointer) : base(pointer)
    {
    }
}
