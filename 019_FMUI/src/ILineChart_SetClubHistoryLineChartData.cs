/*
 * Wraps a native IL2CPP visual-scripting node object and forwards every member to it through the
 * Il2CppInterop runtime. Each field accessor finds a slot in the native object by adding an
 * offset, resolved from a cached field handle, to the object's base pointer, then reads that slot
 * or writes it through the GC write barrier. Each property getter and method calls the native
 * method through il2cpp_runtime_invoke with a cached method handle, rethrows any native exception,
 * and wraps returned object pointers via Il2CppObjectPool. The static constructor must fill every
 * class, field and method handle before any instance member runs, because all of them read those
 * handles.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace FM.UI
{
/// <summary>
/// Managed handle for one native node: the wrapper stores no data of its own, so every read and
/// write goes straight to the native object behind the pointer given to the base Node constructor.
/// </summary>
public sealed class ILineChart_SetClubHistoryLineChartData : BRARARIO.VisualScripting.Node
{
    // Fields
    public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
    {
        // Getter shape repeated by every field property below: compute the slot address, read the
        // stored object pointer, and wrap it, or return null when the slot is zero.
        get {
            // Slot address is the native object base plus the offset that il2cpp_field_get_offset
            // returns for the handle cached in the static constructor; the NotNull conversion
            // throws rather than giving address zero plus an offset.
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_execInExecInput));
            // The slot of a reference-typed field holds an object pointer, so it is read as one
            // IntPtr.
            var __value = *(IntPtr*)__fieldPtr;
            // A zero slot means the native field is unset and yields null, so callers must
            // null-check before using the socket.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(__value);
        }
        // Setter shape repeated below: the new reference is stored through the GC write barrier,
        // never by a plain pointer write.
        set {
            // The base pointer is taken once because both the slot address and the barrier call
            // need it.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_execInExecInput));
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the native garbage
            // collector about the new reference, which a raw store would not; the non-NotNull
            // conversion turns a null value into zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exec output socket slot, read and written with the same offset and write-barrier pattern as
    /// the input socket above.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        // Returns null when the native slot is zero, otherwise an OutputExecSocket wrapper around
        // the stored pointer.
        get {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_execOutExecOutput));
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(__value);
        }
        // Passing null stores zero in the native slot.
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_execOutExecOutput));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Data input socket whose element type is ILineChart, kept in its own native slot.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<ILineChart> m_target
    {
        // The generic wrapper type given to Il2CppObjectPool.Get must match the native field's
        // type, since only the pointer is read here.
        get {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_target));
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<ILineChart>>(__value);
        }
        // Replacing this socket changes only the native field; this setter updates none of the
        // socket lists below.
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_target));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Data input socket typed for FMLineChart.ClubLeagueHistoryData, the second data input
    /// alongside m_target.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<FMLineChart.ClubLeagueHistoryData> m_dataInClubLeagueHistoryData
    {
        // Same zero-to-null read as the other socket fields.
        get {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_dataInClubLeagueHistoryData));
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<FMLineChart.ClubLeagueHistoryData>>(__value);
        }
        // Stored through the write barrier like every other reference field here.
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_dataInClubLeagueHistoryData));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of exec output sockets; the getter hands back a wrapper over the native
    /// list, so changes through it act on the node's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        // A zero slot, a list not yet created, gives null, not an empty list.
        get {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_outputExecutes));
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(__value);
        }
        // Assigning swaps the whole list reference; the previous list is left untouched.
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_outputExecutes));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of async exec output sockets, accessed with the same offset and barrier
    /// pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        // Returns null while the native field holds zero.
        get {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_asyncExecutes));
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__value);
        }
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_asyncExecutes));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of delegate output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        // Null when unset, otherwise a wrapper over the native list.
        get {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_outputDelegates));
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__value);
        }
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_outputDelegates));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of data input sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        // Reads the list pointer from its slot; zero gives null.
        get {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_dataInputs));
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(__value);
        }
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_dataInputs));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of data output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        // Same read pattern; zero gives null.
        get {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_dataOutputs));
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(__value);
        }
        // Writes the new list pointer through the write barrier; null clears the field.
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_dataOutputs));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Properties
    public override unsafe string Name
    {
        // Getter shape repeated by every property below: invoke the native getter on this object,
        // rethrow any native exception, then convert the result.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240391, XrefRangeEnd = 240392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The native instance pointer is the target the runtime invoke call runs against.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters; exc receives a
            // native exception pointer, zero when the call succeeds.
            var ret = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, __pointer, null, out var exc);
            // Turns a non-zero exc into a managed exception here, so a failed native call never
            // reaches the conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is turned into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Returns the node's exec input socket as the interface type, read through the native getter,
    /// not through the m_execInExecInput field accessor.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Invokes the native getter on this instance with no arguments.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, __pointer, null, out var exc);
            // Any native exception is rethrown before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var _ret_object = ret;
            // A zero result gives null; otherwise the pointer is wrapped as IInputExecSocket.
            return _ret_object == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(_ret_object);
        }
    }

    /// <summary>
    /// Delegate input socket, obtained from the native getter in the same way.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, __pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var _ret_object = ret;
            // A zero result gives null, else an IInputDelegateSocket wrapper.
            return _ret_object == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(_ret_object);
        }
    }

    /// <summary>
    /// Read-only view of exec outputs as the native getter returns it.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No-argument native call; failure is rethrown on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, __pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var _ret_object = ret;
            // Wraps the returned list pointer as IReadOnlyList, or returns null for zero.
            return _ret_object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(_ret_object);
        }
    }

    /// <summary>
    /// Read-only view of async exec outputs from the native getter.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(0)]
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No-argument native call on this instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, __pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var _ret_object = ret;
            // Zero gives null; otherwise the pointer is wrapped as a read-only list.
            return _ret_object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(_ret_object);
        }
    }

    /// <summary>
    /// Read-only view of delegate outputs from the native getter.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native getter call with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, __pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var _ret_object = ret;
            // Null for a zero result, else a read-only list wrapper.
            return _ret_object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(_ret_object);
        }
    }

    /// <summary>
    /// Read-only view of data inputs from the native getter.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native getter call with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, __pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var _ret_object = ret;
            // Null for zero, else wraps the pointer as a read-only list.
            return _ret_object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(_ret_object);
        }
    }

    /// <summary>
    /// Read-only view of data outputs from the native getter.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [CallerCount(0)]
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native getter call with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, __pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var _ret_object = ret;
            // Null for zero, else a read-only list wrapper.
            return _ret_object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(_ret_object);
        }
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240392, XrefRangeEnd = 240411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ILineChart_SetClubHistoryLineChartData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr)) {
        // By this point the chained constructor has allocated a native object of this class with
        // il2cpp_object_new, which allocates without initializing, so the native constructor must
        // still run on it.
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native parameterless constructor on the new object so its fields are set up
        // before any caller uses the wrapper.
        IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr__ctor_Public_Void_0, __pointer, null, out var exc);
        // A native constructor failure surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240411, XrefRangeEnd = 240448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup() {
        // Forwards the override to the native Setup on this instance; the managed side adds
        // nothing before or after the call.
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, __pointer, null, out var exc);
        // A native exception is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ValidateSockets on this instance with no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240448, XrefRangeEnd = 240466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets() {
        // Same invoke pattern as Setup, using its own method handle.
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, __pointer, null, out var exc);
        // Native failure is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native AssignSocketInfo on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240466, XrefRangeEnd = 240483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo() {
        // No arguments are passed, so the argument array is null.
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, __pointer, null, out var exc);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native AssignSocketAccessors on this instance.
    /// </summary>
    [CallerCount(62)]
    [CachedScanResults(RefRangeStart = 240219, RefRangeEnd = 240281, XrefRangeStart = 240219, XrefRangeEnd = 240281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors() {
        // Invoked with a null argument array, like the other parameterless methods.
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, __pointer, null, out var exc);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the node's native execution step with the given blackboard context; this is the only
    /// member here that passes an argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240483, XrefRangeEnd = 240491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<BRARARIO.VisualScripting.DataID> context) {
        // Target instance pointer for the invoke.
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument pointer; it is freed when the method returns,
        // and the native call has finished by then.
        void** __args = stackalloc void*[1];
        // A reference-type argument is passed as its object pointer; this conversion gives zero
        // for a null context instead of throwing, so null reaches native code as null.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        // Invokes the native method with the one-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, __pointer, __args, out var exc);
        // A native exception from execution is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Fields
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
    /// <summary>
    /// Native field handles, filled once in the static constructor and turned into byte offsets by
    /// the accessors on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
    private static readonly nint NativeFieldInfoPtr_m_target;
    private static readonly nint NativeFieldInfoPtr_m_dataInClubLeagueHistoryData;
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

    // Methods
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    /// <summary>
    /// Native method handles, filled once in the static constructor by metadata token; every
    /// getter, constructor and method above invokes through one of these.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    /// <summary>
    /// Runs before any member uses the handles: the class pointer is set first because the class
    /// init, every field lookup and every method lookup below read it.
    /// </summary>
    static ILineChart_SetClubHistoryLineChartData()
    {
        // Finds the native class by image name, namespace and class name, and stores it where the
        // parameterless constructor reads it for allocation.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ILineChart_SetClubHistoryLineChartData");
        // Runs the native class's static initialization before any instance is allocated or any
        // method is called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr);
        // Field handles are looked up by field name; these names must match the native class's
        // field names for the offsets to be right.
        ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, "m_execInExecInput");
        ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, "m_execOutExecOutput");
        ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, "m_target");
        ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_dataInClubLeagueHistoryData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, "m_dataInClubLeagueHistoryData");
        ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, "m_outputExecutes");
        ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, "m_asyncExecutes");
        ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, "m_outputDelegates");
        ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, "m_dataInputs");
        ILineChart_SetClubHistoryLineChartData.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, "m_dataOutputs");
        // Method handles are looked up by metadata token instead of by name; each token is tied to
        // the one handle it fills.
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683803);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683804);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683805);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683806);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683807);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683808);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683809);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683810);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683811);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683812);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683813);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683814);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683815);
        ILineChart_SetClubHistoryLineChartData.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetClubHistoryLineChartData>.NativeClassPtr, 100683816);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating and without running
    /// the native constructor, unlike the parameterless constructor; the pointer should refer to a
    /// live object of this native class.
    /// </summary>
    public ILineChart_SetClubHistoryLineChartData(IntPtr pointer) : base(pointer) { }
}
}
