/*
 * Exposes a native ActionThrottler object to managed code through a proxy class that holds no data
 * of its own. Every member finds the object's native pointer and then either calls a native method
 * with il2cpp_runtime_invoke or reads and writes a field at the object's address plus the field's
 * offset. The static constructor resolves the class, field and method handles that all other
 * members use, so it must finish before any member works. A nested proxy does the same for the
 * state-machine type that the native class keeps for Call, giving access to its state, builder,
 * owner and two awaiters.
 */
using System;

namespace LiveChartsCore.Kernel;

/// <summary>
/// Proxy for the native class; all state lives in the native object. Calls Call and ForceCall and
/// the ThrottlerTimeSpan getter run in native code, and the underscore properties give raw access
/// to its fields.
/// </summary>
public class ActionThrottler : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles. The static constructor looks each one up by its native field name, and
    /// the accessors use them with il2cpp_field_get_offset to find where the field sits inside an
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__sync;

    private static readonly nint NativeFieldInfoPtr__action;

    private static readonly nint NativeFieldInfoPtr__isWaiting;

    private static readonly nint NativeFieldInfoPtr__ThrottlerTimeSpan_k__BackingField;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_1_Task_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_get_ThrottlerTimeSpan_Public_get_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_set_ThrottlerTimeSpan_Public_set_Void_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_Call_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ForceCall_Public_Void_0;

    /// <summary>
    /// Read-only here: the getter calls the native getter method.
    /// _ThrottlerTimeSpan_k__BackingField reads and writes the same value straight from the field
    /// instead.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan ThrottlerTimeSpan
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This value is thrown away; the call only converts the proxy to its native pointer
            // before the invoke set-up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            // A null argument array, because the native getter takes no parameters.
            nint* ptr = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThrottlerTimeSpan_Public_get_TimeSpan_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If native code raised an exception, exc holds it, and this call turns it into a
            // managed exception before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed TimeSpan. Unboxing gives a pointer to its data, which is
            // read here as a TimeSpan value.
            return *(Il2CppSystem.TimeSpan*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native Call method on this object with no arguments. Any native exception is raised
    /// again in managed code once the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808404, RefRangeEnd = 808407, XrefRangeStart = 808400, XrefRangeEnd = 808404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Call()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = 0;
        nint* ptr = null;
        // The return pointer is ignored because the native method returns void.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ForceCall method in the same way as Call: no arguments, void result, and any
    /// native exception raised again here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808407, XrefRangeEnd = 808408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceCall()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = 0;
        nint* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCall_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer; no new native object is created.
    /// </summary>
    public ActionThrottler(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native object reference stored in the _sync field, read and written directly with no native
    /// method involved.
    /// </summary>
    public unsafe Il2CppSystem.Object _sync
    {
        get
        {
            // Field address = native object pointer + the field's offset in the class layout.
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sync);
            nint value2 = *(nint*)value;
            // A zero pointer in the field becomes null. Any other pointer gets its managed wrapper
            // from the object pool.
            return (value2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, not a raw pointer write, so
            // the native collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sync), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Func&lt;Task&gt; delegate stored in the native _action field. It uses the same
    /// null-on-zero read and write-barrier store as _sync.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task> _action
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action);
            nint value2 = *(nint*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task>>(value2);
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field stored as a single byte in the native object.
    /// </summary>
    public unsafe bool _isWaiting
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaiting);
            // Any nonzero byte counts as true, so a stored 2 also reads back as true.
            return *(byte*)value != 0;
        }
        // Writes exactly 1 for true and 0 for false into the field's one byte.
        set
        {
            *(sbyte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaiting)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Direct access to the TimeSpan backing field. The value is copied in or out at the field
    /// address without a write barrier, because it is a value type with no references.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan _ThrottlerTimeSpan_k__BackingField
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThrottlerTimeSpan_k__BackingField);
            // Reads the TimeSpan inline at the field address; unlike the ThrottlerTimeSpan getter,
            // no native method is called.
            return *(Il2CppSystem.TimeSpan*)value;
        }
        set
        {
            *(Il2CppSystem.TimeSpan*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThrottlerTimeSpan_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Proxy for the native value type nested in ActionThrottler as &lt;Call&gt;d__8. Its fields
    /// hold a state number, an AsyncVoidMethodBuilder, a reference back to the throttler, and
    /// awaiters for Task and Task&lt;Task&gt;.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("LiveChartsCore.Kernel.ActionThrottler+<Call>d__8")]
    public sealed class _Call_d__8 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handles for the two IAsyncStateMachine methods, resolved by token in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808365, XrefRangeEnd = 808393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            nint* ptr = null;
            // The proxy points to a boxed native value, so it is unboxed first. The native method
            // receives a pointer to the struct data as its instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 212923, RefRangeEnd = 212931, XrefRangeStart = 212923, XrefRangeEnd = 212931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            // Argument array with one slot on the stack. il2cpp_runtime_invoke expects an array of
            // pointers, one per parameter.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance of the state machine.
        /// </summary>
        public _Call_d__8(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the state-machine class via il2cpp_object_new, using
        /// the class pointer set by the nested static constructor.
        /// </summary>
        public _Call_d__8()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer state field, read and written in place at its offset in the boxed struct.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)value;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. It boxes the builder struct found at the field's address into a new native
        /// object of the builder's class, then wraps that object.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Reference back to the owning ActionThrottler, using the same null-on-zero read and
        /// write-barrier store as the outer reference fields.
        /// </summary>
        public unsafe ActionThrottler __4__this
        {
            get
            {
                nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value2 = *(nint*)value;
                return (value2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionThrottler>(value2);
            }
            set
            {
                nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TaskAwaiter field, exposed by boxing the struct at its address, as the builder is.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Awaiter for Task&lt;Task&gt;, exposed by the same boxing pattern, typed by the generic
        /// awaiter's class pointer.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task> __u__2
        {
            get
            {
                nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, value));
            }
        }

        static _Call_d__8()
        {
            // Finds the nested class under ActionThrottler's class pointer. This depends on
            // ActionThrottler's static constructor having already stored that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionThrottler>.NativeClassPtr, "<Call>d__8");
            // Initializes the native class before its fields and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr);
            // Field handles are found by their exact native names, including the angle-bracket
            // characters.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "<>u__2");
            // Method handles are found by metadata token, not by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, 100664281);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, 100664282);
        }
    }

    /// <summary>
    /// Fills in every handle the proxy uses. The class pointer must be stored and initialized
    /// first, because each later lookup takes it as input.
    /// </summary>
    static ActionThrottler()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionThrottler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "ActionThrottler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionThrottler>.NativeClassPtr);
        // The backing field's native name "<ThrottlerTimeSpan>k__BackingField" must match exactly,
        // or the handle lookup fails.
        NativeFieldInfoPtr__sync = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionThrottler>.NativeClassPtr, "_sync");
        NativeFieldInfoPtr__action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionThrottler>.NativeClassPtr, "_action");
        NativeFieldInfoPtr__isWaiting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionThrottler>.NativeClassPtr, "_isWaiting");
        NativeFieldInfoPtr__ThrottlerTimeSpan_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionThrottler>.NativeClassPtr, "<ThrottlerTimeSpan>k__BackingField");
        // Resolves the constructor, the property accessors, Call and ForceCall by their metadata
        // tokens.
        NativeMethodInfoPtr__ctor_Public_Void_Func_1_Task_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionThrottler>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr_get_ThrottlerTimeSpan_Public_get_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionThrottler>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_set_ThrottlerTimeSpan_Public_set_Void_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionThrottler>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr_Call_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionThrottler>.NativeClassPtr, 100664279);
        NativeMethodInfoPtr_ForceCall_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionThrottler>.NativeClassPtr, 100664280);
    }
}
