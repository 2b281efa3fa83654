/*
 * Gives managed code access to a native IL2CPP node class by forwarding every member to the IL2CPP
 * runtime through Il2CppInterop. The static constructor resolves the native class once, along with
 * a field-info pointer per wrapped field and a method-info pointer per wrapped method, and stores
 * them in static readonly fields that every other member reads. Properties and methods pass the
 * native object pointer and any arguments to il2cpp_runtime_invoke, turn a reported native
 * exception into a managed throw, and wrap returned pointers as managed objects. Field accessors
 * read or write native memory directly at the offset the runtime reports.
 */
using System;

namespace FM.UI.Widgets
{
    /// <summary>
    /// Sealed wrapper whose instances hold a pointer to a native object; no node logic runs here,
    /// since each call is carried out by the native method resolved for this class.
    /// </summary>
    public sealed class DateSelectorWidget_InitialiseDateSelector : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Field-info handles, one per wrapped native field, filled by the static constructor and
        /// passed to il2cpp_field_get_offset on every field read or write; they stay zero until the
        /// static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_target;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInLowerDate;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInUpperDate;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method-info handles, one per wrapped native method or property getter, passed to
        /// il2cpp_runtime_invoke; the suffix of each name records visibility, kind, return type and
        /// overload index.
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
        /// Type initializer, which C# runs before any static or instance member is first used, so
        /// every handle below is set before any wrapper call needs it.
        /// </summary>
        static DateSelectorWidget_InitialiseDateSelector()
        {
            // Resolves the native class by assembly, namespace and class name and stores it in the
            // per-type pointer store, where the field lookups below and the allocating constructor
            // read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "DateSelectorWidget_InitialiseDateSelector");
            // Forces the native class's own static initialization so that later field and method
            // access does not meet an uninitialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr);

            // Field handles are found by name, so each string must match the native field name
            // exactly or lookup of that field fails.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, "m_target");
            NativeFieldInfoPtr_m_dataInLowerDate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, "m_dataInLowerDate");
            NativeFieldInfoPtr_m_dataInUpperDate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, "m_dataInUpperDate");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, "m_dataOutputs");

            // Method handles are found by metadata token instead of by name, so each token ties
            // one wrapper member to one specific native method of this class.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684985);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684986);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684987);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684988);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684989);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684990);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684991);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684992);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684993);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684994);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684995);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684996);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684997);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr, 100684998);
        }
        
        /// <summary>
        /// Name of the node, read by invoking the native getter on this object.
        /// </summary>
        public override unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249039, XrefRangeEnd = 249040)]
            get
            {
                // The pointer returned by this first conversion is discarded; the same conversion
                // runs again as the target argument of the invoke, and this pattern recurs in
                // every instance method below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Passing null as the argument array matches a native getter that takes no
                // parameters; any exception raised natively comes back through the out pointer
                // instead of propagating.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer is rethrown here as a managed exception, so the
                // return line is reached only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        
        /// <summary>
        /// Input execution socket reported by the native getter; the result is wrapped or null as
        /// described in the return line.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other pointer is looked up in the interop
                // object pool, which yields a managed wrapper of the requested interface type for
                // that native object.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr);
            }
        }

        
        /// <summary>
        /// Input delegate socket reported by the native getter, returned with the same zero-to-null
        /// handling as the execution socket above.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr);
            }
        }

        
        /// <summary>
        /// Read-only list of output execution sockets from the native getter, exposed as an
        /// Il2CppSystem list interface rather than a System.Collections one.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The list wrapper points at the native list, so reading it through this wrapper
                // goes back to native memory.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr);
            }
        }

        
        /// <summary>
        /// Read-only list of asynchronous output execution sockets, fetched from the native getter
        /// with the same invoke, exception and null handling as the other socket getters.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
            }
        }

        
        /// <summary>
        /// Read-only list of output delegate sockets, fetched from the native getter in the same
        /// way.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr);
            }
        }

        
        /// <summary>
        /// Read-only list of input data sockets, fetched from the native getter in the same way.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr);
            }
        }

        
        /// <summary>
        /// Read-only list of output data sockets, fetched from the native getter in the same way.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6956)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr);
            }
        }

        
        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor:
        /// il2cpp_object_new allocates an instance of the class resolved by the static constructor,
        /// the pointer-taking constructor wraps it, and only then does the body invoke the native
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249040, XrefRangeEnd = 249064)]
        public unsafe DateSelectorWidget_InitialiseDateSelector() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_InitialiseDateSelector>.NativeClassPtr))
        {
            IntPtr value;
            // The invoke comes after the wrapper is bound to the fresh allocation, so the native
            // constructor runs on that same object; a failure here throws after allocation,
            // leaving the object allocated but unconstructed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        
        /// <summary>
        /// Runs the native Setup method on this object; no arguments are passed and any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249064, XrefRangeEnd = 249110)]
        public override unsafe void Setup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        
        /// <summary>
        /// Invokes the native method resolved under the ValidateSockets handle on this object, with
        /// no arguments and the same exception rethrow.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249110, XrefRangeEnd = 249133)]
        public unsafe void ValidateSockets()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        
        /// <summary>
        /// Invokes the native method resolved under the AssignSocketInfo handle on this object,
        /// with no arguments and the same exception rethrow.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249133, XrefRangeEnd = 249154)]
        public unsafe void AssignSocketInfo()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        
        /// <summary>
        /// Invokes the native method resolved under the AssignSocketAccessors handle on this
        /// object, with no arguments and the same exception rethrow.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(30)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 239283, RefRangeEnd = 239313, XrefRangeStart = 239283, XrefRangeEnd = 239313)]
        public unsafe void AssignSocketAccessors()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        
        /// <summary>
        /// Runs the native ExecuteInternal method with one argument, a blackboard keyed by DataID,
        /// passed as a native object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249154, XrefRangeEnd = 249172)]
        public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a single stack
            // slot is allocated and filled with the blackboard's native pointer; the array lives
            // only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The context conversion uses the plain pointer conversion rather than the NotNull
            // one, so a null context reaches the native method as a zero pointer instead of
            // failing here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the object
        /// pool uses this path to build wrappers for pointers returned from native calls.
        /// </summary>
        public DateSelectorWidget_InitialiseDateSelector(IntPtr pointer) : base(pointer)
        {
        }

        
        /// <summary>
        /// Execution input socket stored in the native field; reads and writes go straight to
        /// native memory rather than through any accessor method.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // Address arithmetic: object pointer plus the field's byte offset from the runtime
                // gives the field's slot, which is read as one pointer-sized value.
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // A zero slot means the native field holds null; otherwise the pool returns a
                // wrapper for the referenced socket object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a plain pointer write could leave the collector
                // unaware of it. A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Execution output socket stored in the native field, read and written with the same
        /// offset arithmetic and write barrier as the execution input field above.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Input data socket whose type argument is the date selector widget, stored in the native
        /// field and accessed by offset like the fields above.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<FM.UI.Widgets.DateSelectorWidget> m_target
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<FM.UI.Widgets.DateSelectorWidget>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Input data socket carrying a GameDate, kept in the field named for the lower date and
        /// accessed by offset like the fields above.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<FM.GamePlugin.GameDate> m_dataInLowerDate
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInLowerDate));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<FM.GamePlugin.GameDate>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInLowerDate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Input data socket carrying a GameDate, kept in the field named for the upper date and
        /// accessed in the same way as the lower-date field.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<FM.GamePlugin.GameDate> m_dataInUpperDate
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInUpperDate));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<FM.GamePlugin.GameDate>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInUpperDate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mutable list of output execution sockets held by the native object; writing this
        /// property replaces the list reference itself rather than editing its contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mutable list of asynchronous output execution sockets held by the native object,
        /// accessed by offset with a write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mutable list of output delegate sockets held by the native object, accessed by offset
        /// with a write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mutable list of input data sockets held by the native object, accessed by offset with a
        /// write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mutable list of output data sockets held by the native object, accessed by offset with a
        /// write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every setter here, the field offset is fetched from the runtime on each
                // write instead of being cached, and the value is converted with the plain pointer
                // conversion, so assigning null clears the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
