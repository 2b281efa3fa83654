/*
 * Managed proxy over the native IL2CPP class CameraDirectorComponent in FM.Match.dll, so none of
 * the camera logic runs in this file. The static constructor resolves the native class, its seven
 * field handles and its method handles once. Each wrapper method then hands a pointer to this
 * object, plus a packed argument array, to il2cpp_runtime_invoke and turns any returned native
 * exception into a managed one. Properties read and write the native fields in place, at offsets
 * taken from the cached field handles. The generic preference handler closes the native generic
 * method once per type argument through a nested cache class.
 */
namespace FM.Match.Camera;

/// <summary>
/// Derives from MatchComponent, and Awake, MatchTick and Shutdown are overrides of it. The managed
/// override only chooses which native method handle gets invoked; it adds no managed behaviour
/// around that call.
/// </summary>
public sealed class CameraDirectorComponent : MatchComponent
{
    /// <summary>
    /// Awake takes no parameters, so the argument array passed to the native call is a null pointer
    /// rather than a stack buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // The out value receives a pointer to a native exception object, or zero when the native
        // method returned normally.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraDirectorComponent.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // This has to run straight after the invoke. It converts a non-zero exception pointer into
        // a thrown managed exception; without it, native failures would be ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same no-argument forwarding as Awake but targets the native OnEnable handle. The
    /// wrapper holds no state of its own, so anything enabling does happens in the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724366, XrefRangeEnd = 724369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraDirectorComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Without this check a native exception raised while enabling would be dropped and the
        // caller would carry on as if OnEnable had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors OnEnable against the native OnDisable handle, with no arguments and with the same
    /// exception check afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724369, XrefRangeEnd = 724372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraDirectorComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The frame is passed by reference as a value type. Its boxed native object is unboxed to get
    /// a pointer to the raw struct data, and that pointer fills the single argument slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724412, XrefRangeEnd = 724417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void MatchTick([System.Runtime.InteropServices.In] ref MatchFrame frame)
    {
        System.IntPtr intPtr;
        // Uses one slot per parameter. Because stackalloc puts the array on this method's stack,
        // it needs no freeing and stays valid only until the method returns, which covers the
        // synchronous invoke below.
        System.IntPtr* array = stackalloc System.IntPtr[1];
        *array = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
        // The native method gets a pointer into the boxed object behind frame, so any writes it
        // makes to the frame land in that boxed data.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraDirectorComponent.NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the Shutdown override to its native handle with no arguments, then applies the same
    /// exception check as every other wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724417, XrefRangeEnd = 724443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraDirectorComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// CallbackContext is passed by value, so it goes through the same unbox step as MatchTick. The
    /// slot holds a pointer to the raw struct data, not an object reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724444, XrefRangeEnd = 724450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCameraZoom(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        System.IntPtr intPtr;
        System.IntPtr* array = stackalloc System.IntPtr[1];
        *array = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // Passing the context by its unboxed data pointer matches how a value-type parameter is
        // laid out for the native call; an object pointer in this slot would not have that layout.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraDirectorComponent.NativeMethodInfoPtr_OnCameraZoom_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ReplayStartedData is a reference type, so the object pointer goes straight into the argument
    /// slot without unboxing. It is converted with Il2CppObjectBaseToPtr rather than the NotNull
    /// variant used for this.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724450, XrefRangeEnd = 724453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReplayStarted(ReplayStartedData replayStartedData)
    {
        System.IntPtr intPtr;
        System.IntPtr* array = stackalloc System.IntPtr[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(replayStartedData);
        // The receiver is always converted with the NotNull variant, while the argument uses the
        // plain conversion.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraDirectorComponent.NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same reference-argument pattern as OnReplayStarted: the ReplayEndedData object
    /// pointer fills the one slot and is forwarded to the native OnReplayEnded handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724453, XrefRangeEnd = 724454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReplayEnded(ReplayEndedData replayEndedData)
    {
        System.IntPtr intPtr;
        System.IntPtr* array = stackalloc System.IntPtr[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(replayEndedData);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraDirectorComponent.NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Generic over T. Instead of one fixed handle, it invokes the pointer cached by the nested
    /// store class closed over T, so every distinct T gets its own native instantiation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724464, XrefRangeEnd = 724479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMatchPreferenceChanged<T>(MatchPreferenceChangedEvent<T> evt)
    {
        System.IntPtr intPtr;
        // The event is a reference type, so its object pointer is stored as is. The same
        // single-slot layout is used for every T.
        System.IntPtr* array = stackalloc System.IntPtr[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The first access to Pointer for a new T runs the nested class's static initializer,
        // which does the reflection lookup. Later calls with the same T read the cached value
        // without repeating it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraDirectorComponent.MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native SetCameraMode handle with no arguments. The wrapper keeps no copy of
    /// any mode state, so whatever the call touches is visible only through the native-backed
    /// properties below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 724480, RefRangeEnd = 724481, XrefRangeStart = 724479, XrefRangeEnd = 724480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCameraMode()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraDirectorComponent.NativeMethodInfoPtr_SetCameraMode_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Any native exception thrown during the mode change surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument forward as SetCameraMode, but to the native SetReplayMode handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724490, XrefRangeEnd = 724491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetReplayMode()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraDirectorComponent.NativeMethodInfoPtr_SetReplayMode_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates the object in two steps. It first allocates an uninitialised native object of the
    /// resolved class and binds it through the pointer constructor. Only then does it invoke the
    /// native parameterless constructor on that object, because allocation alone runs no
    /// constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraDirectorComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // At this point this already wraps the freshly allocated native object, so the constructor
        // runs on that instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraDirectorComponent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing and runs no native constructor; the
    /// parameterless constructor chains through here right after allocation.
    /// </summary>
    public CameraDirectorComponent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of this class is used. Every wrapper method and property reads
    /// the handles stored here, so they all depend on it.
    /// </summary>
    static CameraDirectorComponent()
    {
        // Looks up the class by assembly file, namespace and class name. Every field and method
        // lookup below uses the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "CameraDirectorComponent");
        // Runs the native class's own static initialisation before any field or method handle is
        // taken from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr);
        // Field handles are looked up by exact native field name. Each property below turns its
        // handle into a byte offset every time it is accessed.
        CameraDirectorComponent.NativeFieldInfoPtr_m_mainMatchCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, "m_mainMatchCamera");
        CameraDirectorComponent.NativeFieldInfoPtr_m_cameraMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, "m_cameraMode");
        CameraDirectorComponent.NativeFieldInfoPtr_m_replayMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, "m_replayMode");
        CameraDirectorComponent.NativeFieldInfoPtr_m_cameraZoomShortcut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, "m_cameraZoomShortcut");
        CameraDirectorComponent.NativeFieldInfoPtr_m_eventSubsystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, "m_eventSubsystem");
        CameraDirectorComponent.NativeFieldInfoPtr_m_currentMatchVisualizationMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, "m_currentMatchVisualizationMode");
        CameraDirectorComponent.NativeFieldInfoPtr_m_matchPreferences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, "m_matchPreferences");
        // Method handles are looked up by metadata token rather than by name, which ties each
        // handle to one specific method. The tokens run consecutively in the same order as these
        // assignments.
        CameraDirectorComponent.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665542);
        CameraDirectorComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665543);
        CameraDirectorComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665544);
        CameraDirectorComponent.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665545);
        CameraDirectorComponent.NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665546);
        // MatchTick's handle is the one its wrapper invokes with a single unboxed MatchFrame
        // pointer.
        CameraDirectorComponent.NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665547);
        CameraDirectorComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665548);
        CameraDirectorComponent.NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665549);
        CameraDirectorComponent.NativeMethodInfoPtr_OnCameraZoom_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665550);
        CameraDirectorComponent.NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665551);
        CameraDirectorComponent.NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665552);
        CameraDirectorComponent.NativeMethodInfoPtr_AuditCameraSettings_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665553);
        // This is the open generic definition. It cannot be invoked directly and serves only as
        // the source from which the nested store builds a closed method for each T.
        CameraDirectorComponent.NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665554);
        CameraDirectorComponent.NativeMethodInfoPtr_SetCameraMode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665555);
        CameraDirectorComponent.NativeMethodInfoPtr_ReverseCameras_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665556);
        CameraDirectorComponent.NativeMethodInfoPtr_SetCameraHeightOffset_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665557);
        CameraDirectorComponent.NativeMethodInfoPtr_SetCameraZoomOffset_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665558);
        CameraDirectorComponent.NativeMethodInfoPtr_SetReplayMode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665559);
        // The parameterless constructor invokes this handle on the freshly allocated object.
        CameraDirectorComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr, 100665560);
    }

    /// <summary>
    /// Reads the reference stored in the native field at its runtime offset. A zero pointer gives
    /// null; any other value gives a managed wrapper for that native Camera, obtained from the
    /// object pool.
    /// </summary>
    public unsafe UnityEngine.Camera m_mainMatchCamera
    {
        get
        {
            // Looks up the offset through the field handle on each read, so no object layout is
            // hard-coded here.
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_mainMatchCamera));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(value);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw pointer store, so the collector
            // tracks the new reference held by the native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_mainMatchCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same in-place field access as m_mainMatchCamera, for the CameraMode reference. Zero
    /// reads back as null.
    /// </summary>
    public unsafe CameraMode m_cameraMode
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_cameraMode));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraMode>(value);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing goes through the write barrier so the collector sees the new CameraMode
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_cameraMode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the ReplayMode reference, read and written in place in the native object at the offset
    /// of its field handle.
    /// </summary>
    public unsafe ReplayMode m_replayMode
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_replayMode));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReplayMode>(value);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barriered store, like the other reference fields; a raw write here would leave the
            // collector unaware of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_replayMode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Input action reference for the zoom shortcut. On read, a zero pointer gives null and any
    /// other value is wrapped through the object pool.
    /// </summary>
    public unsafe SI.Input.SIInputActionReference m_cameraZoomShortcut
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_cameraZoomShortcut));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Input.SIInputActionReference>(value);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference into the native field through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_cameraZoomShortcut)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Event subsystem reference kept in the native object. Reads and writes go straight to the
    /// native field, with no managed cache in between.
    /// </summary>
    public unsafe BRARARIO.Core.EventSubsystem m_eventSubsystem
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_eventSubsystem));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventSubsystem>(value);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered write of the event subsystem reference at its field offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_eventSubsystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the MatchVisualizationMode reference and uses the same null-for-zero read as the other
    /// fields.
    /// </summary>
    public unsafe MatchVisualizationMode m_currentMatchVisualizationMode
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_currentMatchVisualizationMode));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchVisualizationMode>(value);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier so the collector keeps the new value
            // alive while the native object holds it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_currentMatchVisualizationMode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the MatchPreferences reference. It is read through the object pool and is null when
    /// the native field is zero.
    /// </summary>
    public unsafe MatchPreferences m_matchPreferences
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_matchPreferences));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchPreferences>(value);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The last of the seven barriered field writes; all of them share this
            // offset-plus-barrier pattern.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraDirectorComponent.NativeFieldInfoPtr_m_matchPreferences)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, each set once by the static constructor. The matching property turns
    /// the handle into a byte offset every time it is accessed.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_mainMatchCamera;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraMode;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_replayMode;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraZoomShortcut;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_eventSubsystem;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_currentMatchVisualizationMode;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_matchPreferences;

    /// <summary>
    /// Native method handles, each resolved by token in the static constructor. A wrapper passes
    /// its handle as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCameraZoom_Private_Void_CallbackContext_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AuditCameraSettings_Private_Void_Boolean_0;

    /// <summary>
    /// Handle to the open generic definition, read by the nested store class to build closed
    /// methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetCameraMode_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReverseCameras_Private_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetCameraHeightOffset_Private_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetCameraZoomOffset_Private_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetReplayMode_Private_Void_0;

    /// <summary>
    /// Handle to the native parameterless constructor, invoked after allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime creates a separate closed class for each T, and initialises its static field
    /// lazily the first time that T is used. The result is a per-type cache of the closed native
    /// method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>
    {
        /// <summary>
        /// Builds the closed method in stages. It wraps the open native method in a reflection
        /// MethodInfo and maps T to its native type through the class pointer store. It then calls
        /// MakeGenericMethod with a one-element type array and converts the resulting reflection
        /// object back into a native method pointer.
        /// </summary>
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(CameraDirectorComponent.NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraDirectorComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
