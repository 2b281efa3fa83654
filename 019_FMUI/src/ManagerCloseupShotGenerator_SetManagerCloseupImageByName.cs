/*
 * Exposes a native IL2CPP visual-scripting node to managed code, so that managed code can read its
 * sockets and call its methods. The static constructor looks up the native class once, then its
 * field descriptors and its method handles. Each property getter and method passes its call
 * through InvokeMethod, which runs the native method on this instance and rethrows any native
 * exception as a managed one. The field properties read and write the object's memory directly, at
 * offsets that the runtime reports: FromPointer turns stored pointers into wrapper objects, and
 * stores go through the garbage collector's write barrier. Every helper converts this instance
 * with the NotNull variant, so an instance must wrap a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.VisualScripting;

namespace FM.UI;

/// <summary>
/// Holds no instance fields of its own; every value lives in the native object whose pointer is
/// passed to the base constructor, and the static IntPtr handles are shared by all instances.
/// </summary>
public sealed class ManagerCloseupShotGenerator_SetManagerCloseupImageByName : Node
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the native
    /// class initialized first, because every later field and method lookup takes classPtr from
    /// that stored value.
    /// </summary>
    static ManagerCloseupShotGenerator_SetManagerCloseupImageByName()
    {
        Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCloseupShotGenerator_SetManagerCloseupImageByName");
        // Initializes the native class, so its static state is ready before any of the handles
        // below are used to invoke methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr;
        // Field descriptors are found by name, so each string must match the native field name
        // exactly, or the lookup has nothing to resolve.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInImage = IL2CPP.GetIl2CppField(classPtr, "m_dataInImage");
        NativeFieldInfoPtr_m_dataInCharacterSettings = IL2CPP.GetIl2CppField(classPtr, "m_dataInCharacterSettings");
        NativeFieldInfoPtr_m_dataInName = IL2CPP.GetIl2CppField(classPtr, "m_dataInName");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
        // Method handles are resolved by metadata token, not by name. If a token does not match
        // the method its field name describes, the wrong native method is invoked, and the
        // compiler cannot detect this because every handle is a plain IntPtr.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683663);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683664);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683665);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683666);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683667);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683668);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683669);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683670);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683671);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683672);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683673);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683674);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683675);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683676);
    }

    /// <summary>
    /// Shared path for every forwarded call: it passes this object's native pointer as the
    /// instance, plus args (null for parameterless methods), and collects any native exception
    /// through the out pointer.
    /// </summary>
    private unsafe IntPtr InvokeMethod(IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a result is
        // returned only when the native call succeeded; void methods ignore it.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Maps IntPtr.Zero to null so that native null references show up as C# null; any other
    /// pointer is wrapped in an object of type T obtained from the pool.
    /// </summary>
    private static T FromPointer<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Adds the runtime-reported byte offset of the field to the object's base address; for
    /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field address and wraps it. The constraint limits this
    /// helper to reference-typed fields, since the slot is read as a pointer.
    /// </summary>
    private unsafe T GetField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        return FromPointer<T>(*(IntPtr*)FieldAddress(fieldInfo));
    }

    /// <summary>
    /// Writes through il2cpp_gc_wbarrier_set_field, so that the garbage collector records the new
    /// reference. The value is converted with the non-NotNull variant, so passing null stores a
    /// zero pointer and clears the field.
    /// </summary>
    private void SetField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239322, XrefRangeEnd = 239323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Invokes the native virtual getter, so the native class's own override decides the
            // name; the returned native string is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(InvokeMethod(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, null));
        }
    }

    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A zero return from the native getter becomes null through FromPointer, so callers
            // must check for null before using the socket.
            return FromPointer<IInputExecSocket>(InvokeMethod(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, null));
        }
    }

    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Forwards to the native getter in the same way as InputExecute, including the null
            // mapping of a zero pointer.
            return FromPointer<IInputDelegateSocket>(InvokeMethod(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, null));
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            // Returns the native list only as a read-only interface view; its contents can be
            // replaced through the m_outputExecutes property instead.
            return FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(InvokeMethod(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, null));
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same forwarding pattern as OutputExecutes, for the asynchronous execution sockets.
            return FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(InvokeMethod(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, null));
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            return FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(InvokeMethod(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, null));
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            // Read-only view of the data input sockets, as reported by the native getter.
            return FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(InvokeMethod(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, null));
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            return FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(InvokeMethod(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, null));
        }
    }

    /// <summary>
    /// Static handle shared by every instance, set once in the static constructor; every access to
    /// m_execInExecInput reads or writes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

    /// <summary>
    /// Reads the slot anew on each access and caches nothing, so changes made by native code are
    /// seen at once.
    /// </summary>
    public InputExecSocket m_execInExecInput
    {
        get
        {
            return GetField<InputExecSocket>(NativeFieldInfoPtr_m_execInExecInput);
        }
        set
        {
            // Replaces the reference stored in the native object; assigning null clears the
            // socket.
            SetField(NativeFieldInfoPtr_m_execInExecInput, value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

    /// <summary>
    /// Same read-through and write-barrier pattern, applied to the node's execution output socket.
    /// </summary>
    public OutputExecSocket m_execOutExecOutput
    {
        get
        {
            return GetField<OutputExecSocket>(NativeFieldInfoPtr_m_execOutExecOutput);
        }
        set
        {
            SetField(NativeFieldInfoPtr_m_execOutExecOutput, value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInImage;

    /// <summary>
    /// Typed data input socket whose value type is SIImage; getting and setting work like the other
    /// field properties.
    /// </summary>
    public InputDataSocket<SIImage> m_dataInImage
    {
        get
        {
            return GetField<InputDataSocket<SIImage>>(NativeFieldInfoPtr_m_dataInImage);
        }
        set
        {
            SetField(NativeFieldInfoPtr_m_dataInImage, value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInCharacterSettings;

    /// <summary>
    /// Data input socket carrying a DynamicReference value.
    /// </summary>
    public InputDataSocket<DynamicReference> m_dataInCharacterSettings
    {
        get
        {
            return GetField<InputDataSocket<DynamicReference>>(NativeFieldInfoPtr_m_dataInCharacterSettings);
        }
        set
        {
            SetField(NativeFieldInfoPtr_m_dataInCharacterSettings, value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInName;

    /// <summary>
    /// Data input socket carrying a string value.
    /// </summary>
    public InputDataSocket<string> m_dataInName
    {
        get
        {
            return GetField<InputDataSocket<string>>(NativeFieldInfoPtr_m_dataInName);
        }
        set
        {
            SetField(NativeFieldInfoPtr_m_dataInName, value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

    /// <summary>
    /// Setting this replaces the whole list reference rather than editing its entries; a wrapper
    /// obtained earlier still points to the old list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            return GetField<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes);
        }
        set
        {
            SetField(NativeFieldInfoPtr_m_outputExecutes, value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    /// <summary>
    /// List of asynchronous execution sockets, stored by reference like m_outputExecutes.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            return GetField<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes);
        }
        set
        {
            SetField(NativeFieldInfoPtr_m_asyncExecutes, value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

    public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            return GetField<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates);
        }
        set
        {
            SetField(NativeFieldInfoPtr_m_outputDelegates, value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

    /// <summary>
    /// Backing list of data input sockets, read and written directly in native memory.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            return GetField<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs);
        }
        set
        {
            SetField(NativeFieldInfoPtr_m_dataInputs, value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Backing list of data output sockets; assigning null stores a zero pointer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            return GetField<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs);
        }
        set
        {
            SetField(NativeFieldInfoPtr_m_dataOutputs, value);
        }
    }

    /// <summary>
    /// Allocation and construction happen in separate steps: il2cpp_object_new creates the native
    /// object and hands its pointer to the pointer constructor, and then the native .ctor runs on
    /// it. Skipping the second step would leave the native fields unset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239323, XrefRangeEnd = 239347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ManagerCloseupShotGenerator_SetManagerCloseupImageByName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr))
    {
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239347, XrefRangeEnd = 239393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
        // Forwards to the native protected Setup; the managed override is public, so any caller
        // can trigger it.
        InvokeMethod(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239393, XrefRangeEnd = 239416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
        // Calls the native private method directly, without any managed checks of its own.
        InvokeMethod(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239416, XrefRangeEnd = 239437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
        // Forwards to the native private AssignSocketInfo with no arguments.
        InvokeMethod(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, null);
    }

    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 239283, RefRangeEnd = 239313, XrefRangeStart = 239283, XrefRangeEnd = 239313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
        // Forwards to the native private AssignSocketAccessors; like the other forwarders, it
        // rethrows any native exception.
        InvokeMethod(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239437, XrefRangeEnd = 239446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(global::BRARARIO.Core.Blackboard<DataID> context)
    {
        // Builds the one-element argument array on the stack; it stays valid only for the duration
        // of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // A null context is passed as a zero pointer rather than rejected.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        InvokeMethod(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, (void**)args);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the public
    /// constructor also uses it after allocating.
    /// </summary>
    public ManagerCloseupShotGenerator_SetManagerCloseupImageByName(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles are static and resolved once by token in the static constructor; every
    /// wrapper call on any instance reuses them.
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
}
