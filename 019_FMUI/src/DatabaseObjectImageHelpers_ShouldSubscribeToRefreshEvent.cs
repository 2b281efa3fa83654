/*
 * Gives managed code a proxy for a visual-scripting node object that lives in the IL2CPP runtime,
 * so it can read and write the node's socket fields and call its methods. The static constructor
 * resolves the native class once, then finds its field descriptors by name and its method
 * descriptors by token; every accessor and method relies on those cached pointers. Field
 * properties read raw pointers at each field's offset inside the native object, and write them
 * through the runtime's write barrier. The virtual getters and the methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception. The class
 * declares no instance fields, so all node state lives in the native object reached through
 * Pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UE = UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// Sealed proxy over the native node class. An instance either gets a freshly allocated native
    /// object through the parameterless constructor, or is bound to an existing native object
    /// through the IntPtr constructor.
    /// </summary>
    public sealed class DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// The getter asks the runtime for this field's offset on every access and reads the
        /// pointer-sized value stored at Pointer plus that offset. For example, with an offset of
        /// 24 it dereferences Pointer+24. A zero value yields null; any other value is turned into
        /// an InputExecSocket wrapper by Il2CppObjectPool.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                nint FieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                return FieldValue == 0 ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(FieldValue);
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
                // the runtime's collector is told about the new reference. Assigning null stores a
                // zero pointer, which the getter then reports as null.
                nint ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ThisPtr, ThisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset-read and barrier-write pattern as m_execInExecInput, applied to the field
        /// holding the node's outgoing exec socket.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                nint FieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                return FieldValue == 0 ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(FieldValue);
            }
            set
            {
                nint ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ThisPtr, ThisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for the string-typed input data socket. The wrapper built by the pool has
        /// the exact type named in Get's generic argument, so that argument has to agree with the
        /// native field's element type.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<System.String> m_dataInAddressableID
        {
            get
            {
                nint FieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAddressableID));
                return FieldValue == 0 ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<System.String>>(FieldValue);
            }
            set
            {
                nint ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ThisPtr, ThisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInAddressableID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for the boolean output data socket. A zero field value surfaces as null
        /// rather than as a socket with a default value.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<System.Boolean> m_dataOutBoolean
        {
            get
            {
                nint FieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
                return FieldValue == 0 ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<System.Boolean>>(FieldValue);
            }
            set
            {
                nint ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ThisPtr, ThisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the native list object held in this field rather than building a managed list.
        /// Adding or removing entries through the returned wrapper therefore changes the list the
        /// native node itself sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                nint FieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                return FieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(FieldValue);
            }
            set
            {
                nint ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ThisPtr, ThisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same list-field pattern for the async exec output sockets; a zero field gives null, not
        /// an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                nint FieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                return FieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(FieldValue);
            }
            set
            {
                nint ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ThisPtr, ThisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same list-field pattern for the delegate output sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                nint FieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return FieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(FieldValue);
            }
            set
            {
                nint ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ThisPtr, ThisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same list-field pattern for the input data sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                nint FieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                return FieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(FieldValue);
            }
            set
            {
                nint ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ThisPtr, ThisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same list-field pattern for the output data sockets; the setter replaces the whole list
        /// reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                nint FieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                return FieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(FieldValue);
            }
            set
            {
                nint ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ThisPtr, ThisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Invokes the native Name getter with no arguments. If ValPtr carries an exception, it is
        /// rethrown before the returned IL2CPP string pointer is converted into a managed string.
        /// </summary>
        public override unsafe System.String Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239890, XrefRangeEnd = 239891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                System.IntPtr ValPtr;
                // The returned pointer is discarded and the invoke passes this.Pointer instead.
                // The NotNull conversion only runs as a check on this proxy before the native
                // call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, this.Pointer, null, out ValPtr);
                Il2CppException.RaiseExceptionIfNecessary(ValPtr);
                System.String Value;
                Value = IL2CPP.Il2CppStringToManaged(Result);
                return Value;
            }
        }
        /// <summary>
        /// Forwards to the native virtual getter. A zero result becomes null; otherwise the
        /// returned object is wrapped as an IInputExecSocket through the pool.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                System.IntPtr ValPtr;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, this.Pointer, null, out ValPtr);
                Il2CppException.RaiseExceptionIfNecessary(ValPtr);
                BRARARIO.VisualScripting.IInputExecSocket Value;
                Value = Result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(Result);
                return Value;
            }
        }
        /// <summary>
        /// Same forwarding as InputExecute, but the result is wrapped as an IInputDelegateSocket. A
        /// zero result becomes null.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(210)]
            get
            {
                System.IntPtr ValPtr;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, this.Pointer, null, out ValPtr);
                Il2CppException.RaiseExceptionIfNecessary(ValPtr);
                BRARARIO.VisualScripting.IInputDelegateSocket Value;
                Value = Result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(Result);
                return Value;
            }
        }
        /// <summary>
        /// Wraps whatever object the native getter returns as a read-only list of exec output
        /// sockets. Which list that is gets decided by the native implementation, not by the
        /// m_outputExecutes property.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ValPtr;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, this.Pointer, null, out ValPtr);
                Il2CppException.RaiseExceptionIfNecessary(ValPtr);
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> Value;
                Value = Result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(Result);
                return Value;
            }
        }
        /// <summary>
        /// Same forwarding pattern, returning the native read-only list of async exec sockets, or
        /// null when the native getter returns zero.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ValPtr;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, this.Pointer, null, out ValPtr);
                Il2CppException.RaiseExceptionIfNecessary(ValPtr);
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> Value;
                Value = Result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(Result);
                return Value;
            }
        }
        /// <summary>
        /// Same forwarding pattern for the delegate output sockets; an exception thrown natively is
        /// rethrown before any wrapping happens.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            get
            {
                System.IntPtr ValPtr;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, this.Pointer, null, out ValPtr);
                Il2CppException.RaiseExceptionIfNecessary(ValPtr);
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> Value;
                Value = Result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(Result);
                return Value;
            }
        }
        /// <summary>
        /// Same forwarding pattern for the input data sockets exposed through the base Node
        /// contract.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ValPtr;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, this.Pointer, null, out ValPtr);
                Il2CppException.RaiseExceptionIfNecessary(ValPtr);
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> Value;
                Value = Result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(Result);
                return Value;
            }
        }
        /// <summary>
        /// Same forwarding pattern for the output data sockets exposed through the base Node
        /// contract.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ValPtr;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, this.Pointer, null, out ValPtr);
                Il2CppException.RaiseExceptionIfNecessary(ValPtr);
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> Value;
                Value = Result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(Result);
                return Value;
            }
        }
        /// <summary>
        /// Allocates an uninitialised native object of this class with il2cpp_object_new and passes
        /// its pointer to the IntPtr constructor, which binds the proxy to it. It then runs the
        /// native parameterless constructor on that object. If the native constructor throws, the
        /// exception surfaces here after the native object has already been allocated.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239891, XrefRangeEnd = 239909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr))
        {
            System.IntPtr ValPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ValPtr);
            Il2CppException.RaiseExceptionIfNecessary(ValPtr);
        }
        /// <summary>
        /// Forwards to the native Setup override with no arguments. A native exception reported in
        /// ValPtr is rethrown as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239909, XrefRangeEnd = 239945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Setup()
        {
            // ThisPtr comes from the NotNull conversion, which runs as a check before the call;
            // the invoke itself is given this.Pointer.
            var ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ValPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, this.Pointer, null, out ValPtr);
            Il2CppException.RaiseExceptionIfNecessary(ValPtr);
        }
        /// <summary>
        /// Forwards to the native ValidateSockets method with no arguments and rethrows any native
        /// exception. It returns nothing, so any effect shows only in the native object's state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239945, XrefRangeEnd = 239962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void ValidateSockets()
        {
            var ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ValPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, this.Pointer, null, out ValPtr);
            Il2CppException.RaiseExceptionIfNecessary(ValPtr);
        }
        /// <summary>
        /// Forwards to the native AssignSocketInfo method with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239962, XrefRangeEnd = 239979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void AssignSocketInfo()
        {
            var ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ValPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, this.Pointer, null, out ValPtr);
            Il2CppException.RaiseExceptionIfNecessary(ValPtr);
        }
        /// <summary>
        /// Forwards to the native AssignSocketAccessors method with no arguments and rethrows any
        /// native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 7469, RefRangeEnd = 7490, XrefRangeStart = 7469, XrefRangeEnd = 7490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(21)]
        public unsafe void AssignSocketAccessors()
        {
            var ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ValPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, this.Pointer, null, out ValPtr);
            Il2CppException.RaiseExceptionIfNecessary(ValPtr);
        }
        /// <summary>
        /// Runs the node's native execution step with a blackboard as its single argument. The
        /// context's native pointer is the only entry of the parameter array that
        /// il2cpp_runtime_invoke reads.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239979, XrefRangeEnd = 239986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            System.IntPtr ValPtr;
            var ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion without a NotNull check, so a null context becomes a zero
            // pointer and the native method receives null instead of the proxy throwing first.
            var ContextPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The one-slot argument array lives on this stack frame; it needs no freeing and is
            // valid only for the duration of the invoke.
            void** Params = stackalloc void*[1];
            Params[0] = (void*)ContextPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, this.Pointer, Params, out ValPtr);
            Il2CppException.RaiseExceptionIfNecessary(ValPtr);
        }
        /// <summary>
        /// Field descriptors are set once by the static constructor. Each field property passes its
        /// descriptor to il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInAddressableID;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method descriptors are set once by the static constructor and handed to
        /// il2cpp_runtime_invoke by the matching forwarding member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        /// <summary>
        /// Runs before any member is used. The native class pointer is stored first, because every
        /// later lookup in this constructor and the parameterless constructor read it. The class is
        /// then initialised in the runtime before its fields and methods are resolved.
        /// </summary>
        static DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr);
            // Fields are resolved by name, so each string has to match the native field name
            // exactly for its property to read the right offset.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInAddressableID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, "m_dataInAddressableID");
            NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, "m_dataOutputs");
            // Each method descriptor is located by a numeric token within the native class. The
            // tokens run consecutively here, and each must belong to the member named by the
            // static field it fills.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683733);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683734);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683735);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683736);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683737);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683738);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683739);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683740);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683741);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683742);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683743);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683744);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683745);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent>.NativeClassPtr, 100683746);
        }
        /// <summary>
        /// Binds the proxy to an existing native object without running any native constructor. The
        /// parameterless constructor goes through it, and so does Il2CppObjectPool whenever it
        /// wraps a native pointer as this type.
        /// </summary>
        public DatabaseObjectImageHelpers_ShouldSubscribeToRefreshEvent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
