/*
 * Exposes a native IL2CPP visual-scripting node to managed code as a Node subclass, where each
 * property getter and method forwards to the native implementation through il2cpp_runtime_invoke
 * using method handles that the static constructor resolves once. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions before any result is used, and
 * returned native objects become pooled managed wrappers, with a zero pointer turned into null.
 * The fields prefixed m_ are not stored in the managed object: their properties read and write the
 * native object's memory at offsets looked up from cached field handles. The static constructor
 * must have resolved the class, field and method handles before any instance member runs, which
 * the runtime's type-initialization rule ensures.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Debug;
using SI.Services;
using BRARARIO.VisualScripting;
using FM.UI;

namespace FM.UI
{
    /// <summary>
    /// The managed object holds only the native object pointer inherited from Node (this.Pointer),
    /// so the state behind every member below lives in native memory, shared with any other wrapper
    /// of the same pointer.
    /// </summary>
    public sealed class ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double : Node
    {
        /// <summary>
        /// Calls the native Name getter with no argument array, then converts the returned native
        /// string into a managed string.
        /// </summary>
        public unsafe override string Name
        {
            get
            {
                // Receives the native exception object, if any; it stays zero when the call
                // completed normally.
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must come before the result is read, because after a native throw the returned
                // pointer is not meaningful; this turns the native exception into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Same call pattern as Name, but the result is a native object reference that has to be
        /// wrapped.
        /// </summary>
        public unsafe override IInputExecSocket InputExecute
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                // A zero pointer is returned as null instead of being wrapped; otherwise the
                // object pool supplies the managed wrapper for that native object.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IInputExecSocket>(pointer) : null;
            }
        }

        /// <summary>
        /// Forwards to the native InputDelegate getter and wraps the result, mapping a zero pointer
        /// to null.
        /// </summary>
        public unsafe override IInputDelegateSocket InputDelegate
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IInputDelegateSocket>(pointer) : null;
            }
        }

        /// <summary>
        /// Fetched through the native getter rather than by reading m_outputExecutes, so whatever
        /// the native override returns is what callers see.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(pointer) : null;
            }
        }

        /// <summary>
        /// Forwards to the native AsyncExecutes getter; a zero result becomes null.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(pointer) : null;
            }
        }

        /// <summary>
        /// Forwards to the native OutputDelegates getter; a zero result becomes null.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(pointer) : null;
            }
        }

        /// <summary>
        /// Forwards to the native DataInputs getter; the wrapper is typed as the read-only list
        /// interface over input data sockets.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(pointer) : null;
            }
        }

        /// <summary>
        /// Forwards to the native DataOutputs getter; a zero result becomes null.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(pointer) : null;
            }
        }

        /// <summary>
        /// Gives direct access to the native field holding the double input socket, with no native
        /// method call and so no native exception check.
        /// </summary>
        public unsafe InputDataSocket<double> m_dataInValue
        {
            get
            {
                // The field offset is looked up on each access from the handle cached by the
                // static constructor, added to the object's base address, and the slot there is
                // read as one object reference.
                IntPtr fieldPointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_dataInValue));
                return (fieldPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<InputDataSocket<double>>(fieldPointer) : null;
            }
            set
            {
                // Writes go through the GC write barrier instead of storing into the slot
                // directly, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the string output socket, with the same offset read and
        /// write-barrier store as m_dataInValue.
        /// </summary>
        public unsafe OutputDataSocket<string> m_dataOutString
        {
            get
            {
                IntPtr fieldPointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_dataOutString));
                return (fieldPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<OutputDataSocket<string>>(fieldPointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_dataOutString), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native list field directly, whereas the OutputExecutes property above goes
        /// through the native getter; changes made to this list act on the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr fieldPointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_outputExecutes));
                return (fieldPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(fieldPointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list field of async execution outputs; setting it replaces
        /// the reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr fieldPointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_asyncExecutes));
                return (fieldPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(fieldPointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list field of delegate outputs, following the same read and
        /// write-barrier pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr fieldPointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_outputDelegates));
                return (fieldPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(fieldPointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list field of input data sockets; DataInputs reads through
        /// the native getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr fieldPointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_dataInputs));
                return (fieldPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(fieldPointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list field of output data sockets; a zero slot reads back as
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr fieldPointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_dataOutputs));
                return (fieldPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(fieldPointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves everything the instance members depend on, in a fixed order: the class pointer
        /// first, then class initialization, then field handles by name and method handles by
        /// token, since each lookup takes the class pointer.
        /// </summary>
        static ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double()
        {
            // The class is located by assembly file, namespace and class name, and the pointer is
            // kept in the generic store keyed by this type, where the parameterless constructor
            // reads it when allocating.
            Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double");
            // Runs the native class's initialization before any of its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr);
            // Field handles are found by their native field name, so these strings must match the
            // native field names exactly for the offset lookups in the m_ properties to work.
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, "m_dataInValue");
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_dataOutString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, "m_dataOutString");
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, "m_outputExecutes");
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, "m_asyncExecutes");
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, "m_outputDelegates");
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, "m_dataInputs");
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, "m_dataOutputs");
            // Method handles are found by metadata token rather than by name, so each token must
            // pair with the matching handle; swapping two of these lines would make a property
            // call the wrong native method.
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683957);
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683958);
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683959);
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683960);
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683961);
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683962);
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683963);
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683964);
            // The only user of this handle is the parameterless constructor.
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683965);
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683966);
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683967);
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683968);
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683969);
            // ExecuteInternal's handle, the only method here that is invoked with an argument
            // array.
            ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr, 100683970);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs, so the object must
        /// have been built on the native side.
        /// </summary>
        public ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a new native object: the chained constructor allocates it with il2cpp_object_new
        /// and stores the pointer, and only then does the body run the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241519, XrefRangeEnd = 241529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object; skipping it would leave
            // the native fields uninitialized, with slots such as the socket fields reading back
            // as null.
            IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Setup override with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241529, XrefRangeEnd = 241549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Setup()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets method; any work it does happens in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241549, XrefRangeEnd = 241558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241558, XrefRangeEnd = 241567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors method; like the others it returns nothing
        /// and reports failure only by rethrowing a native exception.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 81249, RefRangeEnd = 81347, XrefRangeStart = 81249, XrefRangeEnd = 81347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards execution to the native override, handing over the blackboard context as the
        /// single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241567, XrefRangeEnd = 241573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(Blackboard<DataID> context)
        {
            // Builds a one-slot argument array on the stack holding the context pointer; it stays
            // valid until this method returns, which covers the whole native call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr;
            // The argument array is passed as void** because runtime_invoke expects an array of
            // pointers, one per parameter.
            IL2CPP.il2cpp_runtime_invoke(ChartCurrencyVisualFunctionLibrary_TranslateCurrencyValue_string_double.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles stay zero until the static constructor assigns them, and are never
        /// reassigned afterwards; the m_ properties read their offsets from these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutString;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the getters and methods above, each
        /// assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only when a new object is created
        /// from managed code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Handle for the native ExecuteInternal override, taken by token like the other method
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
