/*
 * Lets managed code drive a native IL2CPP MonoBehaviour by reading and writing its fields and
 * invoking its methods through the runtime. The static constructor first resolves the native
 * class, then caches field handles by name and method handles by metadata token; every accessor
 * and method below depends on those cached handles. Field properties find a field by adding its
 * offset to the object's native pointer and then reading or writing memory directly. Method
 * wrappers put their arguments in a stack-allocated pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// Each instance is a proxy holding a pointer to one native object. Every member below works on
/// that object through the pointer rather than through managed state.
/// </summary>
public class MatchComponent : MonoBehaviour
{
    /// <summary>
    /// The getter reads the pointer-sized slot at the field's offset. A zero pointer gives null;
    /// any other value is passed to the object pool to get a managed wrapper.
    /// </summary>
    public unsafe ComponentInitialised m_onInitialised
    {
        get
        {
            // The field address is the native object's base address plus the offset from the
            // cached field handle. The NotNull conversion stops a wrapper that has no native
            // object from reading through a zero base.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onInitialised));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Checking for zero first keeps the pool from being asked to wrap a null native
            // object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ComponentInitialised>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. The value uses the plain conversion, so assigning null writes a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onInitialised)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields hold no references, so both get and set use a plain one-byte access with no
    /// write barrier.
    /// </summary>
    public unsafe bool m_isShuttingDown
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isShuttingDown));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isShuttingDown)) = value;
        }
    }

    public unsafe bool m_pluginShutDown
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pluginShutDown));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pluginShutDown)) = value;
        }
    }

    /// <summary>
    /// Same reference-field pattern as m_onInitialised: a pooled wrapper on read and a
    /// write-barrier store on write.
    /// </summary>
    public unsafe MatchPlaybackController m_controller
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchPlaybackController>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing here changes the storage behind IsInitialised directly and does not go through any
    /// native setter.
    /// </summary>
    public unsafe bool _IsInitialised_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialised_k__BackingField));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialised_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles, assigned once in the static constructor and used to find each field's offset
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_onInitialised;
    private static readonly IntPtr NativeFieldInfoPtr_m_isShuttingDown;
    private static readonly IntPtr NativeFieldInfoPtr_m_pluginShutDown;
    private static readonly IntPtr NativeFieldInfoPtr_m_controller;
    private static readonly IntPtr NativeFieldInfoPtr__IsInitialised_k__BackingField;
    /// <summary>
    /// Native method handles. The wrappers below pass them to il2cpp_runtime_invoke, either
    /// directly or after resolving a virtual override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnInitialised_Public_Virtual_Final_New_add_Void_ComponentInitialised_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnInitialised_Public_Virtual_Final_New_rem_Void_ComponentInitialised_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialised_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsInitialised_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PluginShuttingDown_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheController_Public_Virtual_Final_New_Void_MatchPlaybackController_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_byref_MatchSetup_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_New_Void_byref_MatchSetup_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_New_Void_MatchEventKind_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_New_Void_byref_MatchFrame_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryInitialise_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasInitialised_Protected_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Order matters here: the class must be resolved and initialised before field or method
    /// lookups, because every lookup takes the class pointer.
    /// </summary>
    static MatchComponent()
    {
        // The class is found by assembly, namespace and type name. It is stored in the shared
        // pointer store, where the parameterless constructor reads it to allocate new native
        // objects.
        Il2CppClassPointerStore<MatchComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchComponent");
        IntPtr classPtr = Il2CppClassPointerStore<MatchComponent>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Lookups match the native field names exactly, including the angle-bracket name of the
        // IsInitialised backing field.
        NativeFieldInfoPtr_m_onInitialised = IL2CPP.GetIl2CppField(classPtr, "m_onInitialised");
        NativeFieldInfoPtr_m_isShuttingDown = IL2CPP.GetIl2CppField(classPtr, "m_isShuttingDown");
        NativeFieldInfoPtr_m_pluginShutDown = IL2CPP.GetIl2CppField(classPtr, "m_pluginShutDown");
        NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(classPtr, "m_controller");
        NativeFieldInfoPtr__IsInitialised_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsInitialised>k__BackingField");
        // Methods are looked up by their metadata token instead of by name.
        NativeMethodInfoPtr_add_OnInitialised_Public_Virtual_Final_New_add_Void_ComponentInitialised_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664264);
        NativeMethodInfoPtr_remove_OnInitialised_Public_Virtual_Final_New_rem_Void_ComponentInitialised_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664265);
        NativeMethodInfoPtr_get_IsInitialised_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664266);
        NativeMethodInfoPtr_set_IsInitialised_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664267);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664268);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664269);
        NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664270);
        NativeMethodInfoPtr_PluginShuttingDown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664271);
        NativeMethodInfoPtr_CacheController_Public_Virtual_Final_New_Void_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664272);
        NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664273);
        NativeMethodInfoPtr_MatchInitialised_Public_Virtual_New_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664274);
        NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_New_Void_MatchEventKind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664275);
        NativeMethodInfoPtr_MatchTick_Public_Virtual_New_Void_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664276);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664277);
        NativeMethodInfoPtr_TryInitialise_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664278);
        NativeMethodInfoPtr_HasInitialised_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664279);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664280);
    }

    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 715969, RefRangeEnd = 715972, XrefRangeStart = 715964, XrefRangeEnd = 715969,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_OnInitialised(ComponentInitialised value)
    {
        // This first conversion only checks that the wrapper is bound to a native object; its
        // result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds the delegate's native pointer, which is zero when value
        // is null.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Called through the cached handle with no virtual lookup, so the base implementation
        // always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnInitialised_Public_Virtual_Final_New_add_Void_ComponentInitialised_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        // A non-zero ret is a native exception object, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 715984, RefRangeEnd = 715986, XrefRangeStart = 715972, XrefRangeEnd = 715984,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_OnInitialised(ComponentInitialised value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Mirrors add_OnInitialised: the same one-argument packing and a direct, non-virtual
        // invocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnInitialised_Public_Virtual_Final_New_rem_Void_ComponentInitialised_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Read-only in managed code. The value comes from the native getter rather than from the
    /// backing-field property above.
    /// </summary>
    public virtual unsafe bool IsInitialised
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read
            // from the unboxed data of the returned object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialised_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 715993, RefRangeEnd = 715995, XrefRangeStart = 715986, XrefRangeEnd = 715993,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving the virtual method on the actual native object means an override in a native
        // subclass runs instead of the base Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 716001, RefRangeEnd = 716005, XrefRangeStart = 715995, XrefRangeEnd = 716001,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as Awake, so a subclass's OnDestroy override is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185933, RefRangeEnd = 185935, XrefRangeStart = 185933, XrefRangeEnd = 185935,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually on the native object, like the other lifecycle methods.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 549783, RefRangeEnd = 549787, XrefRangeStart = 549783, XrefRangeEnd = 549787,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PluginShuttingDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually. Any exception thrown by the native implementation reaches the
        // managed caller.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PluginShuttingDown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(884)]
    [CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CacheController(MatchPlaybackController controller)
    {
        // The controller is passed as a native pointer, so a null controller is sent as zero. The
        // call is direct, with no virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheController_Public_Virtual_Final_New_Void_MatchPlaybackController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void MatchTick([In] ref MatchFrame frame)
    {
        // [In] ref lets the caller pass the frame without a copy while marking it as input only.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The frame goes over as the address of its boxed data, and a null frame is rejected
        // before the call.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
        // MatchTick uses virtual lookup, so a subclass's per-frame override receives the frame.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MatchTick_Public_Virtual_New_Void_byref_MatchFrame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 716018, RefRangeEnd = 716029, XrefRangeStart = 716018, XrefRangeEnd = 716018,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch with no arguments. Native exceptions surface here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 716030, RefRangeEnd = 716036, XrefRangeStart = 716029, XrefRangeEnd = 716030,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TryInitialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved as a virtual method on the native object before the call, like the other
        // protected lifecycle methods.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryInitialise_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(149)]
    [CachedScanResults(RefRangeStart = 84380, RefRangeEnd = 84529, XrefRangeStart = 84380, XrefRangeEnd = 84529,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool HasInitialised()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the IsInitialised getter, this is dispatched virtually, so subclasses can
        // override how initialisation is decided. The boxed bool result is unboxed the same way.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasInitialised_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Creates a new native object: it allocates an instance of the cached class and binds this
    /// wrapper to it through the pointer constructor.
    /// </summary>
    [CallerCount(163)]
    [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchComponent>.NativeClassPtr))
    {
        // Allocation alone does not run native constructor code, so the native constructor is
        // invoked separately on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Binds to an existing native object without allocating and without running any native
    /// constructor.
    /// </summary>
    public MatchComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
