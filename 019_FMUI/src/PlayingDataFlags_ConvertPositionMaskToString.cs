/*
 * A managed proxy for a visual-scripting node whose fields and methods live in the IL2CPP native
 * runtime; none of the node's logic runs in managed code. The static constructor resolves the
 * native class once, then caches a field-info handle for each socket field and a method handle for
 * each member. Every property getter and method then calls il2cpp_runtime_invoke on `this` with
 * the cached handle, rethrows any native exception, and wraps a returned pointer back into a
 * managed object. The socket-field properties skip the invoke step: they read or write the native
 * object's memory directly at the offset reported for each cached field handle.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.VisualScripting;

/// <summary>
/// Node subclass proxy whose state is held in the native object its base wraps; the managed
/// instance holds no copies of these fields, so every read goes back to native memory.
/// </summary>
public sealed class PlayingDataFlags_ConvertPositionMaskToString : Node
{
	/// <summary>
	/// Field-info handles filled once by the static constructor and used by the matching properties
	/// below only to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInMaskValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInUseShort;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutString;

	/// <summary>
	/// Handles for the five socket collections the node keeps natively, one list per socket kind,
	/// read and written through the m_ properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by exactly one wrapper below, so a wrong pairing would silently call
	/// the wrong native member.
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
	/// Node display name, produced entirely by the native getter and converted to a managed string
	/// on each read, so repeated reads allocate new managed strings.
	/// </summary>
	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6943, XrefRangeEnd = 6944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws up front when the wrapper has no native object, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// Null argument array because the getter takes no parameters besides the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so the
			// conversion below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Single execution entry socket of the node, as reported by the native override.
	/// </summary>
	public unsafe override IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native pointer becomes null rather than a wrapper around address zero;
			// otherwise the pointer is looked up in or added to the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IInputExecSocket>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Delegate input socket reported by the native override; null when the native side returns
	/// none.
	/// </summary>
	public unsafe override IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Read-only view of the native output-exec list; the result is a native collection proxy, not
	/// a copy, so changes made natively show through it.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same zero-to-null rule as the other getters, applied to the generic read-only list
			// type.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Asynchronous exec outputs as a native read-only list proxy, null when the native getter
	/// returns nothing.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Delegate outputs exposed through the native getter with the same invoke, rethrow and wrap
	/// steps.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Data input sockets as reported natively; compare m_dataInputs, which reads the stored list
	/// field directly without calling a getter.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Data output sockets from the native getter; m_dataOutputs reads the backing list field
	/// without going through this method.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Creates a fresh node: the chained call allocates an uninitialised native object of this
	/// class, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6956, XrefRangeEnd = 6979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayingDataFlags_ConvertPositionMaskToString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr))
	{
		// Exception slot for the native constructor call; a failure leaves the wrapper holding a
		// native object whose constructor did not finish.
		IntPtr intPtr = default(IntPtr);
		// The NotNull conversion is used here because the object was only just allocated and must
		// exist before its constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Setup override with no arguments; any setup of the socket fields
	/// happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6979, XrefRangeEnd = 7024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native socket check with no arguments and no return value; failures surface only as
	/// exceptions raised through the exception slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7024, XrefRangeEnd = 7046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native AssignSocketInfo on this instance; it returns nothing, so any effect is
	/// seen through the socket properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7046, XrefRangeEnd = 7067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native AssignSocketAccessors on this instance with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 7108, RefRangeEnd = 7141, XrefRangeStart = 7067, XrefRangeEnd = 7108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs one execution of the node against the given blackboard by passing the blackboard's
	/// native pointer as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7141, XrefRangeEnd = 7157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack; il2cpp_runtime_invoke expects a pointer to an
		// array of argument pointers, one per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = default(IntPtr);
		// The stack array is passed as void** so the native method receives the blackboard as its
		// only parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs, so this is the path
	/// used when the runtime hands back a pointer to this class.
	/// </summary>
	public PlayingDataFlags_ConvertPositionMaskToString(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per process before first use and must resolve the class pointer before anything
	/// else, because every later lookup takes that pointer.
	/// </summary>
	static PlayingDataFlags_ConvertPositionMaskToString()
	{
		// Finds the native class by assembly, empty namespace and class name; the pointer is
		// cached in the generic store shared with the allocating constructor.
		Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "PlayingDataFlags_ConvertPositionMaskToString");
		// Initialises the native class so its statics are ready before any field offset or method
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr);
		// Field lookups are by name, so a name that does not exist in the native class leaves that
		// handle unusable for the matching property.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInMaskValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, "m_dataInMaskValue");
		NativeFieldInfoPtr_m_dataInUseShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, "m_dataInUseShort");
		NativeFieldInfoPtr_m_dataOutString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, "m_dataOutString");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, "m_dataOutputs");
		// Method lookups use a token per member, assigned in the same order as the handle
		// declarations above.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663726u);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663727u);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663728u);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663729u);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663730u);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663731u);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663732u);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663733u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663734u);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663735u);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663736u);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663737u);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663738u);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags_ConvertPositionMaskToString>.NativeClassPtr, 100663739u);
	}

	/// <summary>
	/// Direct read or write of the native execution input socket field, bypassing any native getter
	/// or setter logic.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// Adds the field's runtime-reported byte offset to the object's base address and reads
			// the pointer stored there.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
			// The stored pointer may be zero when the field was never assigned, which the getter
			// reports as null.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<InputExecSocket>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw store so the native collector
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Execution output socket field, read and written at its native offset the same way as
	/// m_execInExecInput.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<OutputExecSocket>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket carrying an unsigned 32-bit value; the property exposes the socket object
	/// itself, not the value it carries.
	/// </summary>
	public unsafe InputDataSocket<uint> m_dataInMaskValue
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMaskValue));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<InputDataSocket<uint>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMaskValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket carrying a boolean; as with the other sockets, only the socket reference
	/// is read or replaced here.
	/// </summary>
	public unsafe InputDataSocket<bool> m_dataInUseShort
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInUseShort));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<InputDataSocket<bool>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInUseShort)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data output socket typed for strings; replacing it here changes which socket object the
	/// native node holds.
	/// </summary>
	public unsafe OutputDataSocket<string> m_dataOutString
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutString));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<OutputDataSocket<string>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of output exec sockets held by the native object; the OutputExecutes getter
	/// above goes through the native method instead of this field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of asynchronous exec outputs, accessed directly at its field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of delegate outputs, read and replaced at the native field offset without any
	/// validation.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of data inputs; assigning a different list here changes what the native node
	/// holds without updating the socket fields above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of data outputs, read from and written to native memory with the same
	/// zero-to-null and write-barrier rules as the other fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
