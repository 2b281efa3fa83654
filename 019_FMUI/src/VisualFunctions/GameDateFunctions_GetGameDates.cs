/*
 * Exposes a native IL2CPP visual-scripting node class to managed code as a thin wrapper around a
 * pointer to a native object. The static constructor finds the native class, runs its class
 * initializer and caches handles for its fields and methods, and every later member depends on
 * those handles. Each method and overridden property forwards to the native implementation through
 * il2cpp_runtime_invoke with a cached handle and the instance pointer, rethrows any native
 * exception, and wraps any returned pointer as a managed object, with a zero pointer becoming
 * null. The field properties read and write the native object's memory directly at offsets taken
 * from the cached field handles, and writes go through a garbage-collector write barrier. The
 * node's typed input socket carries a TypedValue and its output socket a list of GameDate values,
 * but the computation in ExecuteInternal runs in native code.
 */
using FM.GamePlugin;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using BRARARIO.Core;
using BRARARIO.VisualScripting;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace FM.UI.VisualFunctions;

/// <summary>
/// The managed instance holds no data of its own beyond what base Node keeps from the pointer
/// constructor, so every property here reads or writes the native object and any change to the
/// native field layout shows up through these accessors.
/// </summary>
public sealed class GameDateFunctions_GetGameDates : Node
{
	#region Fields

	/// <summary>
	/// Native field handles, one for each instance field exposed below; the static constructor
	/// fills them once, and every get and set asks for the field's byte offset from its handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInValue;

	private static readonly nint NativeFieldInfoPtr_m_dataOutList;

	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke; each wrapper method or property
	/// forwards through exactly one of these, so a handle and its wrapper must stay paired.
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

	#endregion

	#region Constructors

	/// <summary>
	/// Runs once before the type is first used, and it has to finish before any constructor,
	/// property or method below runs, because they all read the class pointer and the handles it
	/// stores.
	/// </summary>
	static GameDateFunctions_GetGameDates()
	{ 

		// The class is found by assembly, namespace and type name and stored per wrapper type, so
		// il2cpp_object_new in the public constructor can allocate the matching native type.
		Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.VisualFunctions", "GameDateFunctions_GetGameDates");
		// The native class initializer runs here, before any field or method lookup, so native
		// static state is ready before an instance is created or a method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native field
		// names exactly or the handle will not refer to the intended field.
		NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, "m_dataOutList");
		NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, "m_dataOutputs");
		// Methods are located by metadata token instead of by name, which keeps each lookup tied
		// to one specific native method even where names or overloads could be ambiguous.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684566);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684567);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684568);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684569);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684570);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684571);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684572);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684573);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684574);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684575);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684576);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684577);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684578);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr, 100684579);
	}

	/// <summary>
	/// Creates a fresh native instance in two steps: the chained pointer constructor first
	/// allocates and wraps an uninitialised native object, then the body runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245303, XrefRangeEnd = 245313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GameDateFunctions_GetGameDates() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDateFunctions_GetGameDates>.NativeClassPtr))
	{
		
		unsafe
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			void** array = null;
			IntPtr exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
			// If the native constructor throws, the exception surfaces here as a managed
			// Il2CppException after the native object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native instance that already exists without running any native constructor, so it
	/// suits pointers to objects that were built on the native side.
	/// </summary>
	public GameDateFunctions_GetGameDates(nint pointer) : base(pointer)
	{ 
	}

	#endregion

	#region Properties

	/// <summary>
	/// Forwards to the native Name getter and turns the native string it returns into a managed
	/// string.
	/// </summary>
	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245302, XrefRangeEnd = 245303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a new managed string rather
			// than wrapped.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native getter and maps its returned pointer to a managed wrapper for the
	/// execution input socket.
	/// </summary>
	public unsafe override IInputExecSocket InputExecute
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from native code becomes null, so a node without this socket yields
			// null instead of a wrapper over address zero; any other pointer is resolved through
			// Il2CppObjectPool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<IInputExecSocket>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same pattern as InputExecute, this time for the delegate input socket.
	/// </summary>
	public unsafe override IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns the native socket list typed as a read-only interface; a zero pointer again becomes
	/// null.
	/// </summary>
	public unsafe override IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Read-only view of the asynchronous execution outputs; a zero pointer yields null.
	/// </summary>
	public unsafe override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 81167, RefRangeEnd = 81168, XrefRangeStart = 81167, XrefRangeEnd = 81168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Read-only view of the delegate output sockets, built with the same null mapping.
	/// </summary>
	public unsafe override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Read-only view of the data input sockets; with the name-based field lookup above this is
	/// expected to include the m_dataInValue socket, but the list's contents are set in native
	/// code.
	/// </summary>
	public unsafe override IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Read-only view of the data output sockets, built through the native getter with the same
	/// null mapping.
	/// </summary>
	public unsafe override IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads and writes the native field directly in memory instead of calling a native accessor,
	/// so no native code runs on either get or set.
	/// </summary>
	public unsafe InputDataSocket<TypedValue> m_dataInValue
	{
		get
		{
            // The field's address is the object pointer plus the field offset; for example, an
            // object at address A with an offset of 16 puts the field slot at A + 16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
			// The slot holds a pointer to the socket object, so it is dereferenced once, and a
			// zero value becomes null below.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr2) : null;
		}
		
		set
		{
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a raw pointer write so the
			// native garbage collector records the new reference; Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Output socket typed for a native list of GameDate values; it uses the same offset read and
	/// barrier write as m_dataInValue.
	/// </summary>
	public unsafe OutputDataSocket<List<GameDate>> m_dataOutList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no output socket has been assigned yet, and the getter returns
			// null.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<OutputDataSocket<List<GameDate>>>(intPtr2) : null;
		}
		
		set
		{
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing native list for OutputExecutes; assigning here replaces the whole list object, not
	/// its elements.
	/// </summary>
	public unsafe List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr2) : null;
		}
		
		set
		{
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing native list for AsyncExecutes, accessed with the same offset and barrier pattern.
	/// </summary>
	public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr2) : null;
		}

		set
		{
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing native list for OutputDelegates.
	/// </summary>
	public unsafe List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr2) : null;
		}
		
		set
		{
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing native list for DataInputs; replacing it through the setter changes what the
	/// DataInputs getter returns on its next call.
	/// </summary>
	public unsafe List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr2) : null;
		}
		
		set
		{
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing native list for DataOutputs.
	/// </summary>
	public unsafe List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr2) : null;
		}
		
		set
		{
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	#endregion

	#region Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245313, XrefRangeEnd = 245333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe override void Setup()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** array = null;
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245333, XrefRangeEnd = 245342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** array = null;
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** array = null;
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 81249, RefRangeEnd = 81347, XrefRangeStart = 81249, XrefRangeEnd = 81347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** array = null;
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245342, XrefRangeEnd = 245349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe override void ExecuteInternal(Blackboard<DataID> context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the pointer for the single context argument and lives only
		// for the duration of this call.
		IntPtr* array = stackalloc IntPtr[1];
		// A null context is passed as a zero pointer rather than rejected on the managed side, so
		// any null check is left to native code.
		array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exc;
		// The argument array is passed as the parameter list, and a native exception is stored in
		// exc and rethrown on the next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	#endregion
}
