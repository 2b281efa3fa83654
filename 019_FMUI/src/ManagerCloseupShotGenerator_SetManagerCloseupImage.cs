/*
 * Gives managed code a typed handle on one native IL2CPP object of a Node subclass in the FM.UI
 * assembly, forwarding every property and method to the native runtime. The static constructor
 * runs first and resolves the class, its field handles and its method handles; all other members
 * depend on those handles. Method-backed members marshal `this` to its native pointer, call
 * il2cpp_runtime_invoke, turn a native exception into an Il2CppException, and wrap any returned
 * pointer. Field-backed properties skip the call entirely and read or write the native object's
 * memory at the field's offset. The socket fields hold one execution input, one execution output
 * and three typed data inputs, next to lists of socket interfaces.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Core;
using BRARARIO.VisualScripting;

namespace FM.UI;

/// <summary>
/// Sealed and derived from Node. An instance keeps no managed state of its own beyond its native
/// pointer, so two wrappers over one pointer read and write the same data.
/// </summary>
public sealed class ManagerCloseupShotGenerator_SetManagerCloseupImage : Node
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. The field properties below turn
    /// a handle into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
    private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
    /// <summary>
    /// Typed data input sockets for an SIImage, a DynamicReference and an Int32. This wrapper
    /// exposes the socket objects but reads no values from them itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInImage;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInCharacterSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInUniqueId;
    /// <summary>
    /// Handles for the fields that hold native List instances of socket interfaces. Their contents
    /// live in native memory, so changes made through a wrapper are seen by native code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor and passed
    /// as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Overrides Node.Name by calling the native getter rather than storing a managed string.
    /// </summary>
    public override unsafe String Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239127, XrefRangeEnd = 239128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called with a null argument array because the getter takes no parameters. The
            // managed `this` is first converted to its native pointer, which requires the wrapper
            // to be bound to an object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means native code threw. It is rethrown as Il2CppException, so
            // managed callers can catch it like any other exception.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // The native string is copied into a managed string. Unlike the object-returning
            // getters, there is no zero check before the conversion.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same invoke-and-check sequence as Name, with only the method handle differing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // A zero result maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper of
            // the requested interface type for that native pointer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(result);
        }
    }

    /// <summary>
    /// Follows the invoke, check, wrap sequence of InputExecute and differs only in the method
    /// handle and the result type.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(result);
        }
    }

    /// <summary>
    /// Returns the native list through a read-only interface wrapper, so callers cannot add or
    /// remove sockets through this property. The result is null when native code returns no list.
    /// </summary>
    public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // The generic argument of Get fixes the wrapper type. Asking for a different element
            // type here would mis-type the native list.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(result);
        }
    }

    /// <summary>
    /// Same read-only list pattern as OutputExecutes, for asynchronous execution sockets.
    /// </summary>
    public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(result);
        }
    }

    /// <summary>
    /// Same read-only list pattern, for output delegate sockets.
    /// </summary>
    public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(result);
        }
    }

    /// <summary>
    /// Same pattern, exposing the data input sockets as a read-only list.
    /// </summary>
    public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(result);
        }
    }

    /// <summary>
    /// Same pattern, exposing the data output sockets as a read-only list.
    /// </summary>
    public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(result);
        }
    }

    /// <summary>
    /// Field-backed property that reads and writes native memory directly. No native method runs,
    /// so no Il2CppException can come from these accessors.
    /// </summary>
    public unsafe InputExecSocket m_execInExecInput
    {
        get
        {
            // The address is the native object's base plus the field's offset, and the pointer
            // stored there is read as-is.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
            // As with the method getters, a zero pointer becomes null and anything else is wrapped
            // through the pool.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputExecSocket>(fieldValue);
        }
        set
        {
            // Writes go through the GC write barrier rather than a plain store, so the native
            // collector records the new reference. The value is converted with the variant that
            // does not demand non-null, so null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as m_execInExecInput, for the single execution output socket.
    /// </summary>
    public unsafe OutputExecSocket m_execOutExecOutput
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputExecSocket>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern. The generic argument decides which wrapper type the pool
    /// returns, here an InputDataSocket of SIImage.
    /// </summary>
    public unsafe InputDataSocket<SIImage> m_dataInImage
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInImage));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<SIImage>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the DynamicReference data input socket.
    /// </summary>
    public unsafe InputDataSocket<DynamicReference> m_dataInCharacterSettings
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInCharacterSettings));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<DynamicReference>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInCharacterSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the Int32 data input socket. The socket is still a reference type even
    /// though its payload is a value type.
    /// </summary>
    public unsafe InputDataSocket<Int32> m_dataInUniqueId
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInUniqueId));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<Int32>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInUniqueId), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native List itself, not a read-only view, so callers can change its contents or
    /// replace the whole list through the setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native object. The base call allocates it with il2cpp_object_new before the
    /// body runs, and only then is the native constructor invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239128, XrefRangeEnd = 239152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ManagerCloseupShotGenerator_SetManagerCloseupImage()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr))
    {
        // If the native constructor throws, the allocated object is left without its constructor
        // having completed, and the exception reaches the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239152, XrefRangeEnd = 239198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
        // Runs the native Setup override with no arguments. Its effects appear only in the native
        // object's state, for example in the socket fields above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239198, XrefRangeEnd = 239221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
        // Takes and returns nothing, so whatever it does shows up only in native state or as an
        // Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239221, XrefRangeEnd = 239242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
        // Same argument-free invoke as ValidateSockets. This wrapper does not enforce any call
        // order among these three methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 239283, RefRangeEnd = 239313, XrefRangeStart = 239242, XrefRangeEnd = 239283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
        // Same argument-free invoke. Callers that depend on a particular order of Setup and these
        // socket methods must keep that order themselves.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239313, XrefRangeEnd = 239322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers with one entry per
        // parameter. One stack slot is enough for the single context argument and needs no heap
        // allocation.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The context pointer comes from the conversion that does not demand non-null, so a null
        // context is passed to native code as zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating a new one or running the
    /// native constructor.
    /// </summary>
    public ManagerCloseupShotGenerator_SetManagerCloseupImage(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Must finish before any other member is used, because every accessor reads handles assigned
    /// here.
    /// </summary>
    static ManagerCloseupShotGenerator_SetManagerCloseupImage()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where both constructors and the handle lookups below read it.
        Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCloseupShotGenerator_SetManagerCloseupImage");
        // Runs the native class initializer before any field or method handle is resolved against
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr);
        // Field handles are resolved by their native names, so renaming a field here without
        // matching the native class would leave the handle unresolved.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_dataInImage");
        NativeFieldInfoPtr_m_dataInCharacterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_dataInCharacterSettings");
        NativeFieldInfoPtr_m_dataInUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_dataInUniqueId");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_dataOutputs");
        // Method handles are resolved by metadata token rather than by name. Each token has to
        // match the method that the handle's name describes.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683649);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683650);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683651);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683652);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683653);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683654);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683655);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683656);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683657);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683658);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683659);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683660);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683661);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100683662);
    }
}
