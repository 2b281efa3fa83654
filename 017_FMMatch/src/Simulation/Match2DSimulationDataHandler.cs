/*
 * Gives managed code access to a native IL2CPP class, a lookup data handler over a 2D match
 * simulation, by forwarding every call into the IL2CPP runtime. The static constructor resolves
 * the class pointer and the field and method handles once. The properties and constructors then
 * either pass those handles to il2cpp_runtime_invoke or read fields at offsets from the object
 * pointer, and any native exception is rethrown through RaiseExceptionIfNecessary. Reference
 * fields are wrapped through Il2CppObjectPool, and a zero pointer maps to null. Nested wrappers
 * cover a shared lambda holder and a generic closure, and two generic stores close DoOpen and
 * DoClose over a type argument.
 */
using FM.UI.MatchSimulation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using System;

namespace FM.Match.Simulation;

public sealed class Match2DSimulationDataHandler : LookupDataHandler
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. For instance fields,
    /// il2cpp_field_get_offset turns the handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_match2DEngineCallback;
    private static readonly nint NativeFieldInfoPtr_m_teamKickingUpfieldCallback;
    private static readonly nint NativeFieldInfoPtr_m_match2DSimulation;
    private static readonly nint NativeFieldInfoPtr_s_handlers;
    /// <summary>
    /// Method handles are looked up by metadata token. In this class, the DoOpen and DoClose
    /// handles are read only by the two generic stores at the end, which close them over a type
    /// argument before use.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Priority;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_DoOpen;
    private static readonly nint NativeMethodInfoPtr_DoClose;
    private static readonly nint NativeMethodInfoPtr_get_Handlers;

    static Match2DSimulationDataHandler()
    {
        // Resolves the native class from its assembly, namespace and name. It then stores the
        // pointer for Il2CppClassPointerStore lookups and runs the native class initializer before
        // any handle is fetched from it.
        nint classPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Simulation", "Match2DSimulationDataHandler");
        Il2CppClassPointerStore<Match2DSimulationDataHandler>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_match2DEngineCallback = IL2CPP.GetIl2CppField(classPtr, "m_match2DEngineCallback");
        NativeFieldInfoPtr_m_teamKickingUpfieldCallback = IL2CPP.GetIl2CppField(classPtr, "m_teamKickingUpfieldCallback");
        NativeFieldInfoPtr_m_match2DSimulation = IL2CPP.GetIl2CppField(classPtr, "m_match2DSimulation");
        NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(classPtr, "s_handlers");
        NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665070);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665071);
        NativeMethodInfoPtr_DoOpen = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665072);
        NativeMethodInfoPtr_DoClose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665073);
        NativeMethodInfoPtr_get_Handlers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
    }

    /// <summary>
    /// Overrides the base priority by invoking the native getter on this object. There is no
    /// managed fallback, so a wrapper with a zero pointer throws before the call.
    /// </summary>
    public override unsafe IDataHandler.HandlerPriority Priority
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first NotNull call only validates the wrapper's pointer and throws if it is
            // zero; its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the enum boxed, so the value is read by unboxing the returned
            // object and dereferencing it as HandlerPriority.
            return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it with the simulation as the single argument. A null simulation becomes a
    /// zero pointer rather than being rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721297, XrefRangeEnd = 721299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Match2DSimulationDataHandler(Match2DSimulation match2DSimulation)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Match2DSimulationDataHandler>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter;
        // here that is a single slot on the stack.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match2DSimulation);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native handler dictionary by invoking the overridden getter, not by reading
    /// s_handlers directly.
    /// </summary>
    public override unsafe StringDictionary<PropertyHandler> Handlers
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721326, XrefRangeEnd = 721329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies a managed wrapper for the
            // native dictionary.
            return result == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to this one.
    /// </summary>
    public Match2DSimulationDataHandler(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the reference stored at the field's offset inside the native object. The
    /// setter stores through il2cpp_gc_wbarrier_set_field so that the collector's write barrier
    /// records the new reference.
    /// </summary>
    public unsafe Il2CppSystem.Action<MatchSimulationData> m_match2DEngineCallback
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_match2DEngineCallback));
            return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MatchSimulationData>>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_match2DEngineCallback));
            // Assigning null writes a zero pointer into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and write-barrier pattern as above, for an int callback.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> m_teamKickingUpfieldCallback
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamKickingUpfieldCallback));
            return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamKickingUpfieldCallback));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the simulation reference that the native constructor receives.
    /// </summary>
    public unsafe Match2DSimulation m_match2DSimulation
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_match2DSimulation));
            return stored == 0 ? null : Il2CppObjectPool.Get<Match2DSimulation>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_match2DSimulation));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, accessed through il2cpp_field_static_get_value and set_value with the field
    /// handle, so no instance pointer or offset is involved.
    /// </summary>
    public static unsafe StringDictionary<PropertyHandler> s_handlers
    {
        get
        {
            nint stored;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &stored);
            return stored == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(stored);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c". Its shared instance is exposed through Instance,
    /// and four handler methods on it are resolved by token.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FM.Match.Simulation.Match2DSimulationDataHandler+<>c")]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeMethodInfoPtr_ctor;
        private static readonly nint NativeMethodInfoPtr_FirstOpenHandler;
        private static readonly nint NativeMethodInfoPtr_FirstCloseHandler;
        private static readonly nint NativeMethodInfoPtr_SecondOpenHandler;
        private static readonly nint NativeMethodInfoPtr_SecondCloseHandler;

        static LambdaCache()
        {
            // The nested type is looked up under the outer class pointer, so the outer class must
            // already be resolved when this runs.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Match2DSimulationDataHandler>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The shared instance lives in the static field named "<>9".
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
            NativeMethodInfoPtr_FirstOpenHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
            NativeMethodInfoPtr_FirstCloseHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
            NativeMethodInfoPtr_SecondOpenHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
            NativeMethodInfoPtr_SecondCloseHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
        }

        /// <summary>
        /// Allocates a native object and runs its parameterless native constructor, rethrowing any
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LambdaCache()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LambdaCache(nint pointer) : base(pointer)
        {
        }

        public static unsafe LambdaCache Instance
        {
            get
            {
                nint stored;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &stored);
                return stored == 0 ? null : Il2CppObjectPool.Get<LambdaCache>(stored);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a generic nested native class that holds a tree and a key for its OnValueChanged
    /// method. Static fields of a generic class are separate for each T, so every
    /// DoOpenClosure&lt;T&gt; keeps its own class pointer and handles.
    /// </summary>
    [ObfuscatedName("FM.Match.Simulation.Match2DSimulationDataHandler+<>c__DisplayClass6_0`1")]
    public sealed class DoOpenClosure<T> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_tree;
        private static readonly nint NativeFieldInfoPtr_key;
        private static readonly nint NativeMethodInfoPtr_ctor;
        private static readonly nint NativeMethodInfoPtr_OnValueChanged;

        static DoOpenClosure()
        {
            // The nested definition is open over one type parameter, so T's native class is turned
            // into a Type and used to close it. The closed type's handle then gives the class
            // pointer for every lookup below.
            nint openClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Match2DSimulationDataHandler>.NativeClassPtr, "<>c__DisplayClass6_0`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            nint classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            Il2CppClassPointerStore<DoOpenClosure<T>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(classPtr, "tree");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
            NativeMethodInfoPtr_OnValueChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoOpenClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoOpenClosure<T>>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DoOpenClosure(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// BindingTree is stored inline rather than as a reference. The getter therefore boxes the
        /// bytes at the field's offset with il2cpp_value_box and wraps that box; the property has
        /// no setter.
        /// </summary>
        public unsafe BindingTree tree
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                return new BindingTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Key is read and written as raw memory at the field's offset with no write barrier. It
        /// therefore has to be a value type whose managed layout matches the native field.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key key
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(BRARARIO.Bindable.Bindings.Key*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(BRARARIO.Bindable.Bindings.Key*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
            }
        }
    }

    /// <summary>
    /// Caches, per T, a native handle to DoOpen closed over T. The generic definition's MethodInfo
    /// is made generic with T's type and converted back into a handle. A static initializer of a
    /// generic class runs once for each closed type, so this reflection work happens once per type
    /// argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DoOpen<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DoOpen, Il2CppClassPointerStore<Match2DSimulationDataHandler>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Built the same way for DoClose, with a separate class so that each T caches the two handles
    /// independently.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DoClose<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DoClose, Il2CppClassPointerStore<Match2DSimulationDataHandler>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
