/*
 * Gives managed code a handle on a native visual-scripting node that has a TypedValue input socket
 * and an FMLineChart.SeriesData output socket. The method wrappers and virtual property getters
 * contain no node logic of their own: each turns this wrapper into a native pointer, calls
 * il2cpp_runtime_invoke with a cached method handle, rethrows any native exception and converts
 * the returned pointer. The field properties skip that path and read or write the object's memory
 * directly at each field's runtime offset. The static constructor resolves the native class, its
 * seven fields by name and its fourteen methods by token. C# runs it before any member, so every
 * wrapper finds its handles already set.
 */
using System;
using System.Collections.Generic;
using FM;
using FM.DataSources;
using FM.FootballData;
using FM.Graphics;
using FM.Input;
using FM.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;
using BRARARIO.Bindable.Collections;
using UnityEngine;
using SI.Match;
using SI.UI;
using BRARARIO.VisualScripting;
namespace FM.UI
{
	/// <summary>
	/// Every member forwards to the native object this wrapper points at. Nothing here keeps
	/// managed-side state beyond the static handles, so two wrappers over the same native pointer
	/// see the same data.
	/// </summary>
	public sealed class LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart : BRARARIO.VisualScripting.Node
	{
		/// <summary>
		/// Asks the native object for its name on every read. Nothing is cached on the managed
		/// side, so each read repeats the native call and the string conversion.
		/// </summary>
		public override unsafe System.String Name {[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242091, XrefRangeEnd = 242092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The returned pointer is discarded. The call is kept only for its check that this
			// wrapper has a native object, so that failure surfaces before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			// A null argument array is passed because the getter takes no parameters, so
			// il2cpp_runtime_invoke has nothing to read from it.
			System.IntPtr* __vcallResult = null;
			// Calls the native getter through the handle resolved in the static constructor. A
			// native exception is written to __exceptionPtr instead of being thrown across the
			// boundary.
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			// Turns a non-zero __exceptionPtr into a managed exception, so a native failure never
			// reaches the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			// Converts the native string handle into a managed System.String for the caller.
			return IL2CPP.Il2CppStringToManaged(__result);
		}
		}
		
		/// <summary>
		/// Follows the same invoke-and-check path as Name, but the result is an object reference
		/// that has to be wrapped instead of converted.
		/// </summary>
		public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute {[Il2CppInterop.Common.Attributes.CallerCount(210)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			System.IntPtr* __vcallResult = null;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			System.IntPtr __result0 = __result;
			// A zero pointer from native code becomes null without touching the pool. Any other
			// value goes through Il2CppObjectPool.Get for a wrapper typed as IInputExecSocket, so
			// callers must still be ready for null.
			return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(__result0);
		}
		}
		
		/// <summary>
		/// Returns the node's delegate input socket from native code, or null when the native
		/// getter returns zero.
		/// </summary>
		public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate {[Il2CppInterop.Common.Attributes.CallerCount(210)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			System.IntPtr* __vcallResult = null;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			System.IntPtr __result0 = __result;
			return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(__result0);
		}
		}
		
		/// <summary>
		/// The result is an Il2CppSystem read-only list, not a System one, so callers iterate it
		/// through the Il2CppSystem collection API. A zero result becomes null.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes {[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			System.IntPtr* __vcallResult = null;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			System.IntPtr __result0 = __result;
			return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(__result0);
		}
		}
		
		/// <summary>
		/// Same pattern as OutputExecutes, for the asynchronous exec outputs. The list comes back
		/// wrapped and is not copied into managed memory.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes {[Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81167, RefRangeEnd = 81168, XrefRangeStart = 81167, XrefRangeEnd = 81168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			System.IntPtr* __vcallResult = null;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			System.IntPtr __result0 = __result;
			return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result0);
		}
		}
		
		/// <summary>
		/// Delegate output sockets are fetched from the native override on every read, so a caller
		/// holding the list sees whatever object native code returned at that moment.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates {[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			System.IntPtr* __vcallResult = null;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			System.IntPtr __result0 = __result;
			return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result0);
		}
		}
		
		/// <summary>
		/// Data input sockets as an Il2CppSystem read-only list. The typed m_dataInValue socket is
		/// also reachable directly through its field property below.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs {[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			System.IntPtr* __vcallResult = null;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			System.IntPtr __result0 = __result;
			return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(__result0);
		}
		}
		
		/// <summary>
		/// Data output sockets from the native override. A null return means native code produced
		/// no list, not an empty one.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs {[Il2CppInterop.Common.Attributes.CallerCount(4)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			System.IntPtr* __vcallResult = null;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			System.IntPtr __result0 = __result;
			return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(__result0);
		}
		}
		
		
		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates it from the stored class
		/// pointer, the pointer constructor wraps it, and only after that is the native
		/// parameterless constructor invoked. Native initialization of the fields therefore has not
		/// happened until the invoke returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr))
		{
			
			System.IntPtr __exceptionPtr;
			System.IntPtr* __vcallResult = null;
			// Runs the native constructor on the object that was already allocated. There is no
			// result, only the exception pointer to check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		}
		
		/// <summary>
		/// Forwards to the native Setup override with no arguments. Any change it makes to the
		/// socket fields lands in native memory, so the field properties below see it on their next
		/// read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			System.IntPtr* __vcallResult = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		}
		
		/// <summary>
		/// Invokes the native ValidateSockets. The native method is private, but this wrapper is
		/// public, and any exception it raises is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			System.IntPtr* __vcallResult = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		}
		
		/// <summary>
		/// Invokes the native AssignSocketInfo with no arguments, using the same invoke and
		/// exception check as the other void wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			System.IntPtr* __vcallResult = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		}
		
		/// <summary>
		/// Invokes the native AssignSocketAccessors. Like the other void wrappers it returns
		/// nothing, so its effects can only be seen through the socket fields or the list getters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(98)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81249, RefRangeEnd = 81347, XrefRangeStart = 81249, XrefRangeEnd = 81347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			System.IntPtr* __vcallResult = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		}
		
		/// <summary>
		/// Runs the node against a blackboard keyed by DataID, passing the context's native pointer
		/// as the only argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242092, XrefRangeEnd = 242098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<BRARARIO.VisualScripting.DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exceptionPtr;
			// One stack slot holds the argument array for il2cpp_runtime_invoke. It only needs to
			// live for this call, because the invoke completes before the method returns.
			System.IntPtr* __vcallResult = stackalloc System.IntPtr[1];
			// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null context
			// reaches native code as a zero pointer rather than being rejected on the managed
			// side.
			__vcallResult[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The argument array is passed by address. The native method reads the context pointer
			// from slot zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallResult, out __exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating memory or running a constructor. The
		/// public constructor above chains to it after allocating.
		/// </summary>
		public LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart(System.IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Native field handle, set once in the static constructor. The property below asks the
		/// runtime for the field's byte offset inside the instance on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;
		/// <summary>
		/// Input socket holding a TypedValue. Reading or writing it touches the native object's
		/// memory directly, so no native accessor runs and no exception pointer is checked.
		/// </summary>
		public unsafe BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInValue
		{
			get
			{
				// The field address is the object's base pointer plus the runtime offset. For
				// example, a base of 0x1000 with an offset of 0x18 gives 0x1018, where the socket
				// reference is stored.
				System.IntPtr __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
				// Reads the raw reference stored at that address.
				var __result = *(System.IntPtr*)__pointer;
				// A stored zero maps to null. Otherwise the pool supplies a typed InputDataSocket
				// wrapper.
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(__result);
			}
			set
			{
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the native garbage collector is told about the new reference. A null value
				// stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native list of output exec sockets, read and written by offset with the same
		/// write-barrier rule as m_dataInValue. Assigning replaces the list reference, not its
		/// contents.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
		{
			get
			{
				System.IntPtr __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
				var __result = *(System.IntPtr*)__pointer;
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(__result);
			}
			set
			{
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// List of asynchronous exec outputs, using the same direct offset access. Setting it to
		/// null clears the native field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				System.IntPtr __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
				var __result = *(System.IntPtr*)__pointer;
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result);
			}
			set
			{
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// List of delegate outputs, with the same read pattern and write barrier as the other
		/// field properties.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				System.IntPtr __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
				var __result = *(System.IntPtr*)__pointer;
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result);
			}
			set
			{
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// List of data inputs stored on the native object, accessed by offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
		{
			get
			{
				System.IntPtr __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
				var __result = *(System.IntPtr*)__pointer;
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(__result);
			}
			set
			{
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// List of data outputs stored on the native object. Writes go through the GC write
		/// barrier.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
		{
			get
			{
				System.IntPtr __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
				var __result = *(System.IntPtr*)__pointer;
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(__result);
			}
			set
			{
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Output socket carrying FMLineChart.SeriesData, using the same direct-memory access as
		/// the other fields.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutSeriesData;
		public unsafe BRARARIO.VisualScripting.OutputDataSocket<FMLineChart.SeriesData> m_dataOutSeriesData
		{
			get
			{
				System.IntPtr __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutSeriesData));
				var __result = *(System.IntPtr*)__pointer;
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<FMLineChart.SeriesData>>(__result);
			}
			set
			{
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutSeriesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Method handles are filled once by the static constructor, and each is passed to
		/// il2cpp_runtime_invoke only by its matching wrapper.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public constructor
		/// after allocation.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
		/// <summary>
		/// Resolves every native handle this class uses. C# runs it before the first member access,
		/// so no wrapper reads a handle before it is assigned.
		/// </summary>
		static LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart()
		{
			// Looks up the native class by assembly, namespace and name, and publishes it in
			// Il2CppClassPointerStore, where the public constructor reads it for
			// il2cpp_object_new.
			Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart");
			// Runs the native class's own static initialization before any of its fields or
			// methods are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr);
			// Field lookups go by name, so each string here must match the native field name
			// exactly.
			NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, "m_dataInValue");
			NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, "m_outputExecutes");
			NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, "m_asyncExecutes");
			NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, "m_outputDelegates");
			NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, "m_dataInputs");
			NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, "m_dataOutputs");
			NativeFieldInfoPtr_m_dataOutSeriesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, "m_dataOutSeriesData");
			// Methods are resolved by metadata token rather than by name. Each handle therefore
			// depends on its token belonging to the method named in its field. The assignments
			// follow the same order as the handle declarations.
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684083);
			NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684084);
			NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684085);
			NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684086);
			NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684087);
			NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684088);
			NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684089);
			NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684090);
			// Constructor handle, resolved before the remaining virtual and private methods. Only
			// the public constructor uses it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684091);
			NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684092);
			NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684093);
			NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684094);
			NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684095);
			// Resolves the last handle. ExecuteInternal is the only wrapper here that passes an
			// argument through its handle.
			NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartVisualFunctionLibrary_PlayerMatchRatingsToLineChart>.NativeClassPtr, 100684096);
		}
	}
}
