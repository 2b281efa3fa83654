/*
 * Exposes a native IL2CPP object of a visual-scripting node to managed code, so its fields can be
 * read and written and its methods called through Il2CppInterop. The static constructor looks up
 * the native class once, then resolves a field handle for each socket field by name and a method
 * handle for each member by metadata token. Each field property adds the field's offset to the
 * object's native pointer and reads or writes the reference stored there. Each method or property
 * getter passes its handle and the native instance to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Apart from these static handles the class keeps no state of
 * its own; every value lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.VisualScripting;

namespace FM.UI;

/// <summary>
/// A sealed wrapper over Node whose members all reach the native object through its pointer. It
/// holds one double input socket, one string output socket and five socket lists, and its work runs
/// in native code.
/// </summary>
public sealed class LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double : Node
{
	/// <summary>
	/// Native field handle for m_dataInValue, set once in the static constructor; both accessors
	/// read the field's byte offset from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInValue;

	/// <summary>
	/// Reads and writes the native double input socket directly in object memory, without running
	/// any native accessor code.
	/// </summary>
	public unsafe InputDataSocket<double> m_dataInValue
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; for example a
			// base of 0x1000 and an offset of 0x18 give 0x1018, and the pointer-sized value there
			// is the stored reference.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
			nint value = *(nint*)fieldPtr;
			// A stored value of zero is a native null and yields null; any other pointer is turned
			// into a managed InputDataSocket<double> wrapper by the object pool.
			return value == 0 ? null : Il2CppObjectPool.Get<InputDataSocket<double>>(value);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector sees the new reference; passing null stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle for m_dataOutString, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataOutString;

	/// <summary>
	/// The string output socket field, read and written with the same offset arithmetic, null check
	/// and write barrier as m_dataInValue.
	/// </summary>
	public unsafe OutputDataSocket<string> m_dataOutString
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutString));
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : Il2CppObjectPool.Get<OutputDataSocket<string>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double.NativeFieldInfoPtr_m_dataOutString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle and the next four name the node's five socket-list fields; their properties
	/// share one pattern and differ only in the element type of the list.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	/// <summary>
	/// Reads the native list object itself, not a copy, so changes made through the returned
	/// wrapper change the node's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the list of async execution output sockets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the list of delegate output sockets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the list of data input sockets, the kind of socket m_dataInValue is.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the list of data output sockets, the kind of socket m_dataOutString is.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FM.UI.LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handle for the native Name getter, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	/// <summary>
	/// Unlike the field properties, this runs the native getter's code, so its result is whatever
	/// that code returns, not a stored field.
	/// </summary>
	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241616, XrefRangeEnd = 241617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call is made when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; any exception thrown
			// in native code comes back through exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native exception as a managed one, so a caller never receives a value
			// from a call that failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

	/// <summary>
	/// Calls the native InputExecute getter and wraps the socket it returns.
	/// </summary>
	public unsafe override IInputExecSocket InputExecute
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from native code means the getter returned null, so null is returned
			// here instead of a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
			}
			return null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

	public unsafe override IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
			}
			return null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

	/// <summary>
	/// Returns the output-exec sockets through the native virtual getter; unlike m_outputExecutes,
	/// which reads the field, this runs whatever logic that getter contains and exposes the result
	/// as a read-only list.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
			}
			return null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

	/// <summary>
	/// Read-only view of the async execution sockets, taken from the native getter and null when it
	/// returns null.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 81167, RefRangeEnd = 81168, XrefRangeStart = 81167, XrefRangeEnd = 81168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
			}
			return null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

	/// <summary>
	/// Read-only view of the delegate output sockets, with the same invoke, exception and null
	/// steps as the other getters.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
			}
			return null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

	/// <summary>
	/// Read-only view of the data input sockets as the native getter reports them.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
			}
			return null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

	/// <summary>
	/// Read-only view of the data output sockets; like every getter here it wraps only non-zero
	/// pointers.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
			}
			return null;
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Building a node from managed code takes two steps: the chained constructor allocates a bare
	/// native object of this class, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the exception surfaces here and the managed wrapper is not returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 81249, RefRangeEnd = 81347, XrefRangeStart = 81249, XrefRangeEnd = 81347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241617, XrefRangeEnd = 241623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack slot is
		// enough for the single reference argument and needs no cleanup.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The blackboard is passed as its native object pointer; a null context becomes a zero
		// pointer rather than throwing here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Invokes the native method with the one-element argument array and captures any exception
		// for the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class and fills every handle the members depend on; the
	/// class pointer has to be stored first because each later lookup takes it as input.
	/// </summary>
	static LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double()
	{
		// Finds the native class by assembly, namespace and type name, and stores it where the
		// allocating constructor also reads it.
		Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double");
		// Makes sure the native class's own static initialization has run before any field or
		// method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly for the offset reads and writes to hit the right memory.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, "m_dataOutString");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token within the class; each token selects the
		// native method whose handle it is assigned to, and a wrong token would make the matching
		// wrapper invoke a different method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100683999);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684000);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684001);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684002);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684003);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684004);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684005);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684007);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684008);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684009);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684010);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684011);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double>.NativeClassPtr, 100684012);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public LineChartVisualFunctionLibrary_LeagueCompetitionShortName_string_double(IntPtr pointer)
		: base(pointer)
	{
	}
}
