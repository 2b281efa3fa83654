/*
 * Gives managed code access to a native IL2CPP visual-scripting node object that derives from
 * Node, holding four input sockets, one output socket and several socket lists. The static
 * constructor must run first: it finds the native class, runs its static initialisation, and
 * caches a field handle per socket field and a method handle per wrapped method. Field properties
 * then read and write the object's memory directly at the offset the runtime reports for the
 * cached handle. Method wrappers forward to il2cpp_runtime_invoke and turn a reported native
 * exception into a managed throw. Returned native object pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using BRARARIO.VisualScripting;
using System;
using System.Runtime.CompilerServices;

namespace FM.UI
{
    /// <summary>
    /// Proxy type with no instance fields of its own. Every property and method works on the native
    /// object behind the wrapper, so no state is held on the managed side and two wrappers for one
    /// native object see the same data.
    /// </summary>
    public sealed class ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string : Node
    {
        /// <summary>
        /// Binds this wrapper to an already existing native object. The pointer goes to the base
        /// unchanged and this body invokes nothing, so no native constructor runs; use the
        /// parameterless constructor to create a new object.
        /// </summary>
        public unsafe ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access for the double input socket. The getter returns the socket object
        /// only, never the value flowing through it, and the setter replaces which socket object
        /// the node holds.
        /// </summary>
        public unsafe InputDataSocket<double> m_dataInValue
        {
            get
            {
                // Slot address = native object base + byte offset from il2cpp_field_get_offset for
                // the cached handle. The NotNull conversion is used because a zero base would turn
                // this arithmetic into an address near zero.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInValue));
                // Loads the reference stored in the slot; a zero value means the node has no
                // socket object assigned to this field.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Zero maps to null rather than to a wrapper around nothing. For example, a slot
                // holding 0 returns null, while any non-zero address returns an
                // InputDataSocket<double> bound to that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<double>>(intPtr2);
            }
            set
            {
                // The target object must exist, but the assigned value may be null, so only this
                // conversion uses the NotNull form.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the garbage collector's write barrier records the new reference. A null
                // value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot read and barrier-protected write as m_dataInValue, here for a string-typed
        /// input socket. The getter wraps the socket and does not read any string it carries.
        /// </summary>
        public unsafe InputDataSocket<string> m_dataInThousands
        {
            get
            {
                // Offset is fetched from the runtime on each access, not cached, so the cost is
                // one runtime call per read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInThousands));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInThousands)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-typed input socket, accessed exactly like the other socket fields. Assigning null
        /// leaves the node without this socket until one is assigned again.
        /// </summary>
        public unsafe InputDataSocket<string> m_dataInDecimals
        {
            get
            {
                // Base address plus this field's runtime offset, using the handle resolved in the
                // static constructor.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInDecimals));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInDecimals)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-typed input socket field with the same read and write rules. The getter returns
        /// null when the slot is zero.
        /// </summary>
        public unsafe InputDataSocket<string> m_dataInSymbol
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInSymbol));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInSymbol)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The node's single string output socket. Assigning replaces the socket object itself, so
        /// consumers that already hold the old socket keep a reference to it.
        /// </summary>
        public unsafe OutputDataSocket<string> m_dataOutString
        {
            get
            {
                // Locates the output socket slot from this field's own handle; a wrong handle here
                // would read a neighbouring field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataOutString));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataOutString)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List field of output exec sockets. The setter swaps the list reference the node
        /// holds; null is accepted and stores zero.
        /// </summary>
        public unsafe List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                // Same offset arithmetic as the socket fields, applied to a list-typed field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_outputExecutes));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List field of async exec sockets, read and written through the same
        /// slot-plus-offset pattern.
        /// </summary>
        public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List field of delegate output sockets; a zero slot reads back as null, not as an
        /// empty list.
        /// </summary>
        public unsafe List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_outputDelegates));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List field of input data sockets. Its type is the untyped IInputDataSocket
        /// interface, so the double and string sockets above can share one list.
        /// </summary>
        public unsafe List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInputs));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List field of output data sockets, typed by interface like m_dataInputs.
        /// </summary>
        public unsafe List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataOutputs));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles stay zero until the static constructor assigns them. Each property passes
        /// its handle to il2cpp_field_get_offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInThousands;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInDecimals;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInSymbol;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutString;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Each one is passed
        /// to il2cpp_runtime_invoke by exactly one wrapper below.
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

        /// <summary>
        /// Handle of the only wrapped method that takes an argument, the blackboard context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Exec input socket returned by the native getter. No arguments are passed, so the
        /// argument array is null.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(210), CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invokes the native getter with this object as receiver. A managed exception
                // raised natively is returned through exc instead of unwinding across the native
                // boundary.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Throws on the managed side when exc is non-zero, so the result pointer below is
                // only wrapped after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Wraps the returned socket pointer, or yields null when the getter returned no
                // object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr2);
            }
        }

        /// <summary>
        /// Delegate input socket from the native getter, using the same invoke, exception check and
        /// null-or-wrap steps as InputExecute.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210), CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Parameterless invoke on this object using the InputDelegate getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result becomes null, so callers must handle a node with no delegate
                // input.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr2);
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. It locates the native class, forces that
        /// class's static initialisation, then fills every handle field. All accessors rely on
        /// these handles being set.
        /// </summary>
        static ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string()
        {
            // Looks up the native class by assembly file, namespace and class name. The result is
            // stored in the per-type pointer store that the parameterless constructor reads to
            // allocate instances.
            Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string");
            // Native static initialisation runs here, before any field offset is queried or any
            // method is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr);
            // Fields are resolved by their native names, so each string must match the native
            // field name exactly for its property to work.
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataInValue");
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInThousands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataInThousands");
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInDecimals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataInDecimals");
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInSymbol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataInSymbol");
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataOutString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataOutString");
            // List fields are resolved the same way as the socket fields, by name against the same
            // class pointer.
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_outputExecutes");
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_asyncExecutes");
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_outputDelegates");
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataInputs");
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by metadata token, not by name. The fourteen tokens here are
            // consecutive and are assigned in the same order as the handle fields are declared.
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683943);
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683944);
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683945);
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683946);
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683947);
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683948);
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683949);
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683950);
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683951);
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683952);
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683953);
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683954);
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683955);
            // Last handle resolved; after this line every handle the accessors use has been looked
            // up.
            ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100683956);
        }

        /// <summary>
        /// Read-only view of output exec sockets as returned by the native getter. The
        /// IReadOnlyList type offers no add or remove, unlike the mutable m_outputExecutes field
        /// type.
        /// </summary>
        public unsafe override IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Parameterless invoke of the OutputExecutes getter handle on this object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result gives null rather than an empty list, so callers should check
                // before iterating.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Read-only view of async exec sockets, obtained by invoking the native getter with no
        /// arguments.
        /// </summary>
        public unsafe override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invoke through the AsyncExecutes handle; a native exception comes back in exc.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Wraps the returned list pointer, or null when it is zero.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Read-only view of delegate output sockets from the native getter, with null for a zero
        /// result.
        /// </summary>
        public unsafe override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invokes the OutputDelegates getter with this object as receiver and no
                // arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Read-only view of input data sockets from the native getter. It is typed by interface,
        /// so elements must be cast to reach a typed socket.
        /// </summary>
        public unsafe override IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Parameterless invoke of the DataInputs getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Read-only view of output data sockets from the native getter, null when the native side
        /// returns zero.
        /// </summary>
        public unsafe override IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invokes the DataOutputs getter; the exception check follows before any use of
                // the result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Node name from the native getter. Unlike the socket getters, the result is converted
        /// into a managed string instead of being wrapped.
        /// </summary>
        public unsafe override string Name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241340, XrefRangeEnd = 241341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string's characters into a new managed string; a zero pointer
                // yields null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it using the class pointer
        /// stored by the static constructor, the pointer constructor binds it to this wrapper, and
        /// then the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241341, XrefRangeEnd = 241366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor with no arguments on the newly allocated object. If it
            // throws, the object is already allocated and bound to this wrapper when the exception
            // surfaces.
            IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native constructor failure into a managed exception thrown from this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Setup method with no arguments. Any result is produced entirely
        /// on the native object, and failure is reported only through an exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241366, XrefRangeEnd = 241413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invoke through the Setup handle, with this object as receiver.
            IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ValidateSockets method with no arguments and returns nothing, so only a
        /// thrown exception reports a failure.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241413, XrefRangeEnd = 241437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Parameterless invoke through the ValidateSockets handle.
            IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native AssignSocketInfo method with no arguments; its effects stay on the
        /// native object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241437, XrefRangeEnd = 241458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Parameterless invoke through the AssignSocketInfo handle; exc carries any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native AssignSocketAccessors method with no arguments and no return value.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 241503, RefRangeEnd = 241506, XrefRangeStart = 241458, XrefRangeEnd = 241503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Parameterless invoke through the AssignSocketAccessors handle.
            IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the node's native ExecuteInternal, passing the blackboard as the only argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241506, XrefRangeEnd = 241518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. For a
            // reference-type argument the slot holds the object pointer itself, so one
            // stack-allocated slot is enough and nothing needs freeing.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Passes the one-slot argument array. A null context was converted to a zero pointer
            // above, and how that is handled is up to the native method.
            IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Throws a managed exception if the native execution reported one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

}
