/*
 * Exposes a native visual-scripting node to managed code through Il2CppInterop. Every property and
 * method here forwards to the native runtime rather than holding managed state. Field properties
 * read and write object references at offsets inside the native instance. Virtual getters and
 * methods run the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception. The static constructor resolves the native class, its field handles and its method
 * handles, and every other member depends on those handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.VisualScripting;
using System;
using UnityEngine;

namespace FM.UI;

public sealed class LineChartVisualFunctionLibrary_FinHistoryToLineChart : Node
{
	/// <summary>
	/// Native field handles, one for each wrapped instance field. They stay at their zero default
	/// until the static constructor fills them, and each property feeds its handle to
	/// il2cpp_field_get_offset to find where its slot sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutSeriesData;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method handles, one for each forwarded getter, constructor or method. The static
	/// constructor resolves them by metadata token, and il2cpp_runtime_invoke is passed the
	/// matching handle on each call.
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
	/// Input data socket carrying a BRARARIO.Core.TypedValue, read straight from the native
	/// object's memory rather than through a native getter call, so no native code runs on access.
	/// </summary>
	public unsafe InputDataSocket<BRARARIO.Core.TypedValue> m_dataInValue
	{
		get
		{
			// The slot address is the native object's base pointer plus the field offset. The
			// NotNull conversion needs a live native object behind this wrapper before any pointer
			// arithmetic happens.
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// A zero slot means the native field holds no object, and it maps to a managed null
			// instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get gives a managed wrapper for the native pointer, so reading the
			// property twice can hand back wrappers for the same native object.
			return Il2CppObjectPool.Get<InputDataSocket<BRARARIO.Core.TypedValue>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference, which a plain pointer write would skip. The value uses the
			// nullable conversion, so assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Output data socket typed to FMLineChart.SeriesData. It uses the same offset-based read and
	/// barrier-based write as the input socket above.
	/// </summary>
	public unsafe OutputDataSocket<FMLineChart.SeriesData> m_dataOutSeriesData
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutSeriesData));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OutputDataSocket<FMLineChart.SeriesData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutSeriesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These four list fields group the node's sockets by kind: execution outputs, async execution
	/// outputs, delegate outputs, and data inputs and outputs. Each has the same null-on-zero read
	/// and write-barrier store as the socket fields.
	/// </summary>
	public unsafe List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the node's name by running the native getter with no arguments. The native string is
	/// converted to a managed string before it is returned.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241981, XrefRangeEnd = 241982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The out parameter gets a native exception pointer, which stays zero when the call
			// succeeds. The check on the next line turns a nonzero pointer into a managed
			// exception, so a native failure never returns a half-made result.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Gets the node's input execution socket from the native override. A zero result becomes null,
	/// and any other pointer is wrapped through the object pool as the interface type.
	/// </summary>
	public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw result is copied to a native-sized integer before the null test, and the
			// pool lookup uses that copy. The pointer value itself does not change.
			nint pointer = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(pointer);
		}
	}

	/// <summary>
	/// Gets the input delegate socket from the native getter in the same way. Callers must handle
	/// null, because the native side may return no socket.
	/// </summary>
	public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(pointer);
		}
	}

	/// <summary>
	/// Returns the execution output sockets as a read-only list from the native getter, not from
	/// m_outputExecutes directly. Whatever list the native code returns is what callers see.
	/// </summary>
	public override unsafe IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(pointer);
		}
	}

	/// <summary>
	/// Gets the async execution output sockets through the native virtual getter, wrapped as a
	/// read-only interface list, or null if the native side returns none.
	/// </summary>
	public override unsafe IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 81167, RefRangeEnd = 81168, XrefRangeStart = 81167, XrefRangeEnd = 81168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(pointer);
		}
	}

	/// <summary>
	/// Gets the delegate output sockets through the native getter. It uses the same invoke,
	/// exception check and null mapping as the other list getters.
	/// </summary>
	public override unsafe IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(pointer);
		}
	}

	/// <summary>
	/// Gets the data input sockets as a read-only list from the native override. The m_dataInputs
	/// field is not read here.
	/// </summary>
	public override unsafe IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(pointer);
		}
	}

	/// <summary>
	/// Gets the data output sockets from the native getter. A zero pointer becomes null, and any
	/// other pointer becomes a pooled read-only list wrapper.
	/// </summary>
	public override unsafe IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(pointer);
		}
	}

	/// <summary>
	/// Creates a fresh native instance and then runs its native parameterless constructor. The
	/// chained pointer constructor first allocates the object with il2cpp_object_new and binds this
	/// wrapper to it, and that step must come first because the constructor invoke needs an
	/// existing instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241982, XrefRangeEnd = 241992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineChartVisualFunctionLibrary_FinHistoryToLineChart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Running the native constructor sets the instance up as the runtime's own constructor
		// would, beyond the zeroed memory that allocation alone leaves.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Setup override with no arguments. Any work done there happens in
	/// native code, and a native exception comes back as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241992, XrefRangeEnd = 242012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ValidateSockets method on this instance and passes no arguments. The only
	/// managed-side result is a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242012, XrefRangeEnd = 242021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native AssignSocketInfo method with an empty argument list. Whatever it changes
	/// lives in the native object, which the field properties above can read afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242021, XrefRangeEnd = 242030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native AssignSocketAccessors method. Like the other parameterless forwards, it
	/// passes a null argument array and checks the native exception pointer afterwards.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 81249, RefRangeEnd = 81347, XrefRangeStart = 81249, XrefRangeEnd = 81347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the node's native execution step against a blackboard keyed by DataID. The managed
	/// context is passed as its native pointer, so any data the node reads or writes stays in
	/// native memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242030, XrefRangeEnd = 242036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<BRARARIO.VisualScripting.DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is made
		// on the stack for the single context argument, and it is only valid for the length of
		// this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// object pool builds wrappers through this path, and the parameterless constructor uses it
	/// after allocating.
	/// </summary>
	public LineChartVisualFunctionLibrary_FinHistoryToLineChart(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before this type is first used, and binds the managed type to its native class.
	/// All handle fields must be set here, because every property and method above reads them.
	/// </summary>
	static LineChartVisualFunctionLibrary_FinHistoryToLineChart()
	{
		// The native class is looked up by assembly file name, namespace and class name. The
		// stored class pointer is also what il2cpp_object_new uses in the parameterless
		// constructor.
		Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LineChartVisualFunctionLibrary_FinHistoryToLineChart");
		// Native class initialisation runs before any field or method lookups, so that the native
		// class is fully ready before instances are created or its members are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr);
		// Field handles are looked up by exact native field name. Each string must match the field
		// that the property of the same name reads, or that property would compute its offset from
		// the wrong handle.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutSeriesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, "m_dataOutSeriesData");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token instead of by name. Each token binds one
		// pointer to one native method, so reassigning a token would send that wrapper's calls to
		// a different native method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684055);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684056);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684057);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684058);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684059);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684060);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684061);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684062);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684063);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684064);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684065);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684066);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684067);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_FinHistoryToLineChart>.NativeClassPtr, 100684068);
	}
}
