/*
 * Wraps a native IL2CPP visual-scripting node so managed code can use it. Every property and
 * method here forwards to the matching native member through Il2CppInterop, so none of the node's
 * own logic runs in this class. The static constructor resolves the native class, looks up its
 * field handles by name and its method handles by metadata token, and all later calls depend on
 * those cached handles. Each call passes this.Pointer as the instance and rethrows any native
 * exception as an Il2CppException. The socket fields, which include a UnityEngine.Object data
 * input and an FMPolarChartDataConfig data output, are read and written directly in native memory
 * by two private helpers at the end.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// The class declares only static fields, so a wrapper's whole instance state lives in the
    /// native object behind its pointer. Two wrappers around the same pointer therefore see and
    /// change the same sockets.
    /// </summary>
    public sealed unsafe class FMPolarChart_ConvertToPolarChartDataConfig : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// These are opaque runtime field handles, filled once in the static constructor.
        /// ReadReferenceField and WriteReferenceField turn each one into a byte offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutFMPolarChartDataConfig;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// These are method handles, one per forwarding member below. Each wrapper passes exactly
        /// one of them to il2cpp_runtime_invoke, so a handle assigned to the wrong slot would
        /// silently call the wrong native method.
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
        /// The runtime runs this once, before first use of the type, so every handle is set before
        /// any property, constructor or method below can read it.
        /// </summary>
        static FMPolarChart_ConvertToPolarChartDataConfig()
        {
            // The class pointer must be stored first. Both the lookups below and the parameterless
            // constructor read it from Il2CppClassPointerStore, and the constructor uses it to
            // allocate the native object.
            Il2CppClassPointerStore<FMPolarChart_ConvertToPolarChartDataConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPolarChart_ConvertToPolarChartDataConfig");
            IntPtr classPtr = Il2CppClassPointerStore<FMPolarChart_ConvertToPolarChartDataConfig>.NativeClassPtr;
            // Running the native class initializer here means the native static state is ready
            // before any field or method of the class is touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // These lookups are by exact native field name, so renaming a wrapper property is
            // harmless, but each string must match the name in the native class.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutFMPolarChartDataConfig = IL2CPP.GetIl2CppField(classPtr, "m_dataOutFMPolarChartDataConfig");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

            // Methods are resolved by fixed metadata tokens rather than by name, so these numbers
            // stay tied to the FM.UI.dll metadata and are kept exactly as given.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683845);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683846);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683847);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683848);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683849);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683850);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683851);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683852);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683853);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683854);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683855);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683856);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683857);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683858);
        }

        public override System.String Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240601, XrefRangeEnd = 240602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no parameters, so the argument array is null. The out value
                // receives a native exception pointer, which is zero on success.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, this.Pointer, null, out var exc);
                if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The native string is converted into a new managed System.String, so later
                // changes on the native side do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public override BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This follows the same invoke-then-check pattern as Name, but the result is an
                // object reference rather than a string.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, this.Pointer, null, out var exc);
                if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native socket object, typed as the interface.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(ret);
            }
        }

        public override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(210)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, this.Pointer, null, out var exc);
                if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(ret);
            }
        }

        /// <summary>
        /// The returned list wraps the native collection itself and is not a managed copy. It can
        /// therefore show later native changes, and it is null if the native getter returns
        /// nothing.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, this.Pointer, null, out var exc);
                if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(ret);
            }
        }

        /// <summary>
        /// This works the same way as OutputExecutes, but for the async execution sockets.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, this.Pointer, null, out var exc);
                if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(ret);
            }
        }

        /// <summary>
        /// This works the same way as OutputExecutes, but for the delegate output sockets.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, this.Pointer, null, out var exc);
                if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(ret);
            }
        }

        /// <summary>
        /// This returns the native list of data input sockets through the same null-or-wrap step.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, this.Pointer, null, out var exc);
                if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(ret);
            }
        }

        /// <summary>
        /// This returns the native list of data output sockets through the same null-or-wrap step.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, this.Pointer, null, out var exc);
                if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(ret);
            }
        }

        /// <summary>
        /// Construction has two steps. The chained this(IntPtr) call allocates a bare native object
        /// of this class and binds the wrapper to it, then the body runs the native constructor.
        /// Skipping the second step would leave the native fields in their raw allocated state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240602, XrefRangeEnd = 240620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FMPolarChart_ConvertToPolarChartDataConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPolarChart_ConvertToPolarChartDataConfig>.NativeClassPtr))
        {
            // this.Pointer is usable here only because the chained constructor has already bound
            // the allocated object.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// This binds the wrapper to an existing native object without running any native
        /// constructor. Il2CppObjectPool.Get relies on it when it turns returned pointers into
        /// wrappers.
        /// </summary>
        public FMPolarChart_ConvertToPolarChartDataConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This forwards to the native Setup override, which takes no arguments. Whatever it
        /// changes happens in native memory, and reading the socket properties below afterwards
        /// shows the result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240620, XrefRangeEnd = 240656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Setup()
        {
            // System.Void FM.UI.FMPolarChart_ConvertToPolarChartDataConfig::Setup()
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, this.Pointer, null, out var exc);
            // The native exception is raised as a managed Il2CppException, so a failure during
            // Setup stops the caller instead of being ignored.
            if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// This calls a member that is private on the native side, which this public wrapper makes
        /// reachable. It takes no arguments, returns nothing and rethrows native failures.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240656, XrefRangeEnd = 240673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ValidateSockets()
        {
            // System.Void FM.UI.FMPolarChart_ConvertToPolarChartDataConfig::ValidateSockets()
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// This forwards with no arguments to the native AssignSocketInfo. Any effect is visible
        /// only through the node's native state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240673, XrefRangeEnd = 240690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketInfo()
        {
            // System.Void FM.UI.FMPolarChart_ConvertToPolarChartDataConfig::AssignSocketInfo()
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// This forwards with no arguments to the native AssignSocketAccessors, using the same
        /// exception handling as the other void wrappers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7469, RefRangeEnd = 7490, XrefRangeStart = 7469, XrefRangeEnd = 7490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketAccessors()
        {
            // System.Void FM.UI.FMPolarChart_ConvertToPolarChartDataConfig::AssignSocketAccessors()
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// This runs the node's native execution step against the given blackboard. The context is
        /// passed by reference, so any values the native code stores there are visible to the
        /// caller's Blackboard wrapper afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240690, XrefRangeEnd = 240697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ExecuteInternal(BRARARIO.Core.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            // System.Void FM.UI.FMPolarChart_ConvertToPolarChartDataConfig::ExecuteInternal(BRARARIO.Core.Blackboard`1<BRARARIO.VisualScripting.DataID> context)
            IntPtr* __args = stackalloc IntPtr[1]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The one-slot stack array holds the context's native pointer as the single argument.
            // Il2CppObjectBaseToPtr turns a null context into a zero pointer, so null reaches the
            // native method instead of failing here.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, this.Pointer, (void**)__args, out var exc);
            if (exc != nint.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Each field property reads or writes the native field directly rather than calling a
        /// native getter or setter, so no native logic runs on access.
        /// </summary>
        public BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get => ReadReferenceField<BRARARIO.VisualScripting.InputExecSocket>(NativeFieldInfoPtr_m_execInExecInput);
            set => WriteReferenceField(NativeFieldInfoPtr_m_execInExecInput, value);
        }

        public BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get => ReadReferenceField<BRARARIO.VisualScripting.OutputExecSocket>(NativeFieldInfoPtr_m_execOutExecOutput);
            set => WriteReferenceField(NativeFieldInfoPtr_m_execOutExecOutput, value);
        }

        /// <summary>
        /// This data input is typed to accept any UnityEngine.Object, matching the socket the node
        /// reads its value from.
        /// </summary>
        public BRARARIO.VisualScripting.InputDataSocket<UnityEngine.Object> m_dataInValue
        {
            get => ReadReferenceField<BRARARIO.VisualScripting.InputDataSocket<UnityEngine.Object>>(NativeFieldInfoPtr_m_dataInValue);
            set => WriteReferenceField(NativeFieldInfoPtr_m_dataInValue, value);
        }

        /// <summary>
        /// This data output socket carries an FMPolarChartDataConfig.
        /// </summary>
        public BRARARIO.VisualScripting.OutputDataSocket<FMPolarChartDataConfig> m_dataOutFMPolarChartDataConfig
        {
            get => ReadReferenceField<BRARARIO.VisualScripting.OutputDataSocket<FMPolarChartDataConfig>>(NativeFieldInfoPtr_m_dataOutFMPolarChartDataConfig);
            set => WriteReferenceField(NativeFieldInfoPtr_m_dataOutFMPolarChartDataConfig, value);
        }

        /// <summary>
        /// Assigning a new list replaces the native reference outright. Existing entries are not
        /// carried over, and null is stored as a zero pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get => ReadReferenceField<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes);
            set => WriteReferenceField(NativeFieldInfoPtr_m_outputExecutes, value);
        }

        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get => ReadReferenceField<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes);
            set => WriteReferenceField(NativeFieldInfoPtr_m_asyncExecutes, value);
        }

        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get => ReadReferenceField<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates);
            set => WriteReferenceField(NativeFieldInfoPtr_m_outputDelegates, value);
        }

        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get => ReadReferenceField<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs);
            set => WriteReferenceField(NativeFieldInfoPtr_m_dataInputs, value);
        }

        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get => ReadReferenceField<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs);
            set => WriteReferenceField(NativeFieldInfoPtr_m_dataOutputs, value);
        }

        /// <summary>
        /// The read takes two steps. It finds the field's byte offset from its handle and adds it
        /// to the object's native address. For example, with an offset of 0x18 on a 64-bit process,
        /// it reads the pointer-sized value at address+0x18.
        /// </summary>
        private T ReadReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // Il2CppObjectBaseToPtrNotNull fails instead of yielding zero when the wrapper has no
            // native object, which keeps the pointer arithmetic off address zero.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // An unset native field reads as zero and maps to null. Any other value gets a wrapper
            // of type T from Il2CppObjectPool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes go through the GC write barrier instead of a raw pointer store, so the native
        /// garbage collector records the new reference. A plain store could let the collector miss
        /// or free the referenced object.
        /// </summary>
        private void WriteReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
