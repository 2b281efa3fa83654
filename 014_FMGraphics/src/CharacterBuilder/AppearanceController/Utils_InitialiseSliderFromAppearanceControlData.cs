/*
 * Exposes a native IL2CPP visual-scripting node object to managed code as a `Node` subclass, so
 * managed callers can read its sockets and run it. The static constructor looks up the native
 * class once, along with one field handle per stored member and one method handle per native
 * method. Each property getter and setter then reads or writes native memory at the object address
 * plus that field's offset. Each method forwards to its native method handle through
 * `il2cpp_runtime_invoke` and rethrows any native exception. Every instance only wraps a native
 * object pointer, and all state lives in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using BRARARIO.VisualScripting;
using Il2CppSystem.Collections.Generic;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
	/// <summary>
	/// Sealed proxy around a native node that takes a slider socket, an appearance control data
	/// object, a property name string and an integer step count. It also has one input and one
	/// output execution socket. Managed code never holds copies of these values; each access goes
	/// through the native object.
	/// </summary>
	public sealed class Utils_InitialiseSliderFromAppearanceControlData : Node
	{
		/// <summary>
		/// Native field handle for the exec input socket, set by the static constructor; the
		/// matching property passes it to `il2cpp_field_get_offset` to find where the reference is
		/// stored inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

		/// <summary>
		/// Field handle for the exec output socket; it works the same way as the other field
		/// handles and is set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

		/// <summary>
		/// Field handle for the slider data input socket, resolved by field name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInSlider;

		/// <summary>
		/// Field handle for the input socket that carries the appearance control data as an untyped
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInAppearanceControlDataObject;

		/// <summary>
		/// Field handle for the string input socket whose property accessor reads and writes the
		/// native reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInProperty;

		/// <summary>
		/// Field handle for the integer step count input socket.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInSteps;

		/// <summary>
		/// Field handles for the five native socket lists; the list properties use them to read and
		/// replace whole list references, not single elements.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

		/// <summary>
		/// Native method handles, each resolved by metadata token in the static constructor and
		/// passed as the first argument to `il2cpp_runtime_invoke` by the matching member below.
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
		/// Reads and writes the native reference field directly, without calling any native method.
		/// </summary>
		public unsafe InputExecSocket m_execInExecInput
		{
			get
			{
				// The address is the native object base pointer plus the field offset for this
				// class. The NotNull conversion makes sure this proxy actually has a native object
				// before anything is dereferenced.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_execInExecInput);
				// Loads the pointer-sized reference stored in that slot of the native object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputExecSocket result;
				// A zero pointer means the native field holds null, so null is returned instead of
				// wrapping address zero.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// `Il2CppObjectPool.Get` gives back a managed proxy for the native socket at
					// that address.
					result = Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter needs only the object base, because the field address is passed
				// separately to the write barrier below.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the native garbage
				// collector tracks it; a plain pointer write would skip that. A null value is
				// written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as the exec input socket, applied to the output
		/// execution socket.
		/// </summary>
		public unsafe OutputExecSocket m_execOutExecOutput
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_execOutExecOutput);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				OutputExecSocket result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are wrapped as `OutputExecSocket` proxies; zero stays
					// null.
					result = Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the input socket whose data type is `SISlider`; the generic argument tells
		/// the object pool which proxy type to build for the stored pointer.
		/// </summary>
		public unsafe InputDataSocket<SISlider> m_dataInSlider
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInSlider);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputDataSocket<SISlider> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer as `InputDataSocket<SISlider>`; zero has already
					// become null above.
					result = Il2CppObjectPool.Get<InputDataSocket<SISlider>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the appearance control data input. The socket is typed as
		/// `Il2CppSystem.Object`, so callers must cast whatever value it carries.
		/// </summary>
		public unsafe InputDataSocket<Il2CppSystem.Object> m_dataInAppearanceControlDataObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInAppearanceControlDataObject);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputDataSocket<Il2CppSystem.Object> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Wrapped with the object-typed socket proxy, matching the field's declared
					// type.
					result = Il2CppObjectPool.Get<InputDataSocket<Il2CppSystem.Object>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInAppearanceControlDataObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the property name input socket, typed as a string socket.
		/// </summary>
		public unsafe InputDataSocket<string> m_dataInProperty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInProperty);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputDataSocket<string> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer as a string-typed input socket proxy.
					result = Il2CppObjectPool.Get<InputDataSocket<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInProperty), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the step count input socket, typed as an integer socket.
		/// </summary>
		public unsafe InputDataSocket<int> m_dataInSteps
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInSteps);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputDataSocket<int> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer as an integer-typed input socket proxy.
					result = Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInSteps), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native list of output execution sockets. Reading it returns a proxy for
		/// the list object stored in the node; assigning it replaces the whole list reference
		/// through the write barrier.
		/// </summary>
		public unsafe List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_outputExecutes);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<IOutputExecSocket> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Builds a `List<IOutputExecSocket>` proxy over the native list at this
					// address.
					result = Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native list of asynchronous output execution sockets, with the same
		/// null and barrier handling as the other list fields.
		/// </summary>
		public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_asyncExecutes);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<IOutputAsyncExecSocket> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native list of output delegate sockets.
		/// </summary>
		public unsafe List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_outputDelegates);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<IOutputDelegateSocket> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native list of data input sockets. The public `DataInputs` getter below
		/// reaches this node's data inputs through a native call, while this property reads the
		/// field itself.
		/// </summary>
		public unsafe List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInputs);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<IInputDataSocket> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native list of data output sockets.
		/// </summary>
		public unsafe List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataOutputs);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<IOutputDataSocket> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets the node name by running the native getter, not by reading a field.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709623, XrefRangeEnd = 709624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; any native
				// exception comes back through the out pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Checked before the result is used, because when the native call throws, the
				// returned pointer does not hold a usable string.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Turns the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Override of the `Node` member. Calls made through the base type therefore run the native
		/// getter of this class.
		/// </summary>
		public override unsafe IInputExecSocket InputExecute
		{
			[CallerCount(7), CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// A no-argument native call; the result is a pointer to the exec input socket
				// object, or zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				IInputExecSocket result;
				// A zero result maps to null; any other result is wrapped as the
				// `IInputExecSocket` interface proxy.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IInputExecSocket>(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the node's input delegate socket from the native getter; it may be null when the
		/// native side returns zero.
		/// </summary>
		public override unsafe IInputDelegateSocket InputDelegate
		{
			[CallerCount(210), CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Runs the native getter that belongs to this class, using the handle resolved by
				// token.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				IInputDelegateSocket result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IInputDelegateSocket>(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the output execution sockets as a read-only list proxy obtained from the native
		/// getter.
		/// </summary>
		public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				IReadOnlyList<IOutputExecSocket> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// The native result is wrapped as an `IReadOnlyList` interface proxy, which
					// exposes no methods for adding or removing items.
					result = Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the asynchronous output execution sockets through the native getter.
		/// </summary>
		public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				IReadOnlyList<IOutputAsyncExecSocket> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the output delegate sockets through the native getter.
		/// </summary>
		public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				IReadOnlyList<IOutputDelegateSocket> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the data input sockets through the native getter as a read-only list proxy.
		/// </summary>
		public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				IReadOnlyList<IInputDataSocket> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the data output sockets through the native getter.
		/// </summary>
		public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				IReadOnlyList<IOutputDataSocket> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It must set the class pointer first, because
		/// every field and method lookup below takes that pointer as its first argument.
		/// </summary>
		static Utils_InitialiseSliderFromAppearanceControlData()
		{
			// Finds the native class by assembly file, namespace and class name; these strings
			// must match the native metadata exactly.
			Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "Utils_InitialiseSliderFromAppearanceControlData");
			// Runs the native class initialiser before any field or method lookup, so the native
			// static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr);
			// Field lookups use the native field names; if a name does not match, the property
			// that uses that handle cannot find its offset.
			Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, "m_execInExecInput");
			Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, "m_execOutExecOutput");
			Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, "m_dataInSlider");
			Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInAppearanceControlDataObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, "m_dataInAppearanceControlDataObject");
			Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, "m_dataInProperty");
			Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, "m_dataInSteps");
			Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, "m_outputExecutes");
			Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, "m_asyncExecutes");
			Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, "m_outputDelegates");
			Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, "m_dataInputs");
			Utils_InitialiseSliderFromAppearanceControlData.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, "m_dataOutputs");
			// Methods are found by metadata token rather than by name; changing a token would make
			// the matching member call a different native method.
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665829);
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665830);
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665831);
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665832);
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665833);
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665834);
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665835);
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665836);
			// Handles for the native constructor, setup, validation, socket assignment and
			// execution methods used by the members below.
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665837);
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665838);
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665839);
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665840);
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665841);
			Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr, 100665842);
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer; the native constructor is not
		/// run.
		/// </summary>
		public Utils_InitialiseSliderFromAppearanceControlData(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709624, XrefRangeEnd = 709653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Utils_InitialiseSliderFromAppearanceControlData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utils_InitialiseSliderFromAppearanceControlData>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the new object, because allocation
			// alone does not run the native constructor body.
			IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the exception surfaces here, and the proxy refers
			// to an object whose constructor did not finish.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709653, XrefRangeEnd = 709684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Setup()
		{
			IntPtr intPtr;
			// A no-argument native call; the override runs the native implementation belonging to
			// this class.
			IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709684, XrefRangeEnd = 709712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			IntPtr intPtr;
			// Native failures are raised as managed exceptions by the following call.
			IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 709737, RefRangeEnd = 709738, XrefRangeStart = 709712, XrefRangeEnd = 709737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(19), CachedScanResults(RefRangeStart = 241110, RefRangeEnd = 241129, XrefRangeStart = 241110, XrefRangeEnd = 241129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709738, XrefRangeEnd = 709753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInternal(Blackboard<DataID> context)
		{
			IntPtr intPtr;
			// `il2cpp_runtime_invoke` takes an array of argument pointers; this one-slot stack
			// buffer holds the context object's pointer. A null context is passed as a zero
			// pointer.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Invokes the native `ExecuteInternal` on this instance with the one-element argument
			// buffer.
			IL2CPP.il2cpp_runtime_invoke(Utils_InitialiseSliderFromAppearanceControlData.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			// Rethrows any exception raised inside the native execution as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
