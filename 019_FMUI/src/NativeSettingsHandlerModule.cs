/*
 * Makes a native IL2CPP object of class FM.UI.NativeSettingsHandlerModule usable from managed
 * code; the wrapper holds no copy of the object's data. Every property reads or writes the native
 * object's memory or static storage, and every method forwards to the matching native method. The
 * static constructor resolves the native class, runs its class initialization, and caches one
 * field handle per property and one method handle per method, and all later accesses depend on
 * those cached handles. Instance properties add a field's byte offset to the object's address,
 * reference-typed slots are written through the garbage collector's write barrier, and methods
 * pass their arguments to il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The
 * nested __c class uses the same pattern for its own static fields and methods.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace FM.UI;

/// <summary>
/// Wraps one native object whose address is held by the UnityEngine.ScriptableObject base, which is
/// set by either constructor. Every field this class declares is a static handle, so two wrappers
/// around the same native address read and write the same native data.
/// </summary>
public sealed class NativeSettingsHandlerModule : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handle for m_preferencesPanel, looked up by name in the static constructor. The
    /// property turns it into a byte offset on every access, and the other instance-field handles
    /// below are used the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_preferencesPanel;

    private static readonly nint NativeFieldInfoPtr_m_onlineCareerPreferencesPanel;

    private static readonly nint NativeFieldInfoPtr_m_onlineCareerPreferencesPanelFullScreen;

    private static readonly nint NativeFieldInfoPtr_m_changingLanguageTitle;

    private static readonly nint NativeFieldInfoPtr_m_loadingLanguageDataDescription;

    /// <summary>
    /// CurrentLanguageID, DataLanguageID and ChangingLanguageDialogType are static native fields.
    /// Their handles go to the runtime's static field accessors and are never added to an object
    /// address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CurrentLanguageID;

    private static readonly nint NativeFieldInfoPtr_DataLanguageID;

    private static readonly nint NativeFieldInfoPtr_ChangingLanguageDialogType;

    /// <summary>
    /// Handle for a plain int field, read and written in place without a write barrier because the
    /// slot holds no object reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_pendingLanguageChanges;

    private static readonly nint NativeFieldInfoPtr_m_cachedModuleSettings;

    private static readonly nint NativeFieldInfoPtr_m_bindingsToSetOnConfirm;

    private static readonly nint NativeFieldInfoPtr_m_resetTutorials;

    /// <summary>
    /// The callback handles from here through m_resetTutorialsCallback all point at reference-typed
    /// slots. Their setters therefore go through il2cpp_gc_wbarrier_set_field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_cacheModuleSettingCallback;

    private static readonly nint NativeFieldInfoPtr_m_cacheModuleSettingWithBindingUpdateCallback;

    private static readonly nint NativeFieldInfoPtr_m_confirmPreferencesCallback;

    private static readonly nint NativeFieldInfoPtr_m_resetPreferencesCallback;

    private static readonly nint NativeFieldInfoPtr_m_cancelPreferencesCallback;

    private static readonly nint NativeFieldInfoPtr_m_onlinePreferencesCallback;

    private static readonly nint NativeFieldInfoPtr_m_resetTutorialsCallback;

    /// <summary>
    /// Reference-typed field holding a PanelID object. The getter returns null when the native slot
    /// is empty, and the setter accepts null and stores a zero pointer.
    /// </summary>
    public unsafe BRARARIO.Bindable.PanelID m_preferencesPanel
    {
        get
        {
            // Converts this wrapper to its native object address. The NotNull conversion is used
            // because reading a field needs a live native object behind the wrapper.
            nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at object address plus field offset. For example, with
            // the object at 0x1000 and an offset of 0x18, the reference is read from 0x1018. The
            // offset is looked up again on each access instead of being cached.
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferencesPanel));
            BRARARIO.Bindable.PanelID result;
            // A zero slot means the native field holds no object, so null is returned rather than
            // wrapping address zero.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is handed to the object pool, which returns a managed PanelID
                // wrapper for that native address.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector records the new
            // reference, which a raw pointer write would skip. Il2CppObjectBaseToPtr turns a null
            // value into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferencesPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second PanelID slot. It uses the same null-on-zero read and write-barrier store as
    /// m_preferencesPanel, only with a different field handle.
    /// </summary>
    public unsafe BRARARIO.Bindable.PanelID m_onlineCareerPreferencesPanel
    {
        get
        {
            nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset for this property comes from the m_onlineCareerPreferencesPanel handle.
            // Mixing up handles here would read another field's slot without any error.
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlineCareerPreferencesPanel));
            BRARARIO.Bindable.PanelID result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into this property's own slot. Assigning null leaves the slot at
            // zero, and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlineCareerPreferencesPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third PanelID slot, read and written the same way as the two before it.
    /// </summary>
    public unsafe BRARARIO.Bindable.PanelID m_onlineCareerPreferencesPanelFullScreen
    {
        get
        {
            nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlineCareerPreferencesPanelFullScreen));
            BRARARIO.Bindable.PanelID result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlineCareerPreferencesPanelFullScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TranslationID is copied by value straight from the field offset, which the pointer cast only
    /// allows for an unmanaged type. The getter returns a copy, so changing the returned value
    /// leaves the native field unchanged until it is assigned back.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_changingLanguageTitle
    {
        get
        {
            return *(SI.Translation.TranslationID*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingLanguageTitle));
        }
        set
        {
            *(SI.Translation.TranslationID*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingLanguageTitle)) = value;
        }
    }

    /// <summary>
    /// Second TranslationID field, copied by value in both directions like m_changingLanguageTitle.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_loadingLanguageDataDescription
    {
        get
        {
            return *(SI.Translation.TranslationID*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingLanguageDataDescription));
        }
        set
        {
            *(SI.Translation.TranslationID*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingLanguageDataDescription)) = value;
        }
    }

    /// <summary>
    /// Read-only static property. The runtime copies the native static field's four bytes into the
    /// local. The value exists only after the class initialization in the static constructor has
    /// run.
    /// </summary>
    public static unsafe uint CurrentLanguageID
    {
        get
        {
            uint value;
            // Passes the address of a stack local, so the runtime writes the field's current value
            // into it. No object instance is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentLanguageID, &value);
            return value;
        }
    }

    /// <summary>
    /// Second static uint, read in the same way as CurrentLanguageID. No setter is exposed, so
    /// managed code can only read it.
    /// </summary>
    public static unsafe uint DataLanguageID
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataLanguageID, &value);
            return value;
        }
    }

    /// <summary>
    /// Static string field. It holds a native string pointer that is converted in each direction on
    /// every access, so the managed string returned is a fresh conversion, not the native object.
    /// </summary>
    public static unsafe string ChangingLanguageDialogType
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangingLanguageDialogType, &value);
            // Converts the native string at the stored pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Builds a new native string from the managed value and stores it into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangingLanguageDialogType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain 32-bit integer. No range check is made here, so any int, negative values included, is
    /// stored exactly as given.
    /// </summary>
    public unsafe int m_pendingLanguageChanges
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingLanguageChanges));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingLanguageChanges)) = value;
        }
    }

    /// <summary>
    /// Reference slot holding a native dictionary keyed by string with TypedValue values. The
    /// wrapper returned is bound to the native dictionary at that address, and it is null when the
    /// slot is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BRARARIO.Core.TypedValue> m_cachedModuleSettings
    {
        get
        {
            nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedModuleSettings));
            Il2CppSystem.Collections.Generic.Dictionary<string, BRARARIO.Core.TypedValue> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native dictionary pointer, so entries read through the result come
                // from the native dictionary itself.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BRARARIO.Core.TypedValue>>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedModuleSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by Bindings.Key with TypedValue values. It has the same
    /// null-on-empty read and barrier-protected write as the other reference slots.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, BRARARIO.Core.TypedValue> m_bindingsToSetOnConfirm
    {
        get
        {
            nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingsToSetOnConfirm));
            Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, BRARARIO.Core.TypedValue> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, BRARARIO.Core.TypedValue>>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingsToSetOnConfirm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is read and written as a single byte at the field offset. Any non-zero byte read
    /// from native memory counts as true.
    /// </summary>
    public unsafe bool m_resetTutorials
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetTutorials));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetTutorials)) = value;
        }
    }

    /// <summary>
    /// Reference slot for an EventCallback over CacheModulePreferenceEvent. It reads as null when
    /// the slot is empty and is written through the write barrier.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<CacheModulePreferenceEvent> m_cacheModuleSettingCallback
    {
        get
        {
            nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cacheModuleSettingCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<CacheModulePreferenceEvent> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<CacheModulePreferenceEvent>>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cacheModuleSettingCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback slot typed over CacheModulePreferenceLateBindingUpdateEvent, accessed the same way
    /// as m_cacheModuleSettingCallback.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<CacheModulePreferenceLateBindingUpdateEvent> m_cacheModuleSettingWithBindingUpdateCallback
    {
        get
        {
            nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cacheModuleSettingWithBindingUpdateCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<CacheModulePreferenceLateBindingUpdateEvent> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<CacheModulePreferenceLateBindingUpdateEvent>>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cacheModuleSettingWithBindingUpdateCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback slot typed over PreferencesConfirmChangesEvent. A null assignment clears the native
    /// slot.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<PreferencesConfirmChangesEvent> m_confirmPreferencesCallback
    {
        get
        {
            nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmPreferencesCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<PreferencesConfirmChangesEvent> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<PreferencesConfirmChangesEvent>>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmPreferencesCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback slot typed over ResetToDefaultPreferencesEvent.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<ResetToDefaultPreferencesEvent> m_resetPreferencesCallback
    {
        get
        {
            nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetPreferencesCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<ResetToDefaultPreferencesEvent> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<ResetToDefaultPreferencesEvent>>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetPreferencesCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback slot typed over CancelPreferenceChangesEvent.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<CancelPreferenceChangesEvent> m_cancelPreferencesCallback
    {
        get
        {
            nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelPreferencesCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<CancelPreferenceChangesEvent> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<CancelPreferenceChangesEvent>>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelPreferencesCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback slot typed over OnlineCareerPreferencesConfirmChangesEvent.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<OnlineCareerPreferencesConfirmChangesEvent> m_onlinePreferencesCallback
    {
        get
        {
            nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlinePreferencesCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<OnlineCareerPreferencesConfirmChangesEvent> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<OnlineCareerPreferencesConfirmChangesEvent>>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlinePreferencesCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last callback slot, typed over ResetTutorialEvent. Like the others, its getter wraps a
    /// non-zero pointer and returns null for zero.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<ResetTutorialEvent> m_resetTutorialsCallback
    {
        get
        {
            nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetTutorialsCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<ResetTutorialEvent> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<ResetTutorialEvent>>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetTutorialsCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor. Each
    /// handle is used by exactly one forwarding method below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClosePreferencesPanel_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SendNativeSettingsChangedEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SaveModulePreference_Private_Void_String_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr_HandleNativeSettingsChanged_Private_Void_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr_HandleLanguageChangedEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HandleEvent_Private_Void_EventFromPlugin_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_String_TypedValue_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__25_0_Private_Void_CacheModulePreferenceEvent_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__25_1_Private_Void_CacheModulePreferenceLateBindingUpdateEvent_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__25_2_Private_Void_ResetTutorialEvent_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__25_3_Private_Void_PreferencesConfirmChangesEvent_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__25_4_Private_Void_CancelPreferenceChangesEvent_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__25_5_Private_Void_ResetToDefaultPreferencesEvent_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__25_6_Private_Void_OnlineCareerPreferencesConfirmChangesEvent_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__25_7_Private_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 207756, RefRangeEnd = 207758, XrefRangeStart = 207741, XrefRangeEnd = 207756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClosePreferencesPanel()
    {
        // Passes a null argument array because the native method takes no parameters. A native
        // exception is returned in exc rather than thrown through native frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePreferencesPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows the returned native exception as a managed exception. When exc is zero the call
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207758, XrefRangeEnd = 207764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendNativeSettingsChangedEvent()
    {
        // Forwards to the native method on this object with no arguments, using the same exception
        // handling as ClosePreferencesPanel.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendNativeSettingsChangedEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 207808, RefRangeEnd = 207810, XrefRangeStart = 207764, XrefRangeEnd = 207808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveModulePreference(string settingName, BRARARIO.Core.TypedValue settingValue)
    {
        // Allocates one pointer slot per parameter in declaration order. The array lives on the
        // stack only for the duration of this call.
        nint* args = stackalloc nint[2];
        // Copies the managed setting name into a new native string, and its pointer becomes the
        // first argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(settingName);
        // Passes the TypedValue's native address. A null value becomes a zero pointer and reaches
        // the native method unchanged.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(settingValue);
        // The instance pointer and argument array are passed together, and the runtime matches the
        // slots to the native parameters by position.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveModulePreference_Private_Void_String_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207810, XrefRangeEnd = 207829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleNativeSettingsChanged(BRARARIO.Core.TypedValue value)
    {
        // Single argument slot for the TypedValue. Il2CppObjectBaseToPtr turns null into a zero
        // pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNativeSettingsChanged_Private_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207829, XrefRangeEnd = 207838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleLanguageChangedEvent()
    {
        // Forwards to its native method with no arguments, rethrowing any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLanguageChangedEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207838, XrefRangeEnd = 207847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleEvent(BRARARIO.Interop.EventFromPlugin evt)
    {
        // Passes the EventFromPlugin's native address as the only argument.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleEvent_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207847, XrefRangeEnd = 207905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Forwards Init to the native method. Nothing in this class calls Init or Destroy itself,
        // so callers decide when each one runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207905, XrefRangeEnd = 207927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Forwards Destroy to the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object as well as its wrapper, in two steps: allocate, then construct.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207927, XrefRangeEnd = 207938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeSettingsHandlerModule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr))
    {
        // Runs the native constructor on the new instance. Without this call, the native fields
        // would keep their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native method taking a setting name and two TypedValue arguments, in the same order
    /// as the three slots filled below.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 207954, RefRangeEnd = 207957, XrefRangeStart = 207938, XrefRangeEnd = 207954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Internal_Static_Void_String_TypedValue_TypedValue_0(string settingName, BRARARIO.Core.TypedValue oldValue, BRARARIO.Core.TypedValue newValue)
    {
        // Three pointer slots: the converted name, then oldValue, then newValue. Null values are
        // passed as zero pointers.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(settingName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(oldValue);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(newValue);
        // Passes zero as the instance pointer because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_String_TypedValue_TypedValue_0, 0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a CacheModulePreferenceEvent to the native method resolved for this name. The
    /// event's native address is the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207957, XrefRangeEnd = 207960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__25_0(CacheModulePreferenceEvent evt)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_0_Private_Void_CacheModulePreferenceEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207960, XrefRangeEnd = 207965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__25_1(CacheModulePreferenceLateBindingUpdateEvent evt)
    {
        // Same single-argument forwarding, here with a
        // CacheModulePreferenceLateBindingUpdateEvent.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_1_Private_Void_CacheModulePreferenceLateBindingUpdateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 207965, RefRangeEnd = 207966, XrefRangeStart = 207965, XrefRangeEnd = 207965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__25_2(ResetTutorialEvent evt)
    {
        // Forwards a ResetTutorialEvent, and a null event is passed as zero.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_2_Private_Void_ResetTutorialEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207966, XrefRangeEnd = 207988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__25_3(PreferencesConfirmChangesEvent evt)
    {
        // Forwards a PreferencesConfirmChangesEvent to its native method on this instance.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_3_Private_Void_PreferencesConfirmChangesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207988, XrefRangeEnd = 207998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__25_4(CancelPreferenceChangesEvent evt)
    {
        // Forwards a CancelPreferenceChangesEvent.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_4_Private_Void_CancelPreferenceChangesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207998, XrefRangeEnd = 208013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__25_5(ResetToDefaultPreferencesEvent evt)
    {
        // Forwards a ResetToDefaultPreferencesEvent.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_5_Private_Void_ResetToDefaultPreferencesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208013, XrefRangeEnd = 208031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__25_6(OnlineCareerPreferencesConfirmChangesEvent evt)
    {
        // Forwards an OnlineCareerPreferencesConfirmChangesEvent.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_6_Private_Void_OnlineCareerPreferencesConfirmChangesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208031, XrefRangeEnd = 208039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__25_7()
    {
        // No-argument variant, invoked on this instance with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of any static member or constructor, so every handle above
    /// is set before a property or method can use it.
    /// </summary>
    static NativeSettingsHandlerModule()
    {
        // Finds the native class by assembly file, namespace and class name, and stores the
        // pointer where every later lookup and allocation reads it.
        Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NativeSettingsHandlerModule");
        // Runs the native class initialization before any handle is used, so static fields such as
        // CurrentLanguageID hold initialized values instead of defaults.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr);
        // Instance and static fields are resolved by their native names. Each name must match the
        // native field exactly for its property to reach the right slot.
        NativeFieldInfoPtr_m_preferencesPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_preferencesPanel");
        NativeFieldInfoPtr_m_onlineCareerPreferencesPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_onlineCareerPreferencesPanel");
        NativeFieldInfoPtr_m_onlineCareerPreferencesPanelFullScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_onlineCareerPreferencesPanelFullScreen");
        NativeFieldInfoPtr_m_changingLanguageTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_changingLanguageTitle");
        NativeFieldInfoPtr_m_loadingLanguageDataDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_loadingLanguageDataDescription");
        NativeFieldInfoPtr_CurrentLanguageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "CurrentLanguageID");
        NativeFieldInfoPtr_DataLanguageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "DataLanguageID");
        NativeFieldInfoPtr_ChangingLanguageDialogType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "ChangingLanguageDialogType");
        NativeFieldInfoPtr_m_pendingLanguageChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_pendingLanguageChanges");
        NativeFieldInfoPtr_m_cachedModuleSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_cachedModuleSettings");
        NativeFieldInfoPtr_m_bindingsToSetOnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_bindingsToSetOnConfirm");
        NativeFieldInfoPtr_m_resetTutorials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_resetTutorials");
        NativeFieldInfoPtr_m_cacheModuleSettingCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_cacheModuleSettingCallback");
        NativeFieldInfoPtr_m_cacheModuleSettingWithBindingUpdateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_cacheModuleSettingWithBindingUpdateCallback");
        NativeFieldInfoPtr_m_confirmPreferencesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_confirmPreferencesCallback");
        NativeFieldInfoPtr_m_resetPreferencesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_resetPreferencesCallback");
        NativeFieldInfoPtr_m_cancelPreferencesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_cancelPreferencesCallback");
        NativeFieldInfoPtr_m_onlinePreferencesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_onlinePreferencesCallback");
        NativeFieldInfoPtr_m_resetTutorialsCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "m_resetTutorialsCallback");
        // Methods are resolved by metadata token instead of by name, so each token must belong to
        // the loaded assembly's version of this class.
        NativeMethodInfoPtr_ClosePreferencesPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680317);
        NativeMethodInfoPtr_SendNativeSettingsChangedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680318);
        NativeMethodInfoPtr_SaveModulePreference_Private_Void_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680319);
        NativeMethodInfoPtr_HandleNativeSettingsChanged_Private_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680320);
        NativeMethodInfoPtr_HandleLanguageChangedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680321);
        NativeMethodInfoPtr_HandleEvent_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680322);
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680323);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680324);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680325);
        NativeMethodInfoPtr_Method_Internal_Static_Void_String_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680326);
        NativeMethodInfoPtr__Init_b__25_0_Private_Void_CacheModulePreferenceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680327);
        NativeMethodInfoPtr__Init_b__25_1_Private_Void_CacheModulePreferenceLateBindingUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680328);
        NativeMethodInfoPtr__Init_b__25_2_Private_Void_ResetTutorialEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680329);
        NativeMethodInfoPtr__Init_b__25_3_Private_Void_PreferencesConfirmChangesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680330);
        NativeMethodInfoPtr__Init_b__25_4_Private_Void_CancelPreferenceChangesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680331);
        NativeMethodInfoPtr__Init_b__25_5_Private_Void_ResetToDefaultPreferencesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680332);
        NativeMethodInfoPtr__Init_b__25_6_Private_Void_OnlineCareerPreferencesConfirmChangesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680333);
        NativeMethodInfoPtr__Init_b__25_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, 100680334);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// The allocating constructor also uses it to attach the new object.
    /// </summary>
    public NativeSettingsHandlerModule(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested wrapper around the native nested type "&lt;&gt;c". It follows the same pattern as the
    /// outer class: cached handles, static field accessors and forwarded methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FM.UI.NativeSettingsHandlerModule+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles for "&lt;&gt;9" and "&lt;&gt;9__25_8", resolved by name in this
        /// class's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__25_8;

        /// <summary>
        /// Method handles resolved by token from the nested class pointer, not from the outer one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Init_b__25_8_Internal_Void_String_0;

        static __c()
        {
            // Looks up the nested type by name inside the outer class, so it reads the outer class
            // pointer from its store.
            Il2CppClassPointerStore<NativeSettingsHandlerModule.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeSettingsHandlerModule>.NativeClassPtr, "<>c");
            // Initializes the nested native class so its static fields hold values before __9 or
            // __9__25_8 is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSettingsHandlerModule.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__25_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsHandlerModule.__c>.NativeClassPtr, "<>9__25_8");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule.__c>.NativeClassPtr, 100680336);
            NativeMethodInfoPtr__Init_b__25_8_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsHandlerModule.__c>.NativeClassPtr, 100680337);
        }

        /// <summary>
        /// Static reference field of type __c. It is read as a pointer and wrapped, and it is null
        /// when the native field is empty.
        /// </summary>
        public static unsafe NativeSettingsHandlerModule.__c __9
        {
            get
            {
                nint value;
                // Copies the pointer stored in the static field into the local. A zero result
                // means no instance is stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint intPtr = value;
                NativeSettingsHandlerModule.__c result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeSettingsHandlerModule.__c>(intPtr);
                }

                return result;
            }
            set
            {
                // Stores the value's native address into the static field, or zero for null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding an Il2CppSystem.Action over string. It uses the same null-on-zero
        /// read and pointer store as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Action<string> __9__25_8
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_8, &value);
                nint intPtr = value;
                Il2CppSystem.Action<string> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero delegate pointer so it can be invoked from managed code.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeSettingsHandlerModule.__c>.NativeClassPtr))
        {
            // Runs the nested class's native constructor on the freshly allocated object, as the
            // outer constructor does for its own class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207731, XrefRangeEnd = 207741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__25_8(string errorDescription)
        {
            // One slot holding the converted errorDescription string as a new native string.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(errorDescription);
            // Invoked on this __c instance, so the wrapper must be bound to a native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_8_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native __c object at the given address without calling its native
        /// constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }
}
