/*
 * Exposes a native IL2CPP ScriptableObject of class FM.UI.GameWorldShortcutsModule to managed
 * code. Six properties read and write its object fields in place, and five methods forward to
 * native methods of the same object through il2cpp_runtime_invoke. The static constructor resolves
 * the class pointer, field handles and method handles, and every accessor depends on them together
 * with the wrapped object's native pointer. No field value is cached on the managed side: each get
 * reads native memory and each set writes it. Native exceptions come back as Il2CppException.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using SI.Input;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// The managed instance holds only a pointer to the native object. Its three SIInputActionReference
/// properties, one AssetReferenceT&lt;PanelID&gt; property and two OpenPanelEventContext properties
/// are views onto that object's fields.
/// </summary>
public sealed class GameWorldShortcutsModule : ScriptableObject
{
    /// <summary>
    /// Field handles are filled once by the static constructor. The property accessors pass them to
    /// il2cpp_field_get_offset to locate each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_fmMenuShortcut;

    private static readonly IntPtr NativeFieldInfoPtr_m_fmMenuPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_preferencesShortcut;

    private static readonly IntPtr NativeFieldInfoPtr_m_openPreferences;

    private static readonly IntPtr NativeFieldInfoPtr_m_goOnHolidayShortcut;

    private static readonly IntPtr NativeFieldInfoPtr_m_openGoOnHoliday;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each one is passed
    /// to il2cpp_runtime_invoke by the wrapper method of the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFMMenuShortcut_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPreferencesShortcut_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGoOnHolidayShortcut_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field directly. A stored zero pointer reads back as null, and
    /// any other pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe SIInputActionReference m_fmMenuShortcut
    {
        get
        {
            // The field address is the object's native base plus the offset the runtime reports.
            // For example, base 0x1000 plus offset 0x18 gives 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmMenuShortcut));
            // Reads the object reference stored at that address, which may be zero.
            IntPtr value = *(IntPtr*)fieldAddress;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(value) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so the
            // native garbage collector records the new reference. The value is converted without
            // the NotNull check that is applied to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmMenuShortcut)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_fmMenuShortcut, applied to the
    /// AssetReferenceT&lt;PanelID&gt; field.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> m_fmMenuPanel
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmMenuPanel));
            IntPtr value = *(IntPtr*)fieldAddress;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(value) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmMenuPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_fmMenuShortcut, applied to its own field handle.
    /// </summary>
    public unsafe SIInputActionReference m_preferencesShortcut
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferencesShortcut));
            IntPtr value = *(IntPtr*)fieldAddress;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(value) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferencesShortcut)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, returning an OpenPanelEventContext wrapper, or null when the native field is
    /// empty.
    /// </summary>
    public unsafe OpenPanelEventContext m_openPreferences
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPreferences));
            IntPtr value = *(IntPtr*)fieldAddress;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<OpenPanelEventContext>(value) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the other SIInputActionReference properties, applied to its own field
    /// handle.
    /// </summary>
    public unsafe SIInputActionReference m_goOnHolidayShortcut
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goOnHolidayShortcut));
            IntPtr value = *(IntPtr*)fieldAddress;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(value) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goOnHolidayShortcut)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_openPreferences, applied to its own field handle.
    /// </summary>
    public unsafe OpenPanelEventContext m_openGoOnHoliday
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openGoOnHoliday));
            IntPtr value = *(IntPtr*)fieldAddress;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<OpenPanelEventContext>(value) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openGoOnHoliday)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Init on this object with no arguments, so null is passed as the argument
    /// array. An exception thrown natively comes back through exc and is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198623, XrefRangeEnd = 198658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded; the call only confirms that this wraps a native object before
        // the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Runs the native Destroy on this object with no arguments. Native exceptions are handled the
    /// same way as in Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198658, XrefRangeEnd = 198685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards an InputAction.CallbackContext to the native handler. The struct is held as a boxed
    /// native object, so il2cpp_object_unbox yields a pointer to its value data, which is the form
    /// il2cpp_runtime_invoke expects for a value-type argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198685, XrefRangeEnd = 198689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFMMenuShortcut(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, matching the single parameter. It lives only for
        // the duration of this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFMMenuShortcut_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Same forwarding as OnFMMenuShortcut: the context is unboxed into one stack slot and passed
    /// to the native preferences handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198689, XrefRangeEnd = 198693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPreferencesShortcut(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreferencesShortcut_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Same forwarding as OnFMMenuShortcut, targeting the native holiday handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198693, XrefRangeEnd = 198697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGoOnHolidayShortcut(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoOnHolidayShortcut_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it from the stored
    /// class pointer, the pointer constructor binds this wrapper to it, and then the native
    /// parameterless constructor runs on it.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameWorldShortcutsModule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr))
    {
        // The native constructor must run after the wrapper is bound, because invoking it needs
        // this object's native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to an object of this class, because the property offsets are taken from this class's
    /// fields.
    /// </summary>
    public GameWorldShortcutsModule(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. The order matters: the class pointer must be stored
    /// and the class initialised before any field or method can be looked up on it.
    /// </summary>
    static GameWorldShortcutsModule()
    {
        // Finds the native class by assembly file, namespace and class name, and stores the result
        // where il2cpp_object_new in the parameterless constructor reads it.
        Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameWorldShortcutsModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr);
        // Looks up fields by their native names, which match the property names that use each
        // handle.
        NativeFieldInfoPtr_m_fmMenuShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr, "m_fmMenuShortcut");
        NativeFieldInfoPtr_m_fmMenuPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr, "m_fmMenuPanel");
        NativeFieldInfoPtr_m_preferencesShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr, "m_preferencesShortcut");
        NativeFieldInfoPtr_m_openPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr, "m_openPreferences");
        NativeFieldInfoPtr_m_goOnHolidayShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr, "m_goOnHolidayShortcut");
        NativeFieldInfoPtr_m_openGoOnHoliday = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr, "m_openGoOnHoliday");
        // Looks up methods by metadata token rather than by name. Each token fills exactly one
        // handle, and that handle is used by exactly one wrapper method.
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr, 100679655);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr, 100679656);
        NativeMethodInfoPtr_OnFMMenuShortcut_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr, 100679657);
        NativeMethodInfoPtr_OnPreferencesShortcut_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr, 100679658);
        NativeMethodInfoPtr_OnGoOnHolidayShortcut_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr, 100679659);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldShortcutsModule>.NativeClassPtr, 100679660);
    }
}
