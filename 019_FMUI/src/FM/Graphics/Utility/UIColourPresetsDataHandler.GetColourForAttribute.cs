/*
 * Exposes a native IL2CPP visual-scripting node object from FM.UI.dll to managed code, so callers
 * can read and write its fields and call its methods through a Node-derived wrapper. Before any
 * member runs, the static constructor looks up the native class, finds each field by name and
 * finds each method by metadata token, and stores the results in static handles. The socket
 * properties use those field handles to read or write pointers at fixed offsets inside the native
 * object. The remaining members pass the call to the native method through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The node's sockets are eight TypedValue data
 * inputs and one TypedValue data output, plus lists that gather its sockets by kind.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.VisualScripting;

namespace FM.Graphics.Utility;

/// <summary>
/// Each instance only holds a pointer to a native object, which it passes to Node. All state lives
/// on the native side, so two wrappers for the same pointer see the same fields.
/// </summary>
public sealed class UIColourPresetsDataHandler_GetColourForAttribute : Node
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor and are never changed
	/// afterwards. The accessors pass them to il2cpp_field_get_offset to find where the field sits
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInValue;

	private static readonly nint NativeFieldInfoPtr_m_dataInAttColourLow;

	private static readonly nint NativeFieldInfoPtr_m_dataInAttColourAvg;

	private static readonly nint NativeFieldInfoPtr_m_dataInAttColourGood;

	private static readonly nint NativeFieldInfoPtr_m_dataInAttColourExc;

	/// <summary>
	/// The three threshold handles sit beside the four colour handles. Each one names a separate
	/// native TypedValue input socket field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInThresholdLowAvg;

	private static readonly nint NativeFieldInfoPtr_m_dataInThresholdAvgGood;

	private static readonly nint NativeFieldInfoPtr_m_dataInThresholdGoodExc;

	/// <summary>
	/// This is the only field handle for an output data socket. The other handles in this group are
	/// for input sockets or socket lists.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataOutTypedValue;

	/// <summary>
	/// These five handles point to native List fields. The lists hold the node's sockets grouped by
	/// kind: exec outputs, async exec outputs, delegate outputs, data inputs and data outputs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handles are found by metadata token, not by name. They are the first argument to
	/// every il2cpp_runtime_invoke call below.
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

	/// <summary>
	/// Reads or writes the native value socket field directly in object memory. The native getter
	/// is not called, so native code gets no chance to run on access.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInValue
	{
		get
		{
			// The field's address is the object's base address plus the field's offset. For
			// example, an object at address A with offset 16 gives a pointer read at A+16.
			// Il2CppObjectBaseToPtrNotNull throws first if the wrapper has no native object behind
			// it.
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
			// A zero pointer means the native field is unset. Returning null here avoids asking
			// the pool to wrap address zero.
			if (!(value == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the
				// requested generic socket type.
				return Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field, and not storing the pointer directly,
			// tells the IL2CPP garbage collector about the new reference. Without it, a collector
			// that tracks writes could miss that the object is still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor works the same way as m_dataInValue, but targets the native low colour input
	/// socket field.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInAttColourLow
	{
		get
		{
			// The offset is looked up on every get. It is never cached on the instance, so each
			// read costs one runtime call plus one memory load.
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAttColourLow));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores the pointer of the passed wrapper in this object's field. From
			// then on, the native object and the managed wrapper point to the same socket.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAttColourLow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor works the same way as m_dataInValue, but targets the native average colour
	/// input socket field.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInAttColourAvg
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAttColourAvg));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAttColourAvg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor works the same way as m_dataInValue, but targets the native good colour input
	/// socket field.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInAttColourGood
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAttColourGood));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAttColourGood)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor works the same way as m_dataInValue, but targets the native exc colour input
	/// socket field.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInAttColourExc
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAttColourExc));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAttColourExc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor works the same way as m_dataInValue, but targets the native LowAvg threshold
	/// input socket field.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInThresholdLowAvg
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInThresholdLowAvg));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInThresholdLowAvg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor works the same way as m_dataInValue, but targets the native AvgGood threshold
	/// input socket field.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInThresholdAvgGood
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInThresholdAvgGood));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInThresholdAvgGood)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor works the same way as m_dataInValue, but targets the native GoodExc threshold
	/// input socket field.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInThresholdGoodExc
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInThresholdGoodExc));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInThresholdGoodExc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor wraps the output socket as OutputDataSocket of TypedValue, not
	/// InputDataSocket. Reads and writes use the same offset-and-barrier pattern as the input
	/// sockets.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.OutputDataSocket<BRARARIO.Core.TypedValue> m_dataOutTypedValue
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<BRARARIO.Core.TypedValue>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor exposes the native exec-output list as an Il2CppSystem List. Changes made
	/// through the returned wrapper act on the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new list replaces the field's reference only. The old native list is
			// left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor exposes the native list of async exec output sockets. It uses the same pointer
	/// read, null check and write barrier as the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor exposes the native list of delegate output sockets. It uses the same pattern
	/// as the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor exposes the native list of data input sockets, so callers can work on the list
	/// behind the DataInputs getter directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor exposes the native list of data output sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The node name comes from the native virtual getter. It is not read from a field, so whatever
	/// the native override returns is what callers get.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80868, XrefRangeEnd = 80869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that a native object exists. If not, it throws before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passing null for the argument array fits a getter with no parameters. Any exception
			// thrown inside native code is placed in exc instead of spreading directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// RaiseExceptionIfNecessary rethrows a non-zero exc as a managed exception. When that
			// happens, the string conversion below is skipped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the native string's characters into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// This getter calls the native virtual getter for the node's input exec socket. A zero result
	/// comes back as null, and any other result comes back as a pooled wrapper.
	/// </summary>
	public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The result is the native return value as a pointer. It is only wrapped after the
			// exception check has passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// This getter returns the native input delegate socket, or null when the native getter returns
	/// zero.
	/// </summary>
	public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// This getter returns the native read-only view of the exec outputs. Whether it is the same
	/// list as m_outputExecutes depends on the native getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// This getter calls the native getter for async exec outputs. A zero result becomes null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// This getter calls the native getter for delegate outputs. It wraps the result as a read-only
	/// list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// This getter calls the native getter for data inputs. Callers get read-only access, not the
	/// mutable m_dataInputs list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// This getter calls the native getter for data outputs, using the same invoke, exception check
	/// and null mapping as the other list getters.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// Creating a wrapper this way builds a brand-new native object. The order matters: memory is
	/// allocated first, the pointer constructor binds this wrapper to it, and then the native
	/// constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80869, XrefRangeEnd = 80914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIColourPresetsDataHandler_GetColourForAttribute()
		: this(IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this call, the new native object would keep its default field values, because
		// il2cpp_object_new only allocates memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method runs the native Setup override on the node. Any native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80914, XrefRangeEnd = 80918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method calls the native socket validation routine. Whatever it checks or changes
	/// happens entirely in native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 80962, RefRangeEnd = 80964, XrefRangeStart = 80918, XrefRangeEnd = 80962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method calls the native routine that assigns socket information. It takes no arguments
	/// and returns nothing to managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81001, RefRangeEnd = 81002, XrefRangeStart = 80964, XrefRangeEnd = 81001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method calls the native routine that assigns socket accessors. Like the others, it
	/// works only through the object pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 81063, RefRangeEnd = 81065, XrefRangeStart = 81002, XrefRangeEnd = 81063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method runs the node's native execution step against the given blackboard context.
	/// Whatever the node computes is stored on the native side, for example in its sockets or the
	/// context.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81065, XrefRangeEnd = 81094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<BRARARIO.VisualScripting.DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke call expects an array of argument pointers. A one-slot stack array
		// holds the single context argument, and it needs no cleanup when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exc = default(IntPtr);
		// The argument array is passed as void**. Native code reads the context pointer from slot
		// zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an existing native object and allocates nothing. The pool and the
	/// default constructor use this path to bind a wrapper to a pointer.
	/// </summary>
	public UIColourPresetsDataHandler_GetColourForAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This runs once, before first use of the type, and fills every static handle. If a lookup
	/// here fails, every member that uses that handle will see a bad handle.
	/// </summary>
	static UIColourPresetsDataHandler_GetColourForAttribute()
	{
		// The native class is found by assembly file, namespace and class name. The store is
		// shared by generic type, so other code, such as the default constructor, can reach the
		// class pointer.
		Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.Graphics.Utility", "UIColourPresetsDataHandler_GetColourForAttribute");
		// This forces the native class's static initialisation to run before any of its fields or
		// methods are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr);
		// Field lookups are by exact name string. If a native field is renamed, its handle no
		// longer matches, while the others still resolve.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataInAttColourLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInAttColourLow");
		NativeFieldInfoPtr_m_dataInAttColourAvg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInAttColourAvg");
		NativeFieldInfoPtr_m_dataInAttColourGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInAttColourGood");
		NativeFieldInfoPtr_m_dataInAttColourExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInAttColourExc");
		NativeFieldInfoPtr_m_dataInThresholdLowAvg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInThresholdLowAvg");
		NativeFieldInfoPtr_m_dataInThresholdAvgGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInThresholdAvgGood");
		NativeFieldInfoPtr_m_dataInThresholdGoodExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInThresholdGoodExc");
		NativeFieldInfoPtr_m_dataOutTypedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataOutTypedValue");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataOutputs");
		// Method lookups are by metadata token, so they work regardless of method names or
		// overloads. The tokens must match the FM.UI.dll actually loaded.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663989);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100663999);
		// This is the last handle to be resolved. Once it is set, every forwarding method above
		// has its method handle ready.
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664000);
	}
}
