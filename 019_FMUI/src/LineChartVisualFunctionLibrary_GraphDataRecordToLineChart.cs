/*
 * Exposes a visual-scripting graph node to managed code as a thin proxy over a native IL2CPP
 * object. Every method and property getter forwards to the native implementation through
 * il2cpp_runtime_invoke, and then rethrows any native exception on the managed side. The static
 * constructor must run first: it resolves the class pointer, field-info pointers and method-info
 * pointers that every other member reads. The node's own state is one TypedValue input socket, one
 * output socket carrying a list of FMLineChart.SeriesData, and five socket lists. Accessors read
 * that state straight from native object memory and write it back through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using BRARARIO.VisualScripting;

namespace FM.UI;

/// <summary>
/// Sealed proxy deriving from Node; every override below replaces the base proxy's call with a call
/// to this class's own native method-info pointer, so virtual dispatch lands on this node's native
/// implementation.
/// </summary>
public sealed class LineChartVisualFunctionLibrary_GraphDataRecordToLineChart : Node
{
    /// <summary>
    /// Creating a node takes two steps: the chained this(IntPtr) call allocates a native instance
    /// of the resolved class and wraps it, and the body then runs the native parameterless
    /// constructor on that instance. The static constructor must already have filled NativeClassPtr
    /// and the constructor's method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242037, XrefRangeEnd = 242047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LineChartVisualFunctionLibrary_GraphDataRecordToLineChart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr))
    {
        // Receives a native exception pointer if the invoked constructor throws; the runtime
        // writes it through the out parameter.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a non-zero native exception pointer into a managed exception, so native
        // failures surface here instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the node's Setup override to the native method with no arguments. The managed
    /// wrapper is public even though the native method is protected, so external callers can reach
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242047, XrefRangeEnd = 242067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        // The result of this conversion is unused; the instance pointer actually passed to the
        // runtime comes from the second conversion on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ValidateSockets with no arguments and rethrows any native exception. Any
    /// validation and its effect on socket state happen entirely inside the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242067, XrefRangeEnd = 242076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native AssignSocketInfo with no arguments. Like the other void forwards, it returns
    /// nothing, so its effect can only be seen through the socket fields and lists afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242076, XrefRangeEnd = 242085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native AssignSocketAccessors with no arguments. It follows the same
    /// invoke-then-raise pattern as Setup, ValidateSockets and AssignSocketInfo, so it has the same
    /// exception behaviour.
    /// </summary>
    [CallerCount(98)]
    [CachedScanResults(RefRangeStart = 81249, RefRangeEnd = 81347, XrefRangeStart = 81249, XrefRangeEnd = 81347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards node execution to the native ExecuteInternal, passing the blackboard as the single
    /// argument. Reading the input socket, producing the series list and writing the output socket
    /// all happen natively; the managed side only marshals the context pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242085, XrefRangeEnd = 242091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers; one slot is enough because the
        // method has exactly one reference-type parameter.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the object pool and
    /// the allocating constructor above both rely on this path.
    /// </summary>
    public LineChartVisualFunctionLibrary_GraphDataRecordToLineChart(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field-info handle for the native input socket; its offset inside the object is looked up on
    /// each access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

    /// <summary>
    /// Field-info handle for the native output socket holding the series-data list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutList;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method-info pointers are filled once in the static constructor and are null before it runs;
    /// every forward below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the allocating managed
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Returns the node's display name from the native getter.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242036, XrefRangeEnd = 242037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string, so callers never hold the
            // native string pointer.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native input execution socket, wrapped as the managed interface.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native getter means there is no socket, and the property
            // then returns null instead of wrapping an empty object.
            if (!(val == IntPtr.Zero))
            {
                // The object pool maps the native pointer to a managed wrapper, so reference
                // equality across calls depends on the pool rather than on this getter.
                return Il2CppObjectPool.Get<IInputExecSocket>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Same pattern as InputExecute, but for the input delegate socket.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<IInputDelegateSocket>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Returns the output execution sockets as a read-only list wrapper. The list object comes from
    /// the native getter, so managed code cannot add entries through it.
    /// </summary>
    public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Returns the asynchronous output execution sockets; null when the native getter returns a
    /// zero pointer.
    /// </summary>
    public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 81167, RefRangeEnd = 81168, XrefRangeStart = 81167, XrefRangeEnd = 81168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Returns the output delegate sockets through the same invoke, null-check and wrap sequence.
    /// </summary>
    public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Returns the node's data input sockets as seen by the native getter, not the m_dataInputs
    /// field directly.
    /// </summary>
    public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Returns the data output sockets; whether this list contains m_dataOutList is decided by the
    /// native code, not here.
    /// </summary>
    public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Direct accessor for the TypedValue input socket the node reads when it executes.
    /// </summary>
    public unsafe InputDataSocket<TypedValue> m_dataInValue
    {
        get
        {
            // Reads the pointer straight from native object memory at the field's offset, with no
            // runtime call and no managed null check on this.Pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a raw memory write here could leave the referenced socket untracked. A
            // null value passes through the conversion without a NotNull check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the output socket that carries a list of FMLineChart.SeriesData out of
    /// the node.
    /// </summary>
    public unsafe OutputDataSocket<List<FMLineChart.SeriesData>> m_dataOutList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<OutputDataSocket<List<FMLineChart.SeriesData>>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing list for output execution sockets, read and written at its field offset just like
    /// the socket fields above.
    /// </summary>
    public unsafe List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing list for asynchronous output execution sockets.
    /// </summary>
    public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing list for output delegate sockets.
    /// </summary>
    public unsafe List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing list for data input sockets; the setter replaces the whole list reference, so
    /// changes to a list obtained earlier are made on the old object.
    /// </summary>
    public unsafe List<IInputDataSocket> m_dataInputs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing list for data output sockets, with the same replace-by-reference setter semantics as
    /// m_dataInputs.
    /// </summary>
    public unsafe List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves every native handle this proxy needs; the order matters because every lookup below
    /// takes the class pointer as input.
    /// </summary>
    static LineChartVisualFunctionLibrary_GraphDataRecordToLineChart()
    {
        // Looks the class up by assembly, namespace and type name; a change to any of these
        // strings breaks every member of this proxy.
        Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LineChartVisualFunctionLibrary_GraphDataRecordToLineChart");
        // Runs the native class initializer before any member is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // exactly.
        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, "m_dataInValue");
        NativeFieldInfoPtr_m_dataOutList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, "m_dataOutList");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, "m_dataOutputs");
        // Methods are resolved by metadata token rather than by name; each token must belong to
        // the same method as the pointer it fills.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684069);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684070);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684071);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684072);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684073);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684074);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684075);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684076);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684077);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684078);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684079);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684080);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684081);
        // The last handle assigned; ExecuteInternal cannot be invoked until this assignment has
        // run.
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_GraphDataRecordToLineChart>.NativeClassPtr, 100684082);
    }
}
