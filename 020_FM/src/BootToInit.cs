/*
 * Wraps the native BootToInit Unity component so managed code can call its Awake, Start and
 * OnDestroy methods and reach its fields. The static constructor resolves the class from
 * FMGame.dll and caches handles for six fields and four methods. The methods then forward through
 * il2cpp_runtime_invoke and rethrow native exceptions. Instance fields are read at the offset the
 * runtime reports from the object's base address, while the two command-line argument strings are
 * static fields read through the runtime. The two async-operation handles have only getters. The
 * splash-screen reference, colorblind flag and strings also have setters.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.ResourceProviders;

public sealed partial class BootToInit : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Accessors turn them into
    /// offsets or use them for static-field reads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_initAddressablesOp;

    private static readonly IntPtr NativeFieldInfoPtr_m_loadInitSceneOp;

    private static readonly IntPtr NativeFieldInfoPtr_m_splashScreenController;

    private static readonly IntPtr NativeFieldInfoPtr_ResetPrefsCommandLineArg;

    private static readonly IntPtr NativeFieldInfoPtr_ResetPrivacyPolicyCommandLineArg;

    private static readonly IntPtr NativeFieldInfoPtr_m_colorblindEnabled;

    /// <summary>
    /// Method handles are resolved by token. Each is passed to il2cpp_runtime_invoke by its
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BootToInit()
    {
        // The class lookup uses the assembly name, an empty namespace and the class name. It must
        // run before the field and method lookups that follow, since they all take this pointer.
        Il2CppClassPointerStore<BootToInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "", "BootToInit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BootToInit>.NativeClassPtr);
        NativeFieldInfoPtr_m_initAddressablesOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootToInit>.NativeClassPtr, "m_initAddressablesOp");
        NativeFieldInfoPtr_m_loadInitSceneOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootToInit>.NativeClassPtr, "m_loadInitSceneOp");
        NativeFieldInfoPtr_m_splashScreenController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootToInit>.NativeClassPtr, "m_splashScreenController");
        NativeFieldInfoPtr_ResetPrefsCommandLineArg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootToInit>.NativeClassPtr, "ResetPrefsCommandLineArg");
        NativeFieldInfoPtr_ResetPrivacyPolicyCommandLineArg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootToInit>.NativeClassPtr, "ResetPrivacyPolicyCommandLineArg");
        NativeFieldInfoPtr_m_colorblindEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootToInit>.NativeClassPtr, "m_colorblindEnabled");
        // Tokens pick the exact native method, so each handle stays tied to one wrapper below.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootToInit>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootToInit>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootToInit>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootToInit>.NativeClassPtr, 100663300);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934517, XrefRangeEnd = 934547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native Awake with no arguments. The pointer conversion above throws if
        // the wrapper holds no native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, num, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934547, XrefRangeEnd = 934550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native Start returns a pointer to an enumerator object.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, num, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr = num2;
        // A zero pointer becomes null. Otherwise the pooled wrapper, typed as the IL2CPP
        // IEnumerator interface, is returned.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934550, XrefRangeEnd = 934554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native OnDestroy. Its exceptions are rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, num, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(163)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BootToInit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BootToInit>.NativeClassPtr))
    {
        // Order matters here. The chained constructor first allocates a native object and wraps
        // it, and only then is the native constructor run on that pointer. If it throws, the
        // allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public BootToInit(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AsyncOperationHandle<IResourceLocator> m_initAddressablesOp
    {
        get
        {
            // Uses the address of the struct field inside the object, not a pointer read from it,
            // because the handle is stored inline.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initAddressablesOp);
            var nativeClassPtr = Il2CppClassPointerStore<AsyncOperationHandle<IResourceLocator>>.NativeClassPtr;
            // il2cpp_value_box makes a boxed object of the handle's native class from the bytes at
            // that address, and the handle wrapper is built around that box. No setter exists for
            // this field.
            return new(IL2CPP.il2cpp_value_box(nativeClassPtr, value));
        }
    }

    public unsafe AsyncOperationHandle<SceneInstance> m_loadInitSceneOp
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadInitSceneOp);
            var nativeClassPtr = Il2CppClassPointerStore<AsyncOperationHandle<SceneInstance>>.NativeClassPtr;
            // Same inline-struct boxing as the addressables handle, for the scene-load handle
            // type.
            return new(IL2CPP.il2cpp_value_box(nativeClassPtr, value));
        }
    }

    public unsafe SplashScreenController m_splashScreenController
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splashScreenController);
            nint intPtr = *(IntPtr*)(void*)num;
            // Returns null for a zero pointer, otherwise the pooled SplashScreenController
            // wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SplashScreenController>(intPtr);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splashScreenController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string ResetPrefsCommandLineArg
    {
        get
        {
            nint value;
            // Static fields have no instance, so the runtime writes the field's value, a native
            // string pointer, into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResetPrefsCommandLineArg, &value);
            // Converts that native string to a managed string before returning it.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first converted to a native string and then handed to the
            // static-field store.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResetPrefsCommandLineArg, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ResetPrivacyPolicyCommandLineArg
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResetPrivacyPolicyCommandLineArg, &value);
            // Same static read and string conversion as the reset-prefs argument.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResetPrivacyPolicyCommandLineArg, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool m_colorblindEnabled
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colorblindEnabled);
            // The flag is stored as one byte, and any nonzero byte reads as true.
            return *(byte*)(void*)num != 0;
        }
        set
        {
            // Writes exactly 1 for true and 0 for false.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colorblindEnabled);
            *(byte*)(void*)num = (byte)(value ? 1 : 0);
        }
    }
}
