/*
 * Wraps a native visual-scripting node object that lives in the IL2CPP runtime, so managed code
 * can create it, read and write its socket fields, and call its methods. The static constructor
 * resolves the native class and its field and method descriptors once, and every member reads
 * those stored pointers afterwards. Field properties read and write object memory directly at
 * offsets the runtime reports. Methods and virtual getters go through il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. Reference results become wrappers from the
 * interop object pool, and a zero pointer maps to null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Color = UnityEngine.Color;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;

namespace FM.UI;

/// <summary>
/// Sealed managed proxy over a native object of the same-named class in FM.UI.dll. All instance
/// state lives in native memory, and the native object's pointer is handed to the base Node
/// wrapper.
/// </summary>
public sealed class ILineChart_SetLineChartMultipleSeriesData : global::BRARARIO.VisualScripting.Node
{
    /// <summary>
    /// Method descriptors, assigned only in the static constructor through token lookup. Each
    /// wrapper method below passes one of them to il2cpp_runtime_invoke.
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
    /// Binds this wrapper to a native object that already exists, without allocating memory or
    /// running any native constructor. The parameterless constructor chains into this one after
    /// allocating.
    /// </summary>
    public ILineChart_SetLineChartMultipleSeriesData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a fresh native instance in two steps. il2cpp_object_new allocates the object for the
    /// class stored by the static constructor, and the pointer constructor binds this wrapper to
    /// it. The body then runs the native parameterless constructor on that object, so native field
    /// initialisation happens after allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240291, XrefRangeEnd = 240310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ILineChart_SetLineChartMultipleSeriesData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
        // A nonzero ex means the native constructor threw, and that exception is raised here as a
        // managed one. A zero ex means the call completed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Descriptor for the native field m_execInExecInput, resolved by name in the static
    /// constructor. The property below uses only the field's offset from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

    /// <summary>
    /// Reads and writes the native field's memory directly rather than calling a native accessor.
    /// No native code runs on either path.
    /// </summary>
    public unsafe global::BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field. The NotNull conversion rejects a null wrapper instead of offsetting
            // from address zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_execInExecInput);
            // The field holds an object reference, so one pointer-sized value is read from the
            // slot.
            IntPtr pointer = *(IntPtr*)intPtr;
            global::BRARARIO.VisualScripting.InputExecSocket result;
            // A zero slot means the native field is unset. It maps to null rather than to a
            // wrapper around address zero.
            if (pointer != IntPtr.Zero)
            {
                // Obtains the managed wrapper for the nonzero pointer through the interop object
                // pool, typed as the field's declared socket type.
                result = Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputExecSocket>(pointer);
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
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector's write barrier sees the new reference. Assigning null stores zero because
            // Il2CppObjectBaseToPtr is used for the value, while the owning object still goes
            // through the NotNull conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Descriptor for m_execOutExecOutput, resolved by name like the other field descriptors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

    /// <summary>
    /// Uses the same offset read, zero-to-null mapping and barrier-protected write as
    /// m_execInExecInput, typed as an output exec socket.
    /// </summary>
    public unsafe global::BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_execOutExecOutput);
            IntPtr pointer = *(IntPtr*)intPtr;
            global::BRARARIO.VisualScripting.OutputExecSocket result;
            if (pointer != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputExecSocket>(pointer);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Descriptor for the native m_target field. Only its offset is used, by the property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_target;

    /// <summary>
    /// Input data socket whose carried type is FM.UI.ILineChart. It is read and written exactly
    /// like the exec socket fields, and a zero slot reads as null.
    /// </summary>
    public unsafe global::BRARARIO.VisualScripting.InputDataSocket<FM.UI.ILineChart> m_target
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_target);
            IntPtr pointer = *(IntPtr*)intPtr;
            global::BRARARIO.VisualScripting.InputDataSocket<FM.UI.ILineChart> result;
            if (pointer != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<FM.UI.ILineChart>>(pointer);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Descriptor for the native m_dataInSeriesDataList field, looked up by that exact name in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInSeriesDataList;

    /// <summary>
    /// Input data socket that carries the runtime's own generic List of FMLineChart.SeriesData, not
    /// System.Collections.Generic.List. Values placed on it must therefore be Il2CppSystem lists.
    /// </summary>
    public unsafe global::BRARARIO.VisualScripting.InputDataSocket<Il2CppSystem.Collections.Generic.List<global::FM.UI.FMLineChart.SeriesData>> m_dataInSeriesDataList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_dataInSeriesDataList);
            IntPtr pointer = *(IntPtr*)intPtr;
            global::BRARARIO.VisualScripting.InputDataSocket<Il2CppSystem.Collections.Generic.List<global::FM.UI.FMLineChart.SeriesData>> result;
            if (pointer != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<Il2CppSystem.Collections.Generic.List<global::FM.UI.FMLineChart.SeriesData>>>(pointer);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_dataInSeriesDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the field properties, this calls the native getter, so the name comes from whatever
    /// the native override returns.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240290, XrefRangeEnd = 240291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter takes no parameters, so a null argument array is passed.
            void** ptr = null;
            // The result comes back as a native object pointer. ex is set instead when the native
            // getter throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the native string into a new managed string. A zero result pointer yields
            // null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Asks the native object for its input exec socket through its virtual getter instead of
    /// reading a field directly.
    /// </summary>
    public override unsafe global::BRARARIO.VisualScripting.IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The pointer is examined only after the exception check, so a throwing getter never
            // reaches the wrapping step.
            IntPtr pointer = intPtr;
            global::BRARARIO.VisualScripting.IInputExecSocket result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Follows the same invoke, rethrow and wrap sequence as InputExecute. It returns null when the
    /// native getter yields no delegate socket.
    /// </summary>
    public override unsafe global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr pointer = intPtr;
            global::BRARARIO.VisualScripting.IInputDelegateSocket result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps whatever list object the native getter returns as the runtime's IReadOnlyList
    /// interface. Nothing is copied, so the result is a view over the native object.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr pointer = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern for asynchronous output exec sockets: invoke with no arguments, rethrow, then
    /// wrap the result or return null.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(0)]
        get
        {
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr pointer = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern for output delegate sockets. A zero result gives null rather than an empty
    /// list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr pointer = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native object's input data sockets as a read-only list view. The value comes
    /// from the native getter, not from a read of m_dataInputs.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr pointer = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the output data sockets from the native getter in the same way. A zero result gives
    /// null.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [CallerCount(0)]
        get
        {
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr pointer = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Descriptor for the native m_outputExecutes list field, resolved by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

    /// <summary>
    /// Direct field access to the backing list, unlike the OutputExecutes getter above. Assigning
    /// through this setter replaces the native reference itself rather than editing the existing
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_outputExecutes);
            IntPtr pointer = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> result;
            if (pointer != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(pointer);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Descriptor for the native m_asyncExecutes field. Its property follows the same read and
    /// barrier-write pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_asyncExecutes);
            IntPtr pointer = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> result;
            if (pointer != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(pointer);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Descriptor for the native m_outputDelegates field, used only for its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_outputDelegates);
            IntPtr pointer = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> result;
            if (pointer != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(pointer);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Descriptor for the native m_dataInputs field. The property below reads and writes the list
    /// reference in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_dataInputs);
            IntPtr pointer = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> result;
            if (pointer != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(pointer);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Descriptor for the native m_dataOutputs field, the last instance field resolved in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_dataOutputs);
            IntPtr pointer = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> result;
            if (pointer != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(pointer);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Setup, whose descriptor was looked up under a protected virtual signature
    /// but is exposed as public here. No arguments are passed, and a native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240310, XrefRangeEnd = 240347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native method with private access as a public call. It takes no arguments, and only
    /// the native body decides what is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240347, XrefRangeEnd = 240365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Another native method with private access, exposed as public and called with a null argument
    /// array. Any native exception surfaces through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240365, XrefRangeEnd = 240382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native AssignSocketAccessors with no arguments. As with the other wrappers,
    /// managed code only forwards the call and rethrows.
    /// </summary>
    [CallerCount(62)]
    [CachedScanResults(RefRangeStart = 240219, RefRangeEnd = 240281, XrefRangeStart = 240219, XrefRangeEnd = 240281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards the blackboard context to the native ExecuteInternal as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240382, XrefRangeEnd = 240391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(global::BRARARIO.Core.Blackboard<global::BRARARIO.VisualScripting.DataID> context)
    {
        // A one-slot argument array on the stack holds the context pointer, because
        // il2cpp_runtime_invoke reads arguments as an array with one entry per parameter. A null
        // context is passed as zero, since the non-NotNull conversion is used for it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The void** cast matches runtime_invoke's argument parameter. The stack slot lives only
        // for the duration of this method, which covers the whole call.
        IL2CPP.il2cpp_runtime_invoke(ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
        // Raises any native exception from ExecuteInternal as a managed exception before
        // returning.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once before the type is first used, so every descriptor the members above read is set
    /// before any of them executes. The class pointer must be stored first because every field and
    /// method lookup below takes it as input.
    /// </summary>
    static ILineChart_SetLineChartMultipleSeriesData()
    {
        // Locates the native class by assembly file, namespace and class name. The result goes
        // into the per-type store that the parameterless constructor reads when allocating.
        Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ILineChart_SetLineChartMultipleSeriesData");
        // Runs the native class's own static initialisation before any instance is created or any
        // member is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr);
        // Field descriptors are found by their native field names, so each string must match the
        // native class exactly.
        ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, "m_execInExecInput");
        ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, "m_execOutExecOutput");
        ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, "m_target");
        ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_dataInSeriesDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, "m_dataInSeriesDataList");
        ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, "m_outputExecutes");
        ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, "m_asyncExecutes");
        ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, "m_outputDelegates");
        ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, "m_dataInputs");
        ILineChart_SetLineChartMultipleSeriesData.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, "m_dataOutputs");
        // Method descriptors are looked up by metadata token rather than by name, so each token
        // must belong to this class. The stored pointers are the ones the wrappers pass to
        // il2cpp_runtime_invoke.
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683789);
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683790);
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683791);
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683792);
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683793);
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683794);
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683795);
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683796);
        // Descriptor for the native parameterless constructor, used only by the managed
        // parameterless constructor after allocation.
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683797);
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683798);
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683799);
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683800);
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683801);
        // Last descriptor, for ExecuteInternal. After this line, every static pointer the type
        // uses has been assigned.
        ILineChart_SetLineChartMultipleSeriesData.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart_SetLineChartMultipleSeriesData>.NativeClassPtr, 100683802);
    }
}
