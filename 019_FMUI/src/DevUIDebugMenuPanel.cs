/*
 * Wraps the native DevUIDebugMenuPanel so managed code can open the panel, forward toggle clicks
 * and reach its two native fields. Open and OnToggleDevUI both forward to native methods that the
 * static constructor resolves once. Each passes its single argument as a pointer and rethrows
 * native exceptions. m_toggleDevUI and m_debugDrawSubsystem read and write the native object's
 * memory at offsets computed at runtime, so both field handles must be resolved before either
 * property is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Debug;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI;

// FM.UI.DevUIDebugMenuPanel
public sealed class DevUIDebugMenuPanel : UxmlDebugMenu
{
    /// <summary>
    /// Field handle for the Toggle element. It is converted to a byte offset on each property
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_toggleDevUI;
    
    /// <summary>
    /// Field handle for the SI.Debug DebugDrawSubsystem reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_debugDrawSubsystem;
    
    private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_OnToggleDevUI_Private_Void_ClickEvent_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static DevUIDebugMenuPanel()
    {
        Il2CppClassPointerStore<DevUIDebugMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DevUIDebugMenuPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevUIDebugMenuPanel>.NativeClassPtr);
        DevUIDebugMenuPanel.NativeFieldInfoPtr_m_toggleDevUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevUIDebugMenuPanel>.NativeClassPtr, "m_toggleDevUI");
        DevUIDebugMenuPanel.NativeFieldInfoPtr_m_debugDrawSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevUIDebugMenuPanel>.NativeClassPtr, "m_debugDrawSubsystem");
        // All three methods are found by metadata token, so these tokens must match the FM.UI.dll
        // that is loaded.
        DevUIDebugMenuPanel.NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevUIDebugMenuPanel>.NativeClassPtr, 100680855);
        DevUIDebugMenuPanel.NativeMethodInfoPtr_OnToggleDevUI_Private_Void_ClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevUIDebugMenuPanel>.NativeClassPtr, 100680856);
        DevUIDebugMenuPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevUIDebugMenuPanel>.NativeClassPtr, 100680857);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212808, XrefRangeEnd = 212824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Open(VisualElement parentRoot)
    {
        // Throws early if the wrapper has no native object. The returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null parentRoot becomes a zero pointer passed to the native Open.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(parentRoot);
        IL2CPP.il2cpp_runtime_invoke(DevUIDebugMenuPanel.NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212824, XrefRangeEnd = 212826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnToggleDevUI(ClickEvent evt)
    {
        // This is an instance method, unlike the static OnClear of the clear-prefs panel, so this
        // object's native pointer is passed as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(DevUIDebugMenuPanel.NativeMethodInfoPtr_OnToggleDevUI_Private_Void_ClickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates the native object first, then runs its native constructor through the pointer
    /// recorded during class initialisation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DevUIDebugMenuPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevUIDebugMenuPanel>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DevUIDebugMenuPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public DevUIDebugMenuPanel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Toggle m_toggleDevUI
    {
        get
        {
            // Reads the field's current native value each time, since no field value is stored in
            // this wrapper.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevUIDebugMenuPanel.NativeFieldInfoPtr_m_toggleDevUI));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Toggle result;
            // An unset native field maps to null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Toggle>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the runtime's collector record the new Toggle reference.
            // Assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevUIDebugMenuPanel.NativeFieldInfoPtr_m_toggleDevUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write scheme for the DebugDrawSubsystem reference, where a zero
    /// pointer reads as null.
    /// </summary>
    public unsafe DebugDrawSubsystem m_debugDrawSubsystem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevUIDebugMenuPanel.NativeFieldInfoPtr_m_debugDrawSubsystem));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            DebugDrawSubsystem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DebugDrawSubsystem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevUIDebugMenuPanel.NativeFieldInfoPtr_m_debugDrawSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
