/*
 * Exposes a native IL2CPP camera class to managed code, so callers can read and write its fields
 * and invoke its methods. The static constructor resolves the native class pointer and one handle
 * per field and method. Each property adds a field offset to the native object's address and reads
 * or writes memory there. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The nested
 * __c__DisplayClass9_0 repeats the same pattern for a nested native type that holds one Vector2
 * field.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace FM.Match.Camera;

/// <summary>
/// Sealed wrapper over the native FM.Match.Camera.HawkeyeCameraProperties. The base
/// CameraProperties receives the native object pointer through the pointer constructor, and every
/// member here works on that pointer.
/// </summary>
public sealed class HawkeyeCameraProperties : CameraProperties
{
    /// <summary>
    /// Field handles are set once in the static constructor by looking up each field name. The
    /// property accessors turn these handles into offsets, or read static values through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FinalDistanceToBall;

    private static readonly nint NativeFieldInfoPtr_DistanceBetweenLastKnots;

    private static readonly nint NativeFieldInfoPtr_m_splineContainer;

    private static readonly nint NativeFieldInfoPtr_m_cinemachineSplineDolly;

    private static readonly nint NativeFieldInfoPtr_m_cinemachineRotationComposer;

    private static readonly nint NativeFieldInfoPtr_m_eventSubsystem;

    private static readonly nint NativeFieldInfoPtr_m_cameraPositionZSign;

    private static readonly nint NativeFieldInfoPtr_m_cameraPositionXSign;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each wrapper method
    /// passes its handle to il2cpp_runtime_invoke, so a wrong handle calls the wrong native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Populate_Public_Virtual_Void_Nullable_1_MatchCommentaryEvent_0;

    private static readonly nint NativeMethodInfoPtr_EnableCinemachineCamera_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DisableCinemachineCamera_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnHawkeyeReplayAnimationUpdate_Private_Void_OnHawkeyeReplayAnimationUpdateEvent_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe float FinalDistanceToBall
    {
        get
        {
            float result = default(float);
            // A static field has no instance address, so the value is copied into the local
            // through the runtime API rather than read at an offset. Each get fetches the current
            // native value, and there is no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FinalDistanceToBall, &result);
            return result;
        }
    }

    public static unsafe float DistanceBetweenLastKnots
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DistanceBetweenLastKnots, &result);
            return result;
        }
    }

    public unsafe global::UnityEngine.Splines.SplineContainer m_splineContainer
    {
        get
        {
            // The field address is the native object's base address plus the field's offset from
            // the runtime. For example, a base at 0x1000 with offset 0x18 gives 0x1018. Slot
            // contents are then read as a raw object pointer.
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineContainer));
            nint num = *(nint*)pointer;
            // A zero slot maps to null. Otherwise the object pool returns a managed wrapper for
            // that native pointer instead of one built here.
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Splines.SplineContainer>(num) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference. A plain pointer write would skip that. A null value converts to a
            // zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Unity.Cinemachine.CinemachineSplineDolly m_cinemachineSplineDolly
    {
        get
        {
            // Same offset-and-pool pattern as m_splineContainer, typed as the Cinemachine spline
            // dolly.
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineSplineDolly));
            nint num = *(nint*)pointer;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Cinemachine.CinemachineSplineDolly>(num) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store, as in the other reference-typed setters. Assigning null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineSplineDolly)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Unity.Cinemachine.CinemachineRotationComposer m_cinemachineRotationComposer
    {
        get
        {
            // Reads the rotation composer reference the same way and returns null when the slot is
            // zero.
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineRotationComposer));
            nint num = *(nint*)pointer;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Cinemachine.CinemachineRotationComposer>(num) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier rule as every other reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineRotationComposer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::BRARARIO.Core.EventSubsystem m_eventSubsystem
    {
        get
        {
            // Wraps the native event subsystem pointer, or returns null if it is zero.
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSubsystem));
            nint num = *(nint*)pointer;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.EventSubsystem>(num) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native GC sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_cameraPositionZSign
    {
        get
        {
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraPositionZSign));
            // Float fields are stored inline in the object, so they are read and written directly
            // with no pool lookup or write barrier.
            return *(float*)(void*)pointer;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraPositionZSign)) = value;
        }
    }

    public unsafe float m_cameraPositionXSign
    {
        get
        {
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraPositionXSign));
            // Same inline float read as m_cameraPositionZSign, at this field's own offset.
            return *(float*)(void*)pointer;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraPositionXSign)) = value;
        }
    }

    static HawkeyeCameraProperties()
    {
        // The class is found by assembly file, namespace and class name. Every later lookup in
        // this constructor depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "HawkeyeCameraProperties");
        // The native class is initialised before its static fields are read. Without this,
        // FinalDistanceToBall and DistanceBetweenLastKnots could be read before native static
        // setup has run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr);
        // Field handles are looked up by their native names, so a renamed native field would leave
        // its handle unresolved.
        NativeFieldInfoPtr_FinalDistanceToBall = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, "FinalDistanceToBall");
        NativeFieldInfoPtr_DistanceBetweenLastKnots = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, "DistanceBetweenLastKnots");
        NativeFieldInfoPtr_m_splineContainer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, "m_splineContainer");
        NativeFieldInfoPtr_m_cinemachineSplineDolly = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, "m_cinemachineSplineDolly");
        NativeFieldInfoPtr_m_cinemachineRotationComposer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, "m_cinemachineRotationComposer");
        NativeFieldInfoPtr_m_eventSubsystem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, "m_eventSubsystem");
        NativeFieldInfoPtr_m_cameraPositionZSign = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, "m_cameraPositionZSign");
        NativeFieldInfoPtr_m_cameraPositionXSign = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, "m_cameraPositionXSign");
        // Methods are resolved by metadata token, not by name, which is why their handles can be
        // found without signature matching.
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, 100665672);
        NativeMethodInfoPtr_Populate_Public_Virtual_Void_Nullable_1_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, 100665673);
        NativeMethodInfoPtr_EnableCinemachineCamera_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, 100665674);
        NativeMethodInfoPtr_DisableCinemachineCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, 100665675);
        NativeMethodInfoPtr_OnHawkeyeReplayAnimationUpdate_Private_Void_OnHawkeyeReplayAnimationUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, 100665676);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, 100665677);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725008, XrefRangeEnd = 725024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The result is discarded. The call only makes a wrapper with no native object fail before
        // any invoke work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Unsafe.SkipInit(out nint value);
        void* intPtr = null;
        // Awake takes no arguments, so a null argument array is passed. Any exception pointer set
        // by the runtime comes back in value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        // A nonzero exception pointer is rethrown here as a managed exception. Zero means the
        // native call returned normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725024, XrefRangeEnd = 725060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Populate(global::Il2CppSystem.Nullable<MatchCommentaryEvent> matchCommentaryEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Unsafe.SkipInit(out nint value);
        nint* ptr = stackalloc nint[1];
        // The Nullable arrives as a boxed native object. Unboxing yields a pointer to its value
        // data, which is what runtime_invoke expects for a value-type argument. A null wrapper
        // fails here instead of passing zero.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matchCommentaryEvent));
        // One slot holds the unboxed argument, and the native override of Populate runs on this
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Populate_Public_Virtual_Void_Nullable_1_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725069, XrefRangeEnd = 725080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DisableCinemachineCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Unsafe.SkipInit(out nint value);
        void* intPtr = null;
        // No arguments, so the argument array is null, as in Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCinemachineCamera_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        // Turns any native exception from the disable call into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnHawkeyeReplayAnimationUpdate(OnHawkeyeReplayAnimationUpdateEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Unsafe.SkipInit(out nint value);
        nint* ptr = stackalloc nint[1];
        // The event is passed as a reference pointer, unlike Populate's unboxed value. A null evt
        // becomes a zero pointer rather than failing.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHawkeyeReplayAnimationUpdate_Private_Void_OnHawkeyeReplayAnimationUpdateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // Native exceptions from the handler surface here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(163)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HawkeyeCameraProperties()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr))
    {
        Unsafe.SkipInit(out nint value);
        void* intPtr = null;
        // The native parameterless constructor runs on the freshly allocated object. Skipping it
        // would leave the native fields uninitialised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path the
    /// object pool uses when it hands out wrappers.
    /// </summary>
    public HawkeyeCameraProperties(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested type of that name. It holds a goalLinePosition value and
    /// handles for its constructor and one method that takes a Vector2.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.Camera.HawkeyeCameraProperties+<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_goalLinePosition;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Populate_b__0_Internal_Void_Vector2_0;

        public unsafe global::UnityEngine.Vector2 goalLinePosition
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalLinePosition));
                // Vector2 is a value type stored inline, so the getter copies it out and the
                // setter overwrites it in place. Changing the returned copy does not change the
                // native field.
                return *(global::UnityEngine.Vector2*)(void*)pointer;
            }
            set
            {
                *(global::UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalLinePosition)) = value;
            }
        }

        static __c__DisplayClass9_0()
        {
            // The nested type is resolved by name under the parent class pointer, not by assembly
            // and namespace. This relies on the parent's pointer store holding a valid class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HawkeyeCameraProperties>.NativeClassPtr, "<>c__DisplayClass9_0");
            // Initialises the nested native class before its field and method handles are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            NativeFieldInfoPtr_goalLinePosition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "goalLinePosition");
            // The constructor and method handles come from tokens, as in the parent's static
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100665678);
            NativeMethodInfoPtr__Populate_b__0_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100665679);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            Unsafe.SkipInit(out nint value);
            void* intPtr = null;
            // Runs the native constructor with no arguments on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // Rethrows any native exception raised during construction.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds this wrapper to an existing native instance without constructing it.
        /// </summary>
        public __c__DisplayClass9_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
