/*
 * Lets managed code drive a native Unity component that lives in the IL2CPP runtime. Each property
 * turns a native field handle into an address inside the native object and reads or writes the
 * field there. Each method forwards to its native counterpart through il2cpp_runtime_invoke and
 * turns any native exception into a managed throw. The static constructor resolves the class,
 * field and method handles that every member relies on, and the language runs it before the first
 * member is used. Two nested types do the same for native helper classes whose methods take a
 * scene load handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.UIElements;

namespace FM.Graphics.Environment.Debug;

/// <summary>
/// An instance holds no state of its own beyond the native pointer given to the base. Every
/// property reads native memory, so two wrappers of one pointer always see the same values.
/// </summary>
public sealed class EnvironmentSelector : MonoBehaviour
{
    /// <summary>
    /// Reference field of the native object. The getter returns null when the field holds a zero
    /// pointer.
    /// </summary>
    public unsafe EnvironmentConfigList m_configList
    {
        get
        {
            // The field handle from the static constructor yields the field's byte offset from the
            // start of the native object. Adding it to the object pointer gives the field's
            // address; an object at 0x1000 with offset 0x20 gives 0x1020.
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configList));
            // The field stores a pointer to another native object, so one dereference gives that
            // object, or zero when the field is unset.
            var intPtr = *(IntPtr*)value;
            EnvironmentConfigList result;
            // A zero pointer maps to null rather than to a wrapper, so callers must check the
            // result before using it.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<EnvironmentConfigList>(intPtr);
            // A non-zero pointer is handed to Il2CppObjectPool, which returns a managed wrapper
            // for that native object.
            return result;
        }
        set
        {
            // The setter needs this wrapper to have a native object. A null value becomes a zero
            // pointer through Il2CppObjectBaseToPtr and clears the field.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier instead of a raw pointer write,
            // so the garbage collector learns of the new reference. A plain write could leave the
            // referenced object unseen by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field of the native object, exposed as a managed string.
    /// </summary>
    public unsafe string m_introScene
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_introScene));
            // The native string pointer in the field is converted to a managed string on every
            // read, so each get crosses into the runtime.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted into a native string. The barrier store then
            // points the field at that native string, not at the managed one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_introScene)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field, read and written exactly like m_configList.
    /// </summary>
    public unsafe UIDocument m_doc
    {
        get
        {
            // Same offset arithmetic as m_configList, using this field's own handle.
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doc));
            var intPtr = *(IntPtr*)value;
            UIDocument result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<UIDocument>(intPtr);
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as m_configList, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field, read and written exactly like m_configList.
    /// </summary>
    public unsafe VisualElement m_root
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root));
            var intPtr = *(IntPtr*)value;
            VisualElement result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<VisualElement>(intPtr);
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store, as for m_configList.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dropdown reference field, handled like m_configList.
    /// </summary>
    public unsafe DropdownField m_environmentNameDrop
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentNameDrop));
            var intPtr = *(IntPtr*)value;
            DropdownField result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<DropdownField>(intPtr);
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store, as for m_configList.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentNameDrop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second dropdown reference field, handled like m_configList with its own field handle.
    /// </summary>
    public unsafe DropdownField m_environmentQualityDrop
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentQualityDrop));
            var intPtr = *(IntPtr*)value;
            DropdownField result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<DropdownField>(intPtr);
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store, as for m_configList.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentQualityDrop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field, converted both ways like m_introScene.
    /// </summary>
    public unsafe string m_previousScene
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousScene));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value becomes a new native string before the barrier store, as in m_introScene.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousScene)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field holds the handle struct inline rather than a pointer to it. That is why the getter
    /// does not dereference, and there is no setter.
    /// </summary>
    public unsafe AsyncOperationHandle<SceneInstance> m_loadingSceneOp
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingSceneOp));
            // il2cpp_value_box builds a new boxed native object from the struct at the field's
            // address, and the managed handle wraps that box. Changing the returned handle does
            // not change the field.
            return new AsyncOperationHandle<SceneInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<SceneInstance>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Every other member depends on the handles stored here. If this constructor throws, the
    /// language marks the type as failed, and every later use throws TypeInitializationException.
    /// </summary>
    static EnvironmentSelector()
    {
        // The native class is found by assembly file, namespace and class name. These strings must
        // match the native class exactly.
        Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment.Debug", "EnvironmentSelector");
        // Native static initialisation runs before any field or method lookup, so the class is
        // ready when members are first accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr);
        // Field handles are looked up by field name on the native class. Renaming a field on
        // either side breaks the offset that the matching property computes.
        NativeFieldInfoPtr_m_configList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, "m_configList");
        NativeFieldInfoPtr_m_introScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, "m_introScene");
        NativeFieldInfoPtr_m_doc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, "m_doc");
        NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, "m_root");
        NativeFieldInfoPtr_m_environmentNameDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, "m_environmentNameDrop");
        NativeFieldInfoPtr_m_environmentQualityDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, "m_environmentQualityDrop");
        NativeFieldInfoPtr_m_previousScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, "m_previousScene");
        NativeFieldInfoPtr_m_loadingSceneOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, "m_loadingSceneOp");
        // Method handles are looked up by the numeric tokens given here rather than by name. Each
        // token must belong to this native class, and it is passed through unchanged.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664960);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664961);
        NativeMethodInfoPtr_InitialiseUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664962);
        NativeMethodInfoPtr_OnBackToIntroSceneClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664963);
        NativeMethodInfoPtr_InitialiseEnvironmentConfigList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664964);
        NativeMethodInfoPtr_InitialiseEnvironmentNamesDrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664965);
        NativeMethodInfoPtr_EnvironmentNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664966);
        NativeMethodInfoPtr_EnvironmentQualityChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664967);
        NativeMethodInfoPtr_LoadEnvironment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664968);
        NativeMethodInfoPtr_UnloadPreviousScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664969);
        NativeMethodInfoPtr_UpdateQualityDrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664970);
        // Handle for the native constructor, used only by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664971);
        // Unlike the handles above, the two handles below are for methods that take one
        // ChangeEvent<string> argument.
        NativeMethodInfoPtr__Start_b__8_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664972);
        NativeMethodInfoPtr__Start_b__8_1_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, 100664973);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702692, XrefRangeEnd = 702732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // The discarded call only checks that this wrapper has a native object, so a dead wrapper
        // fails before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, which is zero when the native method returns
        // normally.
        IntPtr exc;
        // The argument array is null because the native method takes no parameters. this native
        // object is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero native exception is rethrown here as a managed exception, so failures inside
        // the native method reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702732, XrefRangeEnd = 702736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        // Same check-invoke-rethrow sequence as Start, aimed at the native OnDestroy handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702736, XrefRangeEnd = 702763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InitialiseUI()
    {
        // Forwards to the native InitialiseUI with no arguments; no managed logic runs besides the
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702763, XrefRangeEnd = 702767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnBackToIntroSceneClicked()
    {
        // Forwards to the native OnBackToIntroSceneClicked in the same way as Start.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackToIntroSceneClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 702785, RefRangeEnd = 702786, XrefRangeStart = 702767, XrefRangeEnd = 702785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void InitialiseEnvironmentConfigList()
    {
        // Forwards to the native InitialiseEnvironmentConfigList. Any work on m_configList happens
        // on the native side.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseEnvironmentConfigList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702786, XrefRangeEnd = 702800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InitialiseEnvironmentNamesDrop()
    {
        // Forwards to the native InitialiseEnvironmentNamesDrop with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseEnvironmentNamesDrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702800, XrefRangeEnd = 702802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EnvironmentNameChanged()
    {
        // Forwards to the native EnvironmentNameChanged. Any exception it raises is rethrown
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnvironmentNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702802, XrefRangeEnd = 702803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EnvironmentQualityChanged()
    {
        // Forwards to the native EnvironmentQualityChanged in the same way.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnvironmentQualityChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 702840, RefRangeEnd = 702844, XrefRangeStart = 702803, XrefRangeEnd = 702840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void LoadEnvironment()
    {
        // Forwards to the native LoadEnvironment. Any scene work it does stays in native code, and
        // this call returns when the native method returns.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEnvironment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702844, XrefRangeEnd = 702862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UnloadPreviousScene()
    {
        // Forwards to the native UnloadPreviousScene with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadPreviousScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 702884, RefRangeEnd = 702887, XrefRangeStart = 702862, XrefRangeEnd = 702884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void UpdateQualityDrop()
    {
        // Forwards to the native UpdateQualityDrop with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQualityDrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The base first receives a freshly allocated native object of this class, then the native
    /// constructor runs on it. The allocation must come first because the invoke needs a non-null
    /// instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(163)]
    public unsafe EnvironmentSelector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the new object. Skipping it would leave the object as
        // allocated, with its constructor never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Start_b__8_0(ChangeEvent<string> changeEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack; the native invoke reads each argument from this
        // array of pointers. For a reference type the slot holds the object pointer itself, and a
        // null changeEvent is passed on as a zero pointer.
        var voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
        // Invokes the first ChangeEvent<string> handle with this native object and the one-slot
        // array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__8_0_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Start_b__8_1(ChangeEvent<string> changeEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same single-argument packing as _Start_b__8_0, but bound to the second
        // ChangeEvent<string> handle.
        var voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__8_1_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call. The pointer must refer to a live instance of this class.
    /// </summary>
    public EnvironmentSelector(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are filled once by the static constructor, and each property reads one to get
    /// its field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_configList;

    private static readonly IntPtr NativeFieldInfoPtr_m_introScene;

    private static readonly IntPtr NativeFieldInfoPtr_m_doc;

    private static readonly IntPtr NativeFieldInfoPtr_m_root;

    private static readonly IntPtr NativeFieldInfoPtr_m_environmentNameDrop;

    private static readonly IntPtr NativeFieldInfoPtr_m_environmentQualityDrop;

    private static readonly IntPtr NativeFieldInfoPtr_m_previousScene;

    private static readonly IntPtr NativeFieldInfoPtr_m_loadingSceneOp;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke, one per forwarding method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitialiseUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBackToIntroSceneClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitialiseEnvironmentConfigList_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitialiseEnvironmentNamesDrop_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnvironmentNameChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnvironmentQualityChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadEnvironment_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnloadPreviousScene_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateQualityDrop_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_0_Private_Void_ChangeEvent_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_1_Private_Void_ChangeEvent_1_String_0;

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c". Its two static fields hold a shared instance and
    /// a delegate over a scene load handle, and it has no instance fields of its own.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FM.Graphics.Environment.Debug.EnvironmentSelector+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static reference field; null when the native field holds zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // Static fields are not stored in any instance, so they are read through the
                // runtime by handle into a local instead of by offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                var intPtr = value;
                __c result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<__c>(intPtr);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field of type Il2CppSystem.Action over
        /// AsyncOperationHandle&lt;SceneInstance&gt;. It is read the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AsyncOperationHandle<SceneInstance>> __9__17_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
                var intPtr = value;
                Il2CppSystem.Action<AsyncOperationHandle<SceneInstance>> result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<AsyncOperationHandle<SceneInstance>>>(intPtr);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // The nested class is found by its native name "<>c" under the outer class's native
            // pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field handles are looked up by native field name, as in the outer class.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
            // Method handles are looked up by token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664975);
            NativeMethodInfoPtr__UnloadPreviousScene_b__17_0_Internal_Void_AsyncOperationHandle_1_SceneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664976);
        }

        /// <summary>
        /// Allocates a native object and then runs its native constructor, in the same order as the
        /// outer parameterless constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(390)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UnloadPreviousScene_b__17_0(AsyncOperationHandle<SceneInstance> sceneInstance)
        {
            // Checks that this wrapper has a native object before packing the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is a struct, so its wrapper is unboxed to get a pointer to the raw struct
            // data, the form the native invoke expects for a value-type argument. A null
            // sceneInstance fails on Il2CppObjectBaseToPtrNotNull before the call.
            IntPtr exc;
            var voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sceneInstance));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnloadPreviousScene_b__17_0_Internal_Void_AsyncOperationHandle_1_SceneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field and method handles, set once by this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UnloadPreviousScene_b__17_0_Internal_Void_AsyncOperationHandle_1_SceneInstance_0;
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c__DisplayClass16_0". It pairs an EnvironmentSelector
    /// reference with a scene name string and has one method that takes a scene load handle.
    /// </summary>
    [ObfuscatedName("FM.Graphics.Environment.Debug.EnvironmentSelector+<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference to the outer component. It is read and written like m_configList on the outer
        /// class, with a zero pointer read as null.
        /// </summary>
        public unsafe EnvironmentSelector __4__this
        {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)value;
                EnvironmentSelector result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<EnvironmentSelector>(intPtr);
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, so the collector sees the new reference to the outer component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Scene name string, converted both ways like m_introScene.
        /// </summary>
        public unsafe string newScene
        {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newScene));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value becomes a new native string before the barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newScene)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static __c__DisplayClass16_0()
        {
            // Resolved by native name under the outer class's pointer, then initialised before its
            // field and method lookups.
            Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentSelector>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
            // Field handles are looked up by native name; the properties use their offsets.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_newScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "newScene");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr__LoadEnvironment_b__0_Internal_Void_AsyncOperationHandle_1_SceneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100664978);
        }

        /// <summary>
        /// Allocates, then runs the native constructor, as the other parameterless constructors do.
        /// </summary>
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(390)]
        public unsafe __c__DisplayClass16_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702690, XrefRangeEnd = 702692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _LoadEnvironment_b__0(AsyncOperationHandle<SceneInstance> operation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // As in _UnloadPreviousScene_b__17_0, the struct argument is unboxed to a pointer to
            // its raw data before the invoke. A null operation fails before the native method
            // runs.
            var voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(operation));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadEnvironment_b__0_Internal_Void_AsyncOperationHandle_1_SceneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public __c__DisplayClass16_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by this class's static constructor and used by its properties and
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_newScene;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadEnvironment_b__0_Internal_Void_AsyncOperationHandle_1_SceneInstance_0;
    }
}
