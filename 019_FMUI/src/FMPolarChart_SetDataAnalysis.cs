/*
 * Wraps a native visual-scripting node object so managed code can read and write its fields and
 * call its methods. By its field types, the node has one input and one output exec socket, a
 * polar-chart target socket, a socket for a list of TypedValue and two bool sockets. It also keeps
 * five socket lists. Each field property turns this wrapper into a native pointer, adds that
 * field's offset and reads or writes the pointer stored there. Each method and overridden getter
 * forwards to the native implementation through il2cpp_runtime_invoke and rethrows any native
 * exception. The static constructor looks up the class, field and method handles once, and every
 * other member relies on them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.VisualScripting;
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// No state is held on the managed side; every member reaches into the native object this wrapper
/// points at, so two wrappers for the same pointer see the same data.
/// </summary>
public sealed class FMPolarChart_SetDataAnalysis : Node
{
	/// <summary>
	/// Reads and writes the native field holding the node's incoming exec socket, located through
	/// the offset cached in NativeFieldInfoPtr_m_execInExecInput.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull fails instead of giving a zero base address, so the
			// offset is never added to zero; the field's address is the object start plus the
			// runtime-reported offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
			// The field itself holds a native object pointer, so one more dereference yields the
			// socket's address.
			nint num2 = *(nint*)num;
			InputExecSocket obj;
			// A zero pointer means the native field is unset, and the getter reports that as null
			// instead of wrapping address zero.
			if (num2 != 0)
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type.
				obj = Il2CppObjectPool.Get<InputExecSocket>(num2);
				return obj;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told about the new reference it must
			// keep alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern as the input exec socket, but for the outgoing exec socket's field.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
			nint num2 = *(nint*)num;
			OutputExecSocket obj;
			if (num2 != 0)
			{
				obj = Il2CppObjectPool.Get<OutputExecSocket>(num2);
				return obj;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Socket whose value type is FMPolarChart; the field holds the socket object, not the chart
	/// itself.
	/// </summary>
	public unsafe InputDataSocket<FMPolarChart> m_target
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
			nint value = *(nint*)address;
			// Same zero-to-null rule as the exec socket getters, written as one expression.
			return (value == 0) ? null : Il2CppObjectPool.Get<InputDataSocket<FMPolarChart>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null passes a zero pointer through Il2CppObjectBaseToPtr, which the getter
			// later reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Socket carrying an Il2CppSystem List of TypedValue; List here is the IL2CPP collection type
	/// from the using directives, not System.Collections.Generic.
	/// </summary>
	public unsafe InputDataSocket<List<TypedValue>> m_dataInList
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInList));
			nint value = *(nint*)address;
			return (value == 0) ? null : Il2CppObjectPool.Get<InputDataSocket<List<TypedValue>>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Socket typed by bool; the field is still a reference to a socket object, so it can be null
	/// even though bool cannot.
	/// </summary>
	public unsafe InputDataSocket<bool> m_dataInShortlabel
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInShortlabel));
			nint value = *(nint*)address;
			return (value == 0) ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInShortlabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second bool socket, stored in its own field with its own cached offset, independent of
	/// m_dataInShortlabel.
	/// </summary>
	public unsafe InputDataSocket<bool> m_dataInIncludeAverageComparison
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIncludeAverageComparison));
			nint value = *(nint*)address;
			return (value == 0) ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIncludeAverageComparison)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of output exec sockets; reading it wraps the same native list, so adding to the
	/// returned list changes the node's state.
	/// </summary>
	public unsafe List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			nint value = *(nint*)address;
			return (value == 0) ? null : Il2CppObjectPool.Get<List<IOutputExecSocket>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of async output exec sockets, accessed with the same offset-and-barrier scheme
	/// as the other fields.
	/// </summary>
	public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			nint value = *(nint*)address;
			return (value == 0) ? null : Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of output delegate sockets.
	/// </summary>
	public unsafe List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			nint value = *(nint*)address;
			return (value == 0) ? null : Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of data input sockets, stored apart from the individual data socket fields
	/// above.
	/// </summary>
	public unsafe List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			nint value = *(nint*)address;
			return (value == 0) ? null : Il2CppObjectPool.Get<List<IInputDataSocket>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of data output sockets.
	/// </summary>
	public unsafe List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			nint value = *(nint*)address;
			return (value == 0) ? null : Il2CppObjectPool.Get<List<IOutputDataSocket>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the node's name as produced by the native getter, converted to a managed string on
	/// every call.
	/// </summary>
	public override unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240950, XrefRangeEnd = 240951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The returned pointer is unused; the call only makes sure this wrapper still refers
			// to a live native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint num = NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
			// The getter takes no arguments, so null is passed for the argument array and any
			// native exception lands in result.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
			// A nonzero result is a native exception object, which is raised here as a managed
			// exception before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The native string is copied into a managed string, so later changes on the native
			// side do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public unsafe FMPolarChart_SetDataAnalysis(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native instance and then runs its native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240951, XrefRangeEnd = 240980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FMPolarChart_SetDataAnalysis()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr))
	{
		nint result = default(nint);
		nint num = NativeMethodInfoPtr__ctor_Public_Void_0;
		// Runs the native constructor on the newly allocated object; skipping it would leave the
		// node's fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240980, XrefRangeEnd = 241011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		nint num = NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
		IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Each overridden socket getter from here on follows the same pattern: invoke the native
	/// getter, raise any native exception, then turn a zero pointer into null or wrap the pointer.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint num = NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The result is wrapped as the interface type IInputExecSocket, not the concrete
			// socket class.
			return (num2 == nint.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(num2);
		}
	}

	/// <summary>
	/// Returns the node's output exec sockets as a read-only view produced natively.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint num = NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return (num2 == nint.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(num2);
		}
	}

	/// <summary>
	/// Returns the data input sockets as the native getter reports them, without reading
	/// m_dataInputs directly on the managed side.
	/// </summary>
	public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CachedScanResults(RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint num = NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return (num2 == nint.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(num2);
		}
	}

	/// <summary>
	/// Returns the async output exec sockets from the native getter.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint num = NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return (num2 == nint.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(num2);
		}
	}

	/// <summary>
	/// Returns the node's input delegate socket, or null when the native getter yields zero.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(210)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint num = NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return (num2 == nint.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(num2);
		}
	}

	/// <summary>
	/// Returns the output delegate sockets from the native getter.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint num = NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return (num2 == nint.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(num2);
		}
	}

	/// <summary>
	/// Returns the data output sockets from the native getter.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint num = NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return (num2 == nint.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(num2);
		}
	}

	/// <summary>
	/// Calls the native AssignSocketInfo method on this object; it takes no arguments and returns
	/// nothing, so its only effects are native-side changes and possible exceptions.
	/// </summary>
	[CachedScanResults(RefRangeStart = 241064, RefRangeEnd = 241065, XrefRangeStart = 241039, XrefRangeEnd = 241064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		nint num = NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Calls the native ValidateSockets method; a failure inside it surfaces here as a managed
	/// exception raised from result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241011, XrefRangeEnd = 241039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		nint num = NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Calls the native AssignSocketAccessors method with no arguments, using the same
	/// invoke-and-rethrow steps as the other void methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 241110, RefRangeEnd = 241129, XrefRangeStart = 241065, XrefRangeEnd = 241110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(19)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		nint num = NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(num, this.Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241129, XrefRangeEnd = 241140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// The argument array holds one native pointer and lives on the stack only for the duration
		// of the call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The args buffer is handed over as void**, matching the runtime's expectation of an array
		// of pointers to arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, this.Pointer, (void**)args, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle below is already set when any
	/// property or method runs.
	/// </summary>
	static FMPolarChart_SetDataAnalysis()
	{
		// Finds the native class by assembly file, namespace and class name; all later lookups
		// depend on this pointer.
		Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPolarChart_SetDataAnalysis");
		// Initializes the native class so its own static state exists before any instance is
		// created or accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly for its property to read the right offset.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, "m_target");
		NativeFieldInfoPtr_m_dataInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, "m_dataInList");
		NativeFieldInfoPtr_m_dataInShortlabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, "m_dataInShortlabel");
		NativeFieldInfoPtr_m_dataInIncludeAverageComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, "m_dataInIncludeAverageComparison");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683901);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683902);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683903);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683904);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683905);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683906);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683907);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683908);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683909);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683910);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683911);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683912);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683913);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr, 100683914);
	}

	/// <summary>
	/// Cached native field handles, one per field property, used to get each field's offset at
	/// access time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_execInExecInput;

	private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly nint NativeFieldInfoPtr_m_target;

	private static readonly nint NativeFieldInfoPtr_m_dataInList;

	private static readonly nint NativeFieldInfoPtr_m_dataInShortlabel;

	private static readonly nint NativeFieldInfoPtr_m_dataInIncludeAverageComparison;

	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Cached native method handles, one per forwarded method or getter, passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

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
}
