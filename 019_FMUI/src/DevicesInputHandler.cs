/*
 * Lets managed code read and write the fields of a native IL2CPP FM.UI DevicesInputHandler object
 * and call its methods. The static constructor resolves the native class, five field handles and
 * five method handles once, before any instance member can run. Field properties find each field
 * at the object's native address plus the offset the runtime reports for its handle. Methods pack
 * their arguments into a native pointer array, call il2cpp_runtime_invoke with a method handle,
 * and turn any native exception into a managed one. Reference fields are stored through the GC
 * write barrier, while value fields are copied directly.
 */
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.UI;
using Il2CppInterop.Common.Attributes;
using System.Runtime.InteropServices;
using UnityEngine;
namespace FM.UI;

public sealed class DevicesInputHandler : ScriptableObject
{
    /// <summary>
    /// Field-info handle, filled only by the static constructor and passed to
    /// il2cpp_field_get_offset on every access to the matching property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_controllerDisconnectedDialogTitleTranslationID;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_controllerDisconnectedDialogDescriptionTranslationID;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dismissTranslationID;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_controllerStateChangedCallback;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_controllerDisconnectedDialogData;

    /// <summary>
    /// Method-info handles, looked up by metadata token rather than by name; each wrapper method
    /// passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DialogOnClick_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_ControllerStateChangedEvent_0;

    /// <summary>
    /// Plain value field: the getter returns a copy of the bytes at the field address and the
    /// setter overwrites them in place, with no write barrier.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_controllerDisconnectedDialogTitleTranslationID
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer;
            // otherwise, with the object at address A and a reported offset of 0x18, the field is
            // read at A+0x18.
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevicesInputHandler.NativeFieldInfoPtr_m_controllerDisconnectedDialogTitleTranslationID));
            return *(SI.Translation.TranslationID*)fieldPtr;
        }
        set
        {
            *(SI.Translation.TranslationID*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevicesInputHandler.NativeFieldInfoPtr_m_controllerDisconnectedDialogTitleTranslationID)) = value;
        }
    }

    /// <summary>
    /// Same raw read and write pattern as the title ID, applied to the description field's offset.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_controllerDisconnectedDialogDescriptionTranslationID
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevicesInputHandler.NativeFieldInfoPtr_m_controllerDisconnectedDialogDescriptionTranslationID));
            return *(SI.Translation.TranslationID*)fieldPtr;
        }
        set
        {
            *(SI.Translation.TranslationID*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevicesInputHandler.NativeFieldInfoPtr_m_controllerDisconnectedDialogDescriptionTranslationID)) = value;
        }
    }

    /// <summary>
    /// Same raw read and write pattern, applied to the dismiss field's offset.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_dismissTranslationID
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevicesInputHandler.NativeFieldInfoPtr_m_dismissTranslationID));
            return *(SI.Translation.TranslationID*)fieldPtr;
        }
        set
        {
            *(SI.Translation.TranslationID*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevicesInputHandler.NativeFieldInfoPtr_m_dismissTranslationID)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native callback object, so it is read as a pointer and wrapped,
    /// not copied as a value.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<SI.UI.ControllerStateChangedEvent> m_controllerStateChangedCallback
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevicesInputHandler.NativeFieldInfoPtr_m_controllerStateChangedCallback));
            global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr;
            BRARARIO.Core.EventDispatcher.EventCallback<SI.UI.ControllerStateChangedEvent> result;
            // A zero pointer means the native field is empty and the property returns null;
            // otherwise the object pool supplies a managed wrapper for that native object.
            if (!(objectPtr == global::System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<SI.UI.ControllerStateChangedEvent>>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write barrier lets the native GC track the new reference; Il2CppObjectBaseToPtr
            // (not the NotNull form) turns a null value into zero, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevicesInputHandler.NativeFieldInfoPtr_m_controllerStateChangedCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Read-only property; the getter boxes the struct found at the field address, so each call
    /// returns a new boxed copy and changes to it do not reach the stored field.
    /// </summary>
    public unsafe BRARARIO.Bindable.DialogManager.DialogData m_controllerDisconnectedDialogData
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevicesInputHandler.NativeFieldInfoPtr_m_controllerDisconnectedDialogData));
            return new BRARARIO.Bindable.DialogManager.DialogData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.DialogManager.DialogData>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before any field
    /// or method lookup uses it.
    /// </summary>
    static DevicesInputHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DevicesInputHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DevicesInputHandler");
        // Runs the native class's static initialisation so later field and method calls see an
        // initialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicesInputHandler>.NativeClassPtr);
        DevicesInputHandler.NativeFieldInfoPtr_m_controllerDisconnectedDialogTitleTranslationID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicesInputHandler>.NativeClassPtr, "m_controllerDisconnectedDialogTitleTranslationID");
        DevicesInputHandler.NativeFieldInfoPtr_m_controllerDisconnectedDialogDescriptionTranslationID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicesInputHandler>.NativeClassPtr, "m_controllerDisconnectedDialogDescriptionTranslationID");
        DevicesInputHandler.NativeFieldInfoPtr_m_dismissTranslationID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicesInputHandler>.NativeClassPtr, "m_dismissTranslationID");
        DevicesInputHandler.NativeFieldInfoPtr_m_controllerStateChangedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicesInputHandler>.NativeClassPtr, "m_controllerStateChangedCallback");
        DevicesInputHandler.NativeFieldInfoPtr_m_controllerDisconnectedDialogData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicesInputHandler>.NativeClassPtr, "m_controllerDisconnectedDialogData");
        // Each token selects one native method of this class; a lookup that fails here leaves the
        // handle unusable for the matching wrapper.
        DevicesInputHandler.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicesInputHandler>.NativeClassPtr, 100679394);
        DevicesInputHandler.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicesInputHandler>.NativeClassPtr, 100679395);
        DevicesInputHandler.NativeMethodInfoPtr_DialogOnClick_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicesInputHandler>.NativeClassPtr, 100679396);
        DevicesInputHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicesInputHandler>.NativeClassPtr, 100679397);
        DevicesInputHandler.NativeMethodInfoPtr__Init_b__5_0_Private_Void_ControllerStateChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicesInputHandler>.NativeClassPtr, 100679398);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public DevicesInputHandler(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196315, XrefRangeEnd = 196325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Only checks that the wrapper has a native pointer, throwing before the invoke if not;
        // the returned value is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exceptionPtr;
        // Init takes no arguments, so null is passed as the argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DevicesInputHandler.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
        // Throws a managed exception when the native call reported one through exceptionPtr;
        // otherwise it returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Invokes the native Destroy on this object, using the same no-argument call and exception
    /// check as Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196325, XrefRangeEnd = 196329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exceptionPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DevicesInputHandler.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The native call receives three pointers in parameter order: the string, then the button
    /// data, then the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196329, XrefRangeEnd = 196335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DialogOnClick(string id, [In] ref BRARARIO.Bindable.DialogManager.DialogButtonData buttonData, [In] ref BRARARIO.Bindable.DialogManager.DialogResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exceptionPtr;
        System.IntPtr* args = stackalloc System.IntPtr[3];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
        // Both ref arguments go through Il2CppObjectBaseToPtrNotNull, so a null buttonData or
        // result throws before the native call.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)buttonData);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DevicesInputHandler.NativeMethodInfoPtr_DialogOnClick_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native object through il2cpp_object_new and then, in the body, runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DevicesInputHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicesInputHandler>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        // Without this invoke the native object would exist but would not have had its constructor
        // run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DevicesInputHandler.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Takes one event argument and invokes the native method that shares this name, passing the
    /// event as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196335, XrefRangeEnd = 196359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__5_0(SI.UI.ControllerStateChangedEvent controllerStateChangedEvent)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exceptionPtr;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)controllerStateChangedEvent);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DevicesInputHandler.NativeMethodInfoPtr__Init_b__5_0_Private_Void_ControllerStateChangedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
        // As in the other methods, a native exception surfaces here as a managed throw after the
        // call returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
