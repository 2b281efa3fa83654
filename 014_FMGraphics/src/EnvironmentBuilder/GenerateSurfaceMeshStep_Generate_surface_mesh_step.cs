/*
 * Wraps a native IL2CPP class, a Node in the BRARARIO visual-scripting graph, so that managed code
 * can create it, read its sockets and run it. The static constructor runs first. It resolves the
 * native class pointer, runs the class initializer and caches one field handle per socket field
 * and one method handle per member. The Name and socket-list properties and the Setup,
 * ValidateSockets, AssignSocketInfo, AssignSocketAccessors and ExecuteInternal methods all call
 * the native implementation through il2cpp_runtime_invoke on this object's native pointer. Each
 * one rethrows a native exception as a managed one and wraps any returned pointer, giving null for
 * zero. The m_ socket properties skip invocation: they read and write the native field memory
 * directly at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using SI.CityGen;
using BRARARIO.Core;
using BRARARIO.VisualScripting;
namespace FM.Graphics.EnvironmentBuilder
{
    /// <summary>
    /// Sealed Node subclass. An instance either allocates and constructs a fresh native object
    /// through the parameterless constructor, or wraps an existing native object through the IntPtr
    /// constructor.
    /// </summary>
    public sealed class GenerateSurfaceMeshStep_Generate_surface_mesh_step : Node
    {
        /// <summary>
        /// Field handles for the eight native socket fields. They are filled once by the static
        /// constructor and passed to il2cpp_field_get_offset by the matching m_ properties to find
        /// each field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInContext;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method handles, one per forwarded member. The static constructor resolves them by
        /// metadata token, and each wrapper below passes its handle to il2cpp_runtime_invoke.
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

        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701458L, XrefRangeEnd = 701459L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed.
                // Il2CppObjectBaseToPtrNotNull throws rather than invoking the native method on a
                // zero pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A non-null exc means the native getter threw. This call rethrows it as a managed
                // exception, so the string conversion below only runs on a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6944L, RefRangeEnd = 6951L, XrefRangeStart = 6944L, XrefRangeEnd = 6951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invocation pattern as Name, but the result is an object pointer rather than
                // a string.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer is wrapped as an IInputExecSocket
                // through Il2CppObjectPool, so callers must handle a null socket.
                return ((intPtr != 0L) ? Il2CppObjectPool.Get<IInputExecSocket>(intPtr) : null);
            }
        }

        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1520L, RefRangeEnd = 1730L, XrefRangeStart = 1520L, XrefRangeEnd = 1730L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null-or-wrap rule for the delegate input socket: zero gives null, anything
                // else is wrapped as IInputDelegateSocket.
                return ((intPtr != 0L) ? Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr) : null);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 81167L, RefRangeEnd = 81168L, XrefRangeStart = 81167L, XrefRangeEnd = 81168L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is an Il2CppSystem IReadOnlyList wrapper, not a
                // System.Collections.Generic one. Callers iterate it through the Il2CppSystem
                // interface, and it is null when the native getter returns zero.
                return ((intPtr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr) : null);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Async execution sockets come back the same way: null for zero, otherwise an
                // Il2CppSystem read-only list of IOutputAsyncExecSocket.
                return ((intPtr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr) : null);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Output delegate sockets follow the same null-or-wrap rule as the other socket
                // lists.
                return ((intPtr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr) : null);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6951L, RefRangeEnd = 6955L, XrefRangeStart = 6951L, XrefRangeEnd = 6955L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Data input sockets are returned as an Il2CppSystem read-only list, or null when
                // the native getter yields zero.
                return ((intPtr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr) : null);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Data output sockets follow the same rule. Any list returned is whatever object
                // the native getter produced.
                return ((intPtr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr) : null);
            }
        }

        /// <summary>
        /// The chained constructor first allocates a native object of this class with
        /// il2cpp_object_new and binds this wrapper to it through the IntPtr constructor.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701459L, XrefRangeEnd = 701473L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenerateSurfaceMeshStep_Generate_surface_mesh_step()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr))
        {
            // Only after allocation does the native parameterless constructor run on the new
            // object. Without this invoke, the native object would exist but its own constructor
            // code would never run.
            IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A native exception in the constructor surfaces here as a managed exception, after
            // the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701473L, XrefRangeEnd = 701501L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            // Forwards to the native protected virtual Setup. The wrapper exposes it as public,
            // and whatever it does to the sockets happens entirely on the native side.
            IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701501L, XrefRangeEnd = 701514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            // Forwards to the native private ValidateSockets, with no arguments and no result.
            // Failures only show up as a rethrown exception.
            IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701514L, XrefRangeEnd = 701527L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            // Forwards to the native private AssignSocketInfo. As with the other void wrappers,
            // its only observable outcome from here is success or a rethrown exception.
            IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(22), CachedScanResults(RefRangeStart = 242359L, RefRangeEnd = 242381L, XrefRangeStart = 242359L, XrefRangeEnd = 242381L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            // Forwards to the native private AssignSocketAccessors through the same parameterless
            // invocation.
            IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701527L, XrefRangeEnd = 701552L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            // One stack slot holds the single argument pointer. The array exists only for the
            // duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null context into a zero
            // pointer instead of throwing. How a zero context is handled is then up to the native
            // ExecuteInternal.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The receiver still goes through the NotNull conversion, so only the context argument
            // may be zero.
            IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshStep_Generate_surface_mesh_step.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating or running the native
        /// constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public GenerateSurfaceMeshStep_Generate_surface_mesh_step(IntPtr pointer)
            : base(pointer)
        {
        }

        static GenerateSurfaceMeshStep_Generate_surface_mesh_step()
        {
            // Resolves the native class by assembly, namespace and type name. This must come first
            // because every field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "GenerateSurfaceMeshStep_Generate_surface_mesh_step");
            // Runs the native class's static initialization before any of its members are reached
            // through the cached handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr);
            // Field handles are looked up by field name on the resolved class. Each m_ property
            // depends on the handle stored here to compute its offset.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, "m_dataInContext");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token rather than by name. Each handle is
            // therefore tied to the method entry with that token in the resolved class.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664602);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664604);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664605);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664606);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664607);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664608);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664609);
            // The native constructor handle is resolved here, so the parameterless constructor can
            // rely on it once this static constructor has completed.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664610);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664611);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664612);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664613);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664614);
            // ExecuteInternal is the only forwarded method with a parameter. Its handle is invoked
            // with the one-element argument array built in the method.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep_Generate_surface_mesh_step>.NativeClassPtr, 100664615);
        }

        /// <summary>
        /// Direct view of the native execution-input socket field. It is read and written in place
        /// at the field's offset, without calling any native method.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // The field offset is fetched from the cached handle on each access and added to
                // this object's native address. The pointer-sized value stored there is then read.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // A zero field value yields null. Otherwise the pointer is wrapped as an
                // InputExecSocket.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputExecSocket>(value) : null;
            }
            set
            {
                // The receiver's native address is needed both as the object and as the base for
                // the field address.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
                // told about the new reference. Assigning null stores a zero pointer because
                // Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct view of the native execution-output socket field, with the same offset-based read
        /// and write-barrier store as m_execInExecInput.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                // A zero pointer gives null, anything else an OutputExecSocket wrapper.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<OutputExecSocket>(value) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the socket here changes only the field. No native method runs, so any
                // side effect the native code would attach to a socket change does not happen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed data input socket carrying a GeneratorFlowDescription.Context. The generic type
        /// must match the native field's declared type for the wrapper to be valid.
        /// </summary>
        public unsafe InputDataSocket<GeneratorFlowDescription.Context> m_dataInContext
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInContext));
                // The stored pointer is wrapped as the closed generic
                // InputDataSocket<GeneratorFlowDescription.Context>, or null when the field holds
                // zero.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputDataSocket<GeneratorFlowDescription.Context>>(value) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new context socket pointer through the write barrier, or zero when
                // value is null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List field of output execution sockets, exposed as a mutable Il2CppSystem List
        /// rather than a read-only view.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                // Returns null when the native list field is unset, so callers should check before
                // adding or iterating.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different list replaces the field reference through the write
                // barrier. Mutating the returned list instead changes the native list in place.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List field of async execution sockets, accessed with the same offset arithmetic
        /// and null-or-wrap rule.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the replacement async-socket list, or zero for null, through the GC write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List field of output delegate sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                // Zero yields null. Otherwise the pointer is wrapped as an Il2CppSystem List of
                // IOutputDelegateSocket.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List field of data input sockets, one of the two lists holding data sockets
        /// alongside m_dataOutputs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                // Wraps the stored list pointer, or returns null when the field is zero.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List field of data output sockets, read and written the same way as the other m_
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every m_ setter, this uses the write barrier rather than a raw pointer
                // store when replacing the list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
