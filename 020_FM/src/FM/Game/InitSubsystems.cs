/*
 * Exposes the native InitSubsystems class and its nested helper class to managed code. The static
 * constructor finds the native class once and caches handles to its fields and methods. The static
 * properties use those handles to read and write eight native static object fields, turning native
 * pointers into pooled managed wrappers. The instance members (State, Run, constructor) and static
 * Deinitialise call the matching native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The nested class keeps a bindings reference and passes a
 * SetDatastoreValueEvent on to its native handler in the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using BRARARIO.Core.Configuration;
using BRARARIO.Core.Configuration.ProjectData;
using BRARARIO.Core.ModRegistration;
using BRARARIO.Core.Runtime.Core;
using SI.Interop;
using SI.Interop.Core.Interop;

namespace FM.Game;

/// <summary>
/// Each instance only wraps a native object pointer and holds no managed state of its own. Every
/// member reaches the native side through the handles cached in the static fields declared further
/// down.
/// </summary>
public sealed class InitSubsystems : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native pointer that already exists without calling any native constructor. This is
    /// the form used to wrap an existing object, unlike the parameterless constructor, which
    /// allocates a new one.
    /// </summary>
    public InitSubsystems(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe DatabaseRecordReferenceFactory s_databaseRecordReferenceFactory
    {
        get
        {
            IntPtr intPtr;
            // The native static field holds an object reference, so its pointer-sized value is
            // copied into a local through that local's address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_databaseRecordReferenceFactory, &intPtr);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper. Otherwise Il2CppObjectPool supplies the wrapper for that pointer.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<DatabaseRecordReferenceFactory>(intPtr2) : null;
        }
        set
        {
            // Stores the wrapper's native pointer straight into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_databaseRecordReferenceFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe FMInteropReferenceFactory s_fmInteropReferenceFactory
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_fmInteropReferenceFactory, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<FMInteropReferenceFactory>(intPtr2) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_fmInteropReferenceFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe MatchInteropReferenceFactory s_matchInteropReferenceFactory
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_matchInteropReferenceFactory, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<MatchInteropReferenceFactory>(intPtr2) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_matchInteropReferenceFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe FixtureInteropReferenceFactory s_fixtureInteropReferenceFactory
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_fixtureInteropReferenceFactory, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<FixtureInteropReferenceFactory>(intPtr2) : null;
        }
        set
        {
            // Unlike the other setters, the value goes through object to Il2CppObjectBase. The
            // cast throws InvalidCastException at runtime if the value is not an Il2CppObjectBase.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_fixtureInteropReferenceFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public static unsafe FilterRuleReferenceFactory s_filterRuleReferenceFactory
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_filterRuleReferenceFactory, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<FilterRuleReferenceFactory>(intPtr2) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_filterRuleReferenceFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The three configuration provider properties read and write their native static fields the
    /// same way as the reference factory properties above.
    /// </summary>
    public static unsafe DefaultConfigurationProvider s_defaultConfigurationProvider
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_defaultConfigurationProvider, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<DefaultConfigurationProvider>(intPtr2) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_defaultConfigurationProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe RuntimeOverridesConfigurationProvider s_runtimeOverridesConfigurationProvider
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_runtimeOverridesConfigurationProvider, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RuntimeOverridesConfigurationProvider>(intPtr2) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_runtimeOverridesConfigurationProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe LocalConfigurationProvider s_localConfigurationProvider
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_localConfigurationProvider, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<LocalConfigurationProvider>(intPtr2) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_localConfigurationProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Goes through the native getter, not the backing field, so any logic in that getter runs.
    /// _State_k__BackingField, further down, reads the stored value from memory directly.
    /// </summary>
    public unsafe InitialisationStepState State
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away. The call only makes sure the wrapper has a native object
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            void** args = null;
            // Passes no arguments, since the getter takes none. Any native exception is written to
            // intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            // Turns a non-zero exception pointer from the native call into a managed exception
            // before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native runtime returns the enum value boxed. Unboxing gives a pointer to the raw
            // value, which is then copied out.
            return *(InitialisationStepState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native Run on this object. A failure inside it reaches the caller as an exception
    /// raised on the next line.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936486, XrefRangeEnd = 936761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = 0;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936761, XrefRangeEnd = 936777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Deinitialise()
    {
        IntPtr intPtr = 0;
        void** args = null;
        // The native method is static, so 0 is passed in place of an instance pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Private_Static_Void_0, 0, args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates a bare native object through il2cpp_object_new and wraps it with the pointer
    /// constructor. Only after that does it run the native parameterless constructor on that
    /// object. Between the two steps the native object exists but is not yet initialised.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InitSubsystems()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr))
    {
        IntPtr intPtr = 0;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// All handles below are set once in the static constructor and then only read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_databaseRecordReferenceFactory;

    private static readonly IntPtr NativeFieldInfoPtr_s_fmInteropReferenceFactory;

    private static readonly IntPtr NativeFieldInfoPtr_s_matchInteropReferenceFactory;

    private static readonly IntPtr NativeFieldInfoPtr_s_fixtureInteropReferenceFactory;

    private static readonly IntPtr NativeFieldInfoPtr_s_filterRuleReferenceFactory;

    private static readonly IntPtr NativeFieldInfoPtr_s_defaultConfigurationProvider;

    private static readonly IntPtr NativeFieldInfoPtr_s_runtimeOverridesConfigurationProvider;

    private static readonly IntPtr NativeFieldInfoPtr_s_localConfigurationProvider;

    /// <summary>
    /// Used only to find the field's offset inside each object, for direct memory access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deinitialise_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe InitialisationStepState _State_k__BackingField
    {
        get
        {
            // The field address is the object's native address plus the offset the runtime reports
            // for this field. For example, an offset of 16 means the value sits 16 bytes past the
            // object's start. The getter is never called here.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
            return *(InitialisationStepState*)(void*)intPtr;
        }
        set
        {
            // Writes the enum value in place with no GC write barrier. This is fine because the
            // field holds a value and not an object reference, unlike the bindings setter below.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
            *(InitialisationStepState*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Wraps the nested native type named in the attribute. It carries one bindings reference and a
    /// handler that takes a SetDatastoreValueEvent.
    /// </summary>
    [ObfuscatedName("FM.Game.InitSubsystems+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass12_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Works like the outer constructor: it allocates the native object, wraps it, then calls
        /// the nested type's own native constructor handle.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr intPtr = 0;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936477, XrefRangeEnd = 936486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Run_b__0(SetDatastoreValueEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            // The argument array has exactly one slot on the stack, holding the event's native
            // pointer. The array does not outlive this call.
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Void_SetDatastoreValueEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_bindings;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_SetDatastoreValueEvent_0;

        public unsafe BindingSubsystem bindings
        {
            get
            {
                // The field holds an object reference, so the pointer stored at the field's offset
                // is read and then wrapped. It gives null when the pointer is zero.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BindingSubsystem>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the nested native type through the outer class's pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            // Fields are found by their native name, and methods by the token passed to
            // GetIl2CppMethodByToken.
            NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "bindings");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr__Run_b__0_Internal_Void_SetDatastoreValueEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663530);
        }
    }

    static InitSubsystems()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup
        // depends on this pointer.
        Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "InitSubsystems");
        // Makes sure native static initialisation has run, so the static field reads above see
        // initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr);
        NativeFieldInfoPtr_s_databaseRecordReferenceFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, "s_databaseRecordReferenceFactory");
        NativeFieldInfoPtr_s_fmInteropReferenceFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, "s_fmInteropReferenceFactory");
        NativeFieldInfoPtr_s_matchInteropReferenceFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, "s_matchInteropReferenceFactory");
        NativeFieldInfoPtr_s_fixtureInteropReferenceFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, "s_fixtureInteropReferenceFactory");
        NativeFieldInfoPtr_s_filterRuleReferenceFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, "s_filterRuleReferenceFactory");
        NativeFieldInfoPtr_s_defaultConfigurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, "s_defaultConfigurationProvider");
        NativeFieldInfoPtr_s_runtimeOverridesConfigurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, "s_runtimeOverridesConfigurationProvider");
        NativeFieldInfoPtr_s_localConfigurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, "s_localConfigurationProvider");
        // The backing field is looked up by its native name, angle brackets included.
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, "<State>k__BackingField");
        // Method handles are found by token, not by name. The get_State, Run, Deinitialise and
        // constructor wrappers above all depend on these being set.
        NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_Deinitialise_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitSubsystems>.NativeClassPtr, 100663528);
    }
}
