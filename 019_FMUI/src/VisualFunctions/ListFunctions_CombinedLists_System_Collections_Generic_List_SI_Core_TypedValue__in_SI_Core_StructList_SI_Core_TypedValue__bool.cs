/*
 * Exposes a native IL2CPP visual-scripting node to managed code as a thin proxy, so every member
 * forwards to the native object rather than keeping state of its own. The static constructor
 * resolves the native class once and caches handles for ten fields and fourteen methods, which all
 * later members depend on. The field properties read and write the node's native memory at offsets
 * the runtime reports. The virtual properties and methods call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Native pointers that
 * come back become managed wrappers through Il2CppObjectPool, and a zero pointer comes back as
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.VisualScripting;
using Il2CppSystem.Collections.Generic;

namespace FM.UI.VisualFunctions;

/// <summary>
/// Node subclass with these sockets: one exec input, one exec output, a
/// StructList&lt;TypedValue&gt; data input, a bool data input and a List&lt;TypedValue&gt; data
/// output. The work ExecuteInternal does with them happens inside the native method it invokes.
/// </summary>
public sealed class ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool : Node
{
	/// <summary>
	/// Native field handles set by the static constructor. Each one pairs with the property of the
	/// same name below, and that property passes it to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInValues;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInAllowDuplicates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutList;

	/// <summary>
	/// The last five field handles refer to list-typed native fields, unlike the five single-socket
	/// fields above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method handles, one per forwarded member. Each wrapper passes its handle to
	/// il2cpp_runtime_invoke along with this object's native pointer.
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
	/// Runs once before the type is first used, so every handle is set before any property or
	/// method reads it. Fields are looked up by name and methods by token, and both lookups use the
	/// class pointer resolved first.
	/// </summary>
	static ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool()
	{
		// Resolves the native class from its assembly, namespace and class name. The result is
		// stored where the default constructor later reads it to allocate new instances.
		Il2CppClassPointerStore<ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.VisualFunctions", "ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool");
		IntPtr classPtr = Il2CppClassPointerStore<ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool>.NativeClassPtr;
		// Initialises the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// A name that does not match a native field leaves that handle unusable, and every later
		// access to the paired property depends on it.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInValues = IL2CPP.GetIl2CppField(classPtr, "m_dataInValues");
		NativeFieldInfoPtr_m_dataInAllowDuplicates = IL2CPP.GetIl2CppField(classPtr, "m_dataInAllowDuplicates");
		NativeFieldInfoPtr_m_dataOutList = IL2CPP.GetIl2CppField(classPtr, "m_dataOutList");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
		// Each token selects one method of this class, in the same order as the handle
		// declarations above.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684594);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684595);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684596);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684597);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684598);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684599);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684600);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684602);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684603);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684604);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684605);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684606);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684607);
	}

	/// <summary>
	/// Read-only name supplied by the native override. The native string is converted to a managed
	/// string on each read.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245368, XrefRangeEnd = 245369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only to check that this wrapper has a native object. The result is discarded,
			// and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. Any native exception
			// is returned through num instead of unwinding the stack.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a reported native exception into a managed throw before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Exec input socket stored directly in the native object. The getter reads the pointer at the
	/// field's runtime offset, and the setter writes it through a GC write barrier.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// The offset is asked from the runtime on each access, not cached, and added to the
			// object's base address to reach the stored reference.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)));
			InputExecSocket result;
			// A zero pointer means the native field is unset, and the property reports that as
			// null instead of wrapping it.
			if (!(intPtr == IntPtr.Zero))
			{
				// Wraps the non-zero native pointer in a managed InputExecSocket.
				result = Il2CppObjectPool.Get<InputExecSocket>(intPtr);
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
			// The write barrier lets the native garbage collector track the new reference. A null
			// value is stored as a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exec output socket, read and written the same way as the exec input above.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)));
			OutputExecSocket result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<OutputExecSocket>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket whose value type is StructList&lt;TypedValue&gt;. It is read by offset and
	/// written through the write barrier, like the exec sockets.
	/// </summary>
	public unsafe InputDataSocket<StructList<TypedValue>> m_dataInValues
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValues)));
			InputDataSocket<StructList<TypedValue>> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<InputDataSocket<StructList<TypedValue>>>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket of bool, with the same offset read and barrier write.
	/// </summary>
	public unsafe InputDataSocket<bool> m_dataInAllowDuplicates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAllowDuplicates)));
			InputDataSocket<bool> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<InputDataSocket<bool>>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAllowDuplicates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data output socket of List&lt;TypedValue&gt;, the only single data-output socket field this
	/// node declares.
	/// </summary>
	public unsafe OutputDataSocket<List<TypedValue>> m_dataOutList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList)));
			OutputDataSocket<List<TypedValue>> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<OutputDataSocket<List<TypedValue>>>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of output exec sockets. Setting it replaces the whole list reference and does
	/// not edit the current list's contents.
	/// </summary>
	public unsafe List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)));
			List<IOutputExecSocket> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of async output exec sockets, with the same reference-replacing setter.
	/// </summary>
	public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)));
			List<IOutputAsyncExecSocket> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of output delegate sockets. A zero field reads as null, not as an empty list.
	/// </summary>
	public unsafe List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)));
			List<IOutputDelegateSocket> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of data input sockets, accessed like the other list fields.
	/// </summary>
	public unsafe List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)));
			List<IInputDataSocket> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of data output sockets, accessed like the other list fields.
	/// </summary>
	public unsafe List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)));
			List<IOutputDataSocket> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks the native override for the exec input socket instead of reading m_execInExecInput, so
	/// whatever logic that native getter holds still applies.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The property takes no arguments, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			IInputExecSocket result;
			// A zero result comes back as null, not as a wrapper around a zero pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				IInputExecSocket val = Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Native override for the delegate input socket. This class declares no delegate-input field,
	/// so the value comes entirely from the native getter.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			IInputDelegateSocket result;
			if (!(intPtr == IntPtr.Zero))
			{
				IInputDelegateSocket val = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only view of the output exec sockets as the native getter reports them. Callers cannot
	/// add to the list through this interface.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<IOutputExecSocket> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IReadOnlyList<IOutputExecSocket> val = Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only view of the async output exec sockets, fetched from native code on each read.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<IOutputAsyncExecSocket> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IReadOnlyList<IOutputAsyncExecSocket> val = Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only view of the output delegate sockets, fetched from native code on each read.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<IOutputDelegateSocket> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IReadOnlyList<IOutputDelegateSocket> val = Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only view of the data input sockets as the native getter reports them. A zero result
	/// comes back as null.
	/// </summary>
	public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<IInputDataSocket> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IReadOnlyList<IInputDataSocket> val = Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only view of the data output sockets as the native getter reports them. A zero result
	/// comes back as null.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<IOutputDataSocket> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IReadOnlyList<IOutputDataSocket> val = Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object must
	/// already be set up on the native side.
	/// </summary>
	public ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor and binds it
	/// to this wrapper through the pointer constructor. It then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245369, XrefRangeEnd = 245392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from the constructor call.
		IntPtr exc = default(IntPtr);
		// The native constructor runs only after allocation. If it throws, the wrapper is left
		// bound to an object that was allocated but never constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Setup override. No arguments are passed and no result comes back, so
	/// any effect stays in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245392, XrefRangeEnd = 245437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses this object's native pointer as the receiver, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of this name. The handle name marks that method private, but
	/// this wrapper exposes it publicly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245437, XrefRangeEnd = 245459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of this name. Like ValidateSockets, it is private on the
	/// native side and public here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245459, XrefRangeEnd = 245480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of this name. It takes no arguments and returns nothing, so
	/// its work stays in native state.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 7108, RefRangeEnd = 7141, XrefRangeStart = 7108, XrefRangeEnd = 7141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the node's native execution against the given blackboard, which is passed as its only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245480, XrefRangeEnd = 245488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack that holds the blackboard's native pointer. A null
		// context is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// The argument array is passed with this object's pointer as the receiver, and any native
		// exception is returned through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Rethrows a native failure from the execution as a managed exception after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
