/*
 * Wraps a native IL2CPP object of FM.UI's ManagerEditNamesValidationEvent class so managed code
 * can use it through Il2CppInterop. The static constructor resolves the native class once, along
 * with twelve backing-field handles and the method handles for the accessors, Reset and the
 * constructor. Every instance member relies on those handles and on the native pointer the wrapper
 * holds. Properties and Reset call the native methods through il2cpp_runtime_invoke and rethrow
 * any native exception. The underscore-prefixed accessors skip those methods and work on the
 * object's memory at each field's offset. Reference results are wrapped through Il2CppObjectPool,
 * value-type results are copied out, and a zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement;
using UnityEngine.TextCore;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Newtonsoft.Json;
using SI.Services;
using BRARARIO.Core;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Bindable;
using SI.Debug;
using SI.UI;
using SI.Input;
using SI.Interop;
using BRARARIO.VisualScripting;
using SI.Translation;
using SI.Match;
using FM.Graphics;
using FM.Input;

namespace FM.UI;

/// <summary>
/// All state lives in the native object. The managed instance keeps only the native pointer it
/// passes to the EventBase base class, so any wrappers over the same pointer read and write the
/// same data.
/// </summary>
public sealed class ManagerEditNamesValidationEvent : BRARARIO.Core.EventBase<ManagerEditNamesValidationEvent>
{
    /// <summary>
    /// Reads and writes go through the native get_Fields and set_Fields methods rather than the
    /// field offset, so anything those native methods do besides storing the array still happens.
    /// _Fields_k__BackingField, by contrast, works on the field directly.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Fields
    {
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded. The call only makes sure this wrapper resolves to
            // its native object before the invoke is attempted, and the same pointer is fetched
            // again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke. It stays
            // zero when the native getter returns normally.
            IntPtr zero = IntPtr.Zero;
            // A null argument array, because the getter takes no parameters besides the instance.
            IntPtr* exc = null;
            // For a reference-typed return, the invoke yields the native object pointer itself,
            // and that pointer may be zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_Fields_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
            // Turns a non-zero exception pointer into a thrown managed exception, so the result
            // below is used only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = ptr;
            IntPtr value;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            // A zero pointer means the native getter returned null. It must not reach
            // Il2CppObjectPool.Get, so it becomes a managed null.
            if (!(ptr == IntPtr.Zero))
            {
                value = intPtr;
                // Il2CppObjectPool.Get supplies a managed Il2CppStringArray wrapper over the same
                // native array. No elements are copied at this point.
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value);
            }
            else
            {
                // Null is a valid result for Fields, so callers need to check it before indexing
                // the array.
                result = null;
            }
            return result;
        }
        // Hands the array to the native set_Fields method. A null value is allowed and is passed
        // as a zero pointer, whereas the instance itself has to resolve to a real native object.
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // argument, the single slot holds the object pointer itself, and Il2CppObjectBaseToPtr
            // turns a null value into zero. stackalloc keeps the slot alive on the stack for the
            // duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Invokes the native setter with this object as the instance and the one-slot array as
            // its arguments. The invoke's return value is ignored because the setter returns
            // nothing.
            IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_Fields_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows a native failure from the setter as a managed exception. After a normal
            // return, this accessor does nothing further.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. To change the value, _ErrorNotificationTitle_k__BackingField
    /// writes the field in place without calling any native method.
    /// </summary>
    public unsafe SI.Translation.TranslationID ErrorNotificationTitle
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 3296, RefRangeEnd = 3324, XrefRangeStart = 3296, XrefRangeEnd = 3324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* exc = null;
            // TranslationID is a value type, so il2cpp_runtime_invoke returns it boxed in a native
            // object rather than as raw data.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_ErrorNotificationTitle_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox yields a pointer to the boxed payload. Dereferencing it copies
            // the TranslationID out, so later changes to the returned value do not reach the
            // native object.
            return *(TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Another read-only value property. The Key is copied out of a boxed return in the same way as
    /// ErrorNotificationTitle.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key SourceKey
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* exc = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_SourceKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Copies the Key struct from the boxed result. The managed Key layout has to match the
            // native one byte for byte for this pointer cast to read the right values.
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Follows the same pattern as SourceKey but uses the get_DestinationKey method handle. Both
    /// keys have the same type, so swapping the two handles would quietly return the other key
    /// rather than fail.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key DestinationKey
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* exc = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Only a getter is exposed. The flag can be changed only through _ForceUpdate_k__BackingField,
    /// which writes the field without any native call.
    /// </summary>
    public unsafe bool ForceUpdate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* exc = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The bool arrives boxed like the other value types, and the bool* read takes the
            // single byte of its payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reads and writes the native InteropReference object through its native accessor pair. A read
    /// yields null when the native getter returns null, and a write accepts null.
    /// </summary>
    public unsafe SI.Interop.InteropReference Target
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* exc = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = ptr;
            IntPtr value;
            SI.Interop.InteropReference result;
            if (!(ptr == IntPtr.Zero))
            {
                value = intPtr;
                // Wraps the returned native pointer. The wrapper shares the native object, so
                // changes made through the result act on that object and not on a copy.
                result = Il2CppObjectPool.Get<SI.Interop.InteropReference>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Passes the new reference to the native set_Target. Il2CppObjectBaseToPtr turns a null
        // value into a zero slot instead of throwing.
        [CallerCount(883)]
        [CachedScanResults(RefRangeStart = 182362, RefRangeEnd = 183245, XrefRangeStart = 182361, XrefRangeEnd = 182362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The argument slot, instance and exception handling are arranged exactly as in the
            // Fields setter. Only the method handle differs.
            IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A read-only InteropEventIDs value, copied out of the boxed return. Writes go through
    /// _ID_k__BackingField, which skips the native setter.
    /// </summary>
    public unsafe FM.GamePlugin.InteropEventIDs ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 183245, RefRangeEnd = 183246, XrefRangeStart = 183245, XrefRangeEnd = 183245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* exc = null;
            // Uses the get_ID handle resolved in the static constructor. The InteropEventIDs
            // result is boxed, so it is unboxed below in the same way as the Key properties.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_ID_Public_get_InteropEventIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(InteropEventIDs*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// A panel reference reached through the native get_PanelID and set_PanelID methods. Both
    /// directions pass a native AssetReferenceT object, and null is allowed either way.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> PanelID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* exc = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_PanelID_Public_Virtual_Final_New_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = ptr;
            IntPtr value;
            AssetReferenceT<PanelID> result;
            if (!(ptr == IntPtr.Zero))
            {
                value = intPtr;
                // Creates the generic AssetReferenceT<PanelID> wrapper for the returned pointer.
                // This read only wraps the reference object and does not load the asset it refers
                // to.
                result = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Writes the panel reference through the native setter. The value is converted with
        // Il2CppObjectBaseToPtr, so a null value is passed as a zero pointer.
        [CallerCount(888)]
        [CachedScanResults(RefRangeStart = 3325, RefRangeEnd = 4213, XrefRangeStart = 3325, XrefRangeEnd = 4213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_PanelID_Public_Virtual_Final_New_set_Void_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Getter only. It returns whatever native list object get_Arguments hands back, wrapped
    /// without copying, so adding or removing items through the result acts on that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument> Arguments
    {
        [CallerCount(38)]
        [CachedScanResults(RefRangeStart = 82981, RefRangeEnd = 83019, XrefRangeStart = 82981, XrefRangeEnd = 83019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* exc = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_Arguments_Public_Virtual_Final_New_get_List_1_Argument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = ptr;
            IntPtr value;
            Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument> result;
            if (!(ptr == IntPtr.Zero))
            {
                value = intPtr;
                // The list wrapper is typed for IOpenPanelEvent.Argument elements. Element reads
                // and writes then go through Il2CppInterop's list wrapper, not through this class.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Write-only here: the value is sent to the native set_Anchor method. Reading it back within
    /// this class requires _Anchor_k__BackingField.
    /// </summary>
    public unsafe string Anchor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183246, XrefRangeEnd = 183247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The single slot holds a native string built from the managed value by
            // ManagedStringToIl2Cpp, because the native method cannot take a managed string
            // directly.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Uses the same invoke and exception handling as the other setters. Only the argument
            // conversion differs.
            IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_Anchor_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A second panel reference with its own native accessor pair. It behaves like PanelID but uses
    /// the ClosePanelID method handles, so the two references are read and written independently.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> ClosePanelID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* exc = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_ClosePanelID_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = ptr;
            IntPtr value;
            AssetReferenceT<PanelID> result;
            if (!(ptr == IntPtr.Zero))
            {
                value = intPtr;
                // A non-zero pointer is wrapped. A zero pointer falls through to null, the same as
                // for PanelID.
                result = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Sends the new reference, or a zero pointer for null, to the native set_ClosePanelID
        // method.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183247, XrefRangeEnd = 183248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The instance, the one-slot argument array and the exception slot follow the same
            // arrangement as every other setter in this class.
            IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_ClosePanelID_Public_set_Void_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native Reset method on this object. It takes no arguments and returns nothing, so
    /// only the exception slot is checked afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183248, XrefRangeEnd = 183255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // exc2 is the empty argument array, passed as null, and exc is the out slot for any native
        // exception.
        IntPtr* exc2 = null;
        IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. The two steps must happen
    /// in this order, because the constructor invoke needs the pointer that the allocation
    /// produced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183255, XrefRangeEnd = 183262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManagerEditNamesValidationEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr))
    {
        // By the time this body runs, the this(IntPtr) chain has already stored the newly
        // allocated pointer, so Il2CppObjectBaseToPtrNotNull(this) below resolves to it.
        IntPtr exc;
        IntPtr* exc2 = null;
        // The native constructor runs only here. If it throws, the exception propagates out of the
        // managed constructor and no wrapper reaches the caller.
        IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the form
    /// used when a pointer that already exists needs a managed wrapper.
    /// </summary>
    public ManagerEditNamesValidationEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle that the instance members
    /// rely on. If it throws, the runtime marks the type as failed and every later use throws
    /// TypeInitializationException.
    /// </summary>
    static ManagerEditNamesValidationEvent()
    {
        // The class pointer comes first, looked up by assembly, namespace and class name. All
        // field and method lookups below are made against it, and the parameterless constructor
        // allocates from it.
        Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerEditNamesValidationEvent");
        // Runs the native class's static initialisation before any native member is touched, so
        // native static state is ready before the first instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr);
        // Field handles are looked up by their native backing-field names. The accessors at the
        // end of the class turn these handles into byte offsets on every access.
        ManagerEditNamesValidationEvent.NativeFieldInfoPtr__Fields_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, "<Fields>k__BackingField");
        ManagerEditNamesValidationEvent.NativeFieldInfoPtr__ErrorNotificationTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, "<ErrorNotificationTitle>k__BackingField");
        ManagerEditNamesValidationEvent.NativeFieldInfoPtr__SourceKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, "<SourceKey>k__BackingField");
        ManagerEditNamesValidationEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
        ManagerEditNamesValidationEvent.NativeFieldInfoPtr__ForceUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, "<ForceUpdate>k__BackingField");
        ManagerEditNamesValidationEvent.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, "<Target>k__BackingField");
        ManagerEditNamesValidationEvent.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, "<ID>k__BackingField");
        ManagerEditNamesValidationEvent.NativeFieldInfoPtr__PanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, "<PanelID>k__BackingField");
        ManagerEditNamesValidationEvent.NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, "<Arguments>k__BackingField");
        ManagerEditNamesValidationEvent.NativeFieldInfoPtr__Anchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, "<Anchor>k__BackingField");
        // The RebindMethod field handle is resolved like the others. It is read and written
        // through _RebindMethod_k__BackingField.
        ManagerEditNamesValidationEvent.NativeFieldInfoPtr__RebindMethod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, "<RebindMethod>k__BackingField");
        ManagerEditNamesValidationEvent.NativeFieldInfoPtr__ClosePanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, "<ClosePanelID>k__BackingField");
        // Method handles are looked up by token on the same class pointer. Each property accessor,
        // Reset and the constructor invokes through exactly one of these handles.
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_Fields_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677314);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_Fields_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677315);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_ErrorNotificationTitle_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677316);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_ErrorNotificationTitle_Public_set_Void_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677317);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_SourceKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677318);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_SourceKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677319);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677320);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677321);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677322);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677323);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677324);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677325);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_ID_Public_get_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677326);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_ID_Public_set_Void_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677327);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_PanelID_Public_Virtual_Final_New_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677328);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_PanelID_Public_Virtual_Final_New_set_Void_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677329);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_Arguments_Public_Virtual_Final_New_get_List_1_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677330);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_Anchor_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677331);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_RebindMethod_Public_Virtual_Final_New_set_Void_RebindMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677332);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_get_ClosePanelID_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677333);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_set_ClosePanelID_Public_set_Void_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677334);
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677335);
        // The constructor handle is resolved last. The parameterless constructor invokes it after
        // allocating the native object.
        ManagerEditNamesValidationEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr, 100677336);
    }

    /// <summary>
    /// Native field handles for the twelve backing fields. Each is set once in the static
    /// constructor and passed to il2cpp_field_get_offset by its matching accessor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Fields_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ErrorNotificationTitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SourceKey_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DestinationKey_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ForceUpdate_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PanelID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Anchor_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RebindMethod_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ClosePanelID_k__BackingField;

    /// <summary>
    /// Native method handles, one per accessor, Reset and the constructor. They are read-only after
    /// the static constructor and serve as the first argument of each il2cpp_runtime_invoke in this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Fields_Public_get_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Fields_Public_set_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ErrorNotificationTitle_Public_get_TranslationID_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ErrorNotificationTitle_Public_set_Void_TranslationID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SourceKey_Public_get_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SourceKey_Public_set_Void_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_InteropEventIDs_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_InteropEventIDs_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PanelID_Public_Virtual_Final_New_get_AssetReferenceT_1_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PanelID_Public_Virtual_Final_New_set_Void_AssetReferenceT_1_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Arguments_Public_Virtual_Final_New_get_List_1_Argument_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Anchor_Public_Virtual_Final_New_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RebindMethod_Public_Virtual_Final_New_set_Void_RebindMethod_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClosePanelID_Public_get_AssetReferenceT_1_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ClosePanelID_Public_set_Void_AssetReferenceT_1_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the Fields backing field directly in the native object's memory, skipping
    /// the native get_Fields and set_Fields methods.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _Fields_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's offset. For example, an
            // object at address A with an offset of 24 has this field at A + 24. The offset is
            // looked up again on every access.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__Fields_k__BackingField));
            // The field holds a pointer to the native array, which is read as an IntPtr before any
            // wrapper exists.
            IntPtr value = *(IntPtr*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            // A zero field means no array is set, and it is reported as null rather than wrapped.
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // The object pointer is fetched once and then serves both as the write barrier's owner
            // and as the base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
            // about the new reference. A plain store would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__Fields_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type backing field. The TranslationID is read and written in place at its offset,
    /// with no boxing, no native method call and no write barrier.
    /// </summary>
    public unsafe SI.Translation.TranslationID _ErrorNotificationTitle_k__BackingField
    {
        get
        {
            // The read copies the struct out of native memory, so changes to the copy reach the
            // object only through this setter.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__ErrorNotificationTitle_k__BackingField));
            return *(TranslationID*)(void*)ptr;
        }
        set
        {
            *(TranslationID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__ErrorNotificationTitle_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The SourceKey backing field, read and written in place like ErrorNotificationTitle, using
    /// its own field handle.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key _SourceKey_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__SourceKey_k__BackingField));
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)ptr;
        }
        set
        {
            *(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__SourceKey_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The DestinationKey backing field, handled in the same way but with the DestinationKey field
    /// handle.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key _DestinationKey_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField));
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)ptr;
        }
        set
        {
            *(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The ForceUpdate flag is read and written as a single bool at its offset. This is the only
    /// way in this class to change it, because the ForceUpdate property exposes just a getter.
    /// </summary>
    public unsafe bool _ForceUpdate_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__ForceUpdate_k__BackingField));
            // Dereferences one byte at the field's address and returns it as the flag.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__ForceUpdate_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The Target backing field. It holds a reference, so reads wrap non-zero pointers through
    /// Il2CppObjectPool and writes go through the GC write barrier.
    /// </summary>
    public unsafe SI.Interop.InteropReference _Target_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__Target_k__BackingField));
            IntPtr value = *(IntPtr*)ptr;
            SI.Interop.InteropReference result;
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SI.Interop.InteropReference>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Only the instance has to resolve to a non-null pointer. Il2CppObjectBaseToPtr on the
            // value turns null into a stored zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The ID backing field, copied in and out as an InteropEventIDs value. The ID property has
    /// only a getter, so writes happen here.
    /// </summary>
    public unsafe FM.GamePlugin.InteropEventIDs _ID_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__ID_k__BackingField));
            return *(InteropEventIDs*)(void*)ptr;
        }
        set
        {
            *(InteropEventIDs*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__ID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The PanelID backing field, with the same pointer and null handling as
    /// _Target_k__BackingField.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> _PanelID_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__PanelID_k__BackingField));
            IntPtr value = *(IntPtr*)ptr;
            AssetReferenceT<PanelID> result;
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__PanelID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Arguments backing field. Its setter replaces the whole native list reference, whereas
    /// the Arguments property only exposes reading.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument> _Arguments_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__Arguments_k__BackingField));
            IntPtr value = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument> result;
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list pointer through the write barrier. A null value leaves the field
            // zero, and the getter then reports null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__Arguments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Anchor backing field, the only read path for Anchor in this class, because the Anchor
    /// property is write-only.
    /// </summary>
    public unsafe string _Anchor_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__Anchor_k__BackingField));
            // Il2CppStringToManaged builds a managed string from the native one on every read, so
            // each result is a separate copy.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before the write barrier stores
            // its pointer in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__Anchor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The RebindMethod backing field, read and written in place as a RebindMethod value. This
    /// accessor is the class's only managed access to that value.
    /// </summary>
    public unsafe BRARARIO.Bindable.RebindMethod _RebindMethod_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__RebindMethod_k__BackingField));
            // Copies the value out of native memory at the field's offset.
            return *(RebindMethod*)(void*)ptr;
        }
        set
        {
            *(RebindMethod*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__RebindMethod_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The ClosePanelID backing field, with the same null and write-barrier handling as the other
    /// reference fields.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> _ClosePanelID_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__ClosePanelID_k__BackingField));
            IntPtr value = *(IntPtr*)ptr;
            AssetReferenceT<PanelID> result;
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // As in every reference setter here, the object pointer is taken once and serves as
            // both the barrier owner and the base address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationEvent.NativeFieldInfoPtr__ClosePanelID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
