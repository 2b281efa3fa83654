/*
 * Exposes a native visual-scripting node object to managed code, with every member forwarding into
 * the native runtime through Il2CppInterop instead of running logic of its own. The static
 * constructor first binds the native class, then looks up field handles by name and method handles
 * by metadata token; all later calls depend on those handles, and the C# runtime runs that
 * constructor before any member of the type is used. Property getters and methods pass the wrapped
 * object's native pointer and an argument array to il2cpp_runtime_invoke, rethrow any native
 * exception, and turn a returned pointer into a managed wrapper, mapping zero to null. The socket
 * and list fields are read and written directly at their native offsets, with writes going through
 * the garbage collector's write barrier.
 */
namespace FM.UI
{
	/// <summary>
	/// Sealed, so no managed subclass can extend it; each instance is only a handle around a native
	/// object pointer passed to the Node base, so two wrappers for the same pointer share one
	/// native state.
	/// </summary>
	public sealed class LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart : BRARARIO.VisualScripting.Node
	{
		// Native field and method pointers, resolved once in the static constructor.
		private static readonly nint NativeFieldInfoPtr_m_dataInValue;
		/// <summary>
		/// Field handles are resolved by native field name; the byte offset is asked of the handle
		/// at every access rather than stored here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_dataInInvertYValues;
		private static readonly nint NativeFieldInfoPtr_m_dataOutClubLeagueHistoryData;
		private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
		private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
		private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
		private static readonly nint NativeFieldInfoPtr_m_dataInputs;
		private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
		/// <summary>
		/// Method handles are looked up by metadata token, so each must keep matching the method
		/// its field name describes; the name suffixes record native visibility and signature, such
		/// as Setup being protected and ValidateSockets private there, although the wrappers below
		/// are public.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
		private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
		private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
		private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
		private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
		private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
		private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
		/// <summary>
		/// Handle for the native parameterless instance constructor, which the managed constructor
		/// invokes after allocating the native object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
		/// <summary>
		/// Handle for the only method here that takes an argument, a blackboard keyed by DataID.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
		
		// Static constructor. 
		static LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart()
		{
			// Finds the native class by assembly file, namespace and class name and stores it in
			// the per-type pointer store, which the allocation in the public constructor and every
			// handle lookup below read.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart");
			// Runs the native class initializer before any handle is used, so native static state
			// is ready when the first call arrives.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr);
			// The string must keep matching the native field name exactly; renaming the managed
			// accessor does not affect this lookup.
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, "m_dataInValue");
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataInInvertYValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, "m_dataInInvertYValues");
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataOutClubLeagueHistoryData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, "m_dataOutClubLeagueHistoryData");
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, "m_outputExecutes");
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, "m_asyncExecutes");
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, "m_outputDelegates");
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, "m_dataInputs");
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, "m_dataOutputs");
			// Tokens here run consecutively in the same order as the pointer fields; a token that
			// stopped matching its method would bind different native code under a correct-looking
			// name.
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684013);
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684014);
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684015);
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684016);
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684017);
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684018);
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684019);
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684020);
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684021);
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684022);
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684023);
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684024);
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684025);
			// Last handle bound; because all handle fields are static readonly, none can change
			// after this constructor finishes.
			LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr, 100684026);
		}
		
		/// <summary>
		/// Node name as returned by the native override; the native string is converted to a
		/// managed one on each read, not cached here.
		/// </summary>
		public override unsafe string Name
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241623, XrefRangeEnd = 241624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if the wrapper has no native object; the pointer is fetched again as
				// the instance argument of the invoke, so this result is not kept.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any; it stays zero when the call
				// returns normally.
				nint ___result = default(nint);
				// A null argument array is passed because the getter takes no parameters.
				nint* ___args = null;
				// Invokes the native virtual getter on this object; the returned value is a native
				// string pointer.
				nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
				// Turns a native exception into a managed throw before the return value is used,
				// so a failed call never reaches the conversion below.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}
		
		/// <summary>
		/// Input execution socket that starts this node; same invoke sequence as Name, but the
		/// result is an object reference that needs wrapping.
		/// </summary>
		public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same liveness check as in Name; every wrapper method here starts with it.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = default(nint);
				nint* ___args = null;
				nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
				// Raised before the zero test on the next line, so an exception is not mistaken
				// for a null result.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
				// Zero means the native getter returned null, passed on as null instead of a
				// wrapper around address zero; any other pointer is wrapped as the interface type
				// by the object pool.
				return returnValue == 0 ? default(BRARARIO.VisualScripting.IInputExecSocket) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(returnValue);
			}
		}
		
		/// <summary>
		/// Input delegate socket, read the same way; a null from the native side comes back as
		/// null.
		/// </summary>
		public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = default(nint);
				nint* ___args = null;
				nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
				// Same zero-to-null mapping as InputExecute, with the wrapper typed as the
				// delegate socket interface.
				return returnValue == 0 ? default(BRARARIO.VisualScripting.IInputDelegateSocket) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(returnValue);
			}
		}
		
		/// <summary>
		/// Output execution sockets as a read-only interface over a native list; a null native
		/// result stays null.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 81167, RefRangeEnd = 81168, XrefRangeStart = 81167, XrefRangeEnd = 81168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = default(nint);
				nint* ___args = null;
				// The instance pointer is the only input; the getter receives no arguments.
				nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
				return returnValue == 0 ? default(Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(returnValue);
			}
		}
		
		/// <summary>
		/// Read through the native virtual getter; the m_asyncExecutes accessor further down reads
		/// the backing field directly instead.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = default(nint);
				nint* ___args = null;
				nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
				// The object pool wraps the native pointer as the read-only list interface of
				// asynchronous output sockets.
				return returnValue == 0 ? default(Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(returnValue);
			}
		}
		
		/// <summary>
		/// Output delegate sockets, fetched by the same native getter pattern with no arguments.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = default(nint);
				nint* ___args = null;
				nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
				// Zero maps to null; otherwise the pool returns a wrapper typed as the read-only
				// list of delegate sockets.
				return returnValue == 0 ? default(Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(returnValue);
			}
		}
		
		/// <summary>
		/// Data input sockets as a read-only list; the native getter decides what list is returned,
		/// and the m_dataInputs field below is a separate direct path.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = default(nint);
				nint* ___args = null;
				nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
				// Native exceptions surface here as managed ones, before the pointer is wrapped.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
				return returnValue == 0 ? default(Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(returnValue);
			}
		}
		
		/// <summary>
		/// Data output sockets as a read-only list, read through the native getter like the other
		/// socket lists.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = default(nint);
				nint* ___args = null;
				nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
				// Null native list becomes null; any other pointer is wrapped by the object pool.
				return returnValue == 0 ? default(Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(returnValue);
			}
		}
		
		/// <summary>
		/// Creates a new native node: the chained call allocates a native object of this class and
		/// hands its pointer to the base, then the body runs the native constructor on it, since
		/// allocation alone does not run it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241624, XrefRangeEnd = 241639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart>.NativeClassPtr))
		{
			// Holds the native exception, if the constructor throws one.
			nint ___result = default(nint);
			nint* ___args = null;
			// Runs the native parameterless constructor on the freshly allocated object; the
			// instance pointer already exists because the chained constructor set it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
			// If the native constructor threw, the managed constructor throws too and the
			// allocated native object is left without a finished construction.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
		}
		
		/// <summary>
		/// Calls the native Setup override with no arguments; the wrapper adds no checks of its own
		/// and any native exception surfaces as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241639, XrefRangeEnd = 241668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Setup()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___result = default(nint);
			nint* ___args = null;
			// Instance pointer is the only input; Setup's effects happen entirely on the native
			// object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
		}
		
		/// <summary>
		/// Calls a method that is private on the native class; the wrapper runs the native body in
		/// whatever state the object is in, with no ordering guard here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241668, XrefRangeEnd = 241682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___result = default(nint);
			nint* ___args = null;
			// No arguments are passed; success or failure is seen only through the exception check
			// that follows.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
		}
		
		/// <summary>
		/// Another native private method with no arguments; like ValidateSockets it returns nothing
		/// and reports failure only by exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241682, XrefRangeEnd = 241695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___result = default(nint);
			nint* ___args = null;
			// Invoked on this object's native pointer with a null argument array.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
		}
		
		/// <summary>
		/// Forwards to the native private method of this name; no state is passed in or returned,
		/// so its effect is visible only through the socket fields and getters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(32)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 241732, RefRangeEnd = 241764, XrefRangeStart = 241695, XrefRangeEnd = 241732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___result = default(nint);
			nint* ___args = null;
			// Same invoke-then-check sequence as the other void methods.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
		}
		
		/// <summary>
		/// Runs the node's native execution body with the given blackboard; the context is
		/// converted with the null-accepting conversion, so a null context reaches native code as a
		/// zero pointer instead of failing here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241764, XrefRangeEnd = 241772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<BRARARIO.VisualScripting.DataID> context)
		{
			// Liveness check on this wrapper only; the context gets no such check.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___result = default(nint);
			// One stack slot holds the single argument; il2cpp_runtime_invoke reads arguments from
			// this array by position.
			nint* ___args = stackalloc nint[1];
			*___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
			// The object itself goes in as the separate instance argument, so the array holds only
			// the context.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___result);
			// A native exception thrown during execution surfaces here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___result);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; wrappers
		/// for pointers that already exist need this form.
		/// </summary>
		public LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart(nint pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Input socket carrying a TypedValue; the accessor works on the raw reference stored in
		/// the native object, not on a managed copy of the socket.
		/// </summary>
		public unsafe BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInValue
		{
			get
			{
				// Adds the field offset to the object's base address and reads one pointer-sized
				// value; zero yields null, otherwise that pointer is read again and wrapped by the
				// object pool.
				return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataInValue)) == 0 ? default(BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataInValue)));
			}
			set
			{
				// Stores the value's native pointer, or zero for null, through the write barrier
				// so the garbage collector sees the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataInValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Input socket for a boolean; the flag lives inside a socket object, so this field is a
		/// reference and reading it does not read the flag.
		/// </summary>
		public unsafe BRARARIO.VisualScripting.InputDataSocket<bool> m_dataInInvertYValues
		{
			get
			{
				// Same offset read as m_dataInValue, returning null when the stored reference is
				// zero.
				return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataInInvertYValues)) == 0 ? default(BRARARIO.VisualScripting.InputDataSocket<bool>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<bool>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataInInvertYValues)));
			}
			set
			{
				// Replacing the socket reference goes through the write barrier, like every setter
				// in this type.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataInInvertYValues)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Output socket typed to a ClubLeagueHistoryData from FMLineChart; reads and writes here
		/// swap only the socket reference, not its contents.
		/// </summary>
		public unsafe BRARARIO.VisualScripting.OutputDataSocket<FMLineChart.ClubLeagueHistoryData> m_dataOutClubLeagueHistoryData
		{
			get
			{
				// Reads the stored reference at this field's offset and wraps it, or returns null
				// when it is zero.
				return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataOutClubLeagueHistoryData)) == 0 ? default(BRARARIO.VisualScripting.OutputDataSocket<FMLineChart.ClubLeagueHistoryData>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<FMLineChart.ClubLeagueHistoryData>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataOutClubLeagueHistoryData)));
			}
			set
			{
				// A null value stores zero, leaving the native object with no output socket in
				// this field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataOutClubLeagueHistoryData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Backing list for output execution sockets; assigning a new list replaces the native
		/// reference, while any code holding the previous list keeps using the old one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
		{
			get
			{
				// Wraps the list object stored in the field; a zero reference gives null.
				return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_outputExecutes)) == 0 ? default(Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_outputExecutes)));
			}
			set
			{
				// Stores the new list's pointer through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Backing list for asynchronous output sockets, read and written directly at its native
		/// offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_asyncExecutes)) == 0 ? default(Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_asyncExecutes)));
			}
			set
			{
				// Writes go through the write barrier; a null value clears the field to zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Backing list for output delegate sockets, accessed the same direct way.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				// Zero in the field gives null; otherwise the list is wrapped by the object pool.
				return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_outputDelegates)) == 0 ? default(Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_outputDelegates)));
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Backing list for data input sockets; modifying it through this accessor changes the
		/// native object without going through the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
		{
			get
			{
				return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataInputs)) == 0 ? default(Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataInputs)));
			}
			set
			{
				// Stores the list pointer, or zero for null, through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Backing list for data output sockets, the last of the directly accessed fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
		{
			get
			{
				// Same offset read as the other fields: zero gives null, anything else is wrapped
				// as a native list.
				return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataOutputs)) == 0 ? default(Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataOutputs)));
			}
			set
			{
				// Writes through the barrier so the collector tracks the replaced list reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineChartVisualFunctionLibrary_LeagueHistoryDataRecordToLineChart.NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
