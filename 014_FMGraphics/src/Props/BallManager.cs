/*
 * Wraps a native IL2CPP object of class BallManager so managed code can call its methods and read
 * or write its fields. The static constructor resolves the class pointer, the field handles and
 * the method handles once, and runs before any member of the type is used. Each instance method
 * packs its arguments into an array of native pointers, calls il2cpp_runtime_invoke on the
 * resolved method, and turns any native exception into a managed throw. Field properties work on
 * the native object's memory at offsets looked up per access. The nested OnAssetsLoaded type wraps
 * a native multicast delegate that takes a Texture2D, and is used for the three per-texture
 * callbacks.
 */
using System;
using FM.Graphics.Props;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine;

#nullable disable

namespace FM.Graphics.Props;

/// <summary>Manages the loading + usage of 3DBalls textures.</summary>
public sealed unsafe class BallManager : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a native field handle set once in the static constructor;
    /// the properties below use it to find static storage or an instance offset, so it must be
    /// resolved before any property is read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FmfcWinterBallKey;
    private static readonly nint NativeFieldInfoPtr_FmfcStandardBallKey;
    private static readonly nint NativeFieldInfoPtr_FmfcBallNormalKey;
    private static readonly nint NativeFieldInfoPtr_FmfcBallAoKey;
    private static readonly nint NativeFieldInfoPtr_Balls3DPrefix;
    private static readonly nint NativeFieldInfoPtr_NormalSuffix;
    private static readonly nint NativeFieldInfoPtr_AoSuffix;
    private static readonly nint NativeFieldInfoPtr_WinterSuffix;
    private static readonly nint NativeFieldInfoPtr_m_albedoResourceHandle;
    private static readonly nint NativeFieldInfoPtr_m_normalResourceHandle;
    private static readonly nint NativeFieldInfoPtr_m_aoResourceHandle;
    private static readonly nint NativeFieldInfoPtr_m_albedoLoaded;
    private static readonly nint NativeFieldInfoPtr_m_normalLoaded;
    private static readonly nint NativeFieldInfoPtr_m_aoLoaded;
    private static readonly nint NativeFieldInfoPtr_m_onAlbedoLoaded;
    private static readonly nint NativeFieldInfoPtr_m_onNormalLoaded;
    private static readonly nint NativeFieldInfoPtr_m_onAoLoaded;
    private static readonly nint NativeFieldInfoPtr_m_resourcesSubsystem;
    /// <summary>
    /// Each NativeMethodInfoPtr_ value is the native method handle that one wrapper method passes
    /// to il2cpp_runtime_invoke; it is written only in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AssetsLoaded_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadBallAssets_Public_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnAlbedoLoaded_Private_Void_byref_ResourceHandle_1_Texture2D_0;
    private static readonly nint NativeMethodInfoPtr_OnNormalLoaded_Private_Void_byref_ResourceHandle_1_Texture2D_0;
    private static readonly nint NativeMethodInfoPtr_OnAoLoaded_Private_Void_byref_ResourceHandle_1_Texture2D_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAssets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadTextures_Public_Void_OnAssetsLoaded_OnAssetsLoaded_OnAssetsLoaded_0;
    private static readonly nint NativeMethodInfoPtr_Unsubscribe_Public_Void_OnAssetsLoaded_OnAssetsLoaded_OnAssetsLoaded_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only flag computed by the native getter on each access; nothing is cached on the
    /// managed side.
    /// </summary>
    public bool AssetsLoaded
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 699080, RefRangeEnd = 699081, XrefRangeStart = 699080, XrefRangeEnd = 699080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws on a null wrapper before any call is set up; the result is discarded and the
            // pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Null argument array, because the native getter takes no parameters.
            nint* third = null;
            // The bool comes back as a boxed native object, and any exception thrown inside the
            // native method is reported through num.
            nint obj = IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr_get_AssetsLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)third, out num);
            // This must run before unboxing: on failure obj holds no usable result, and the native
            // exception is raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the raw value inside the box, which is read
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Order matters here: the class pointer is found first, the native class is initialised so its
    /// static fields hold values, and only then are field and method handles looked up against that
    /// pointer.
    /// </summary>
    static BallManager()
    {
        // The class is found by assembly file, namespace and class name; every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<BallManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", "BallManager");
        // Running the native class initialiser here means the static string properties read
        // initialised values rather than empty storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallManager>.NativeClassPtr);
        // Field handles are looked up by their native field names, so each string must match the
        // native field exactly.
        BallManager.NativeFieldInfoPtr_FmfcWinterBallKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "FmfcWinterBallKey");
        BallManager.NativeFieldInfoPtr_FmfcStandardBallKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "FmfcStandardBallKey");
        BallManager.NativeFieldInfoPtr_FmfcBallNormalKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "FmfcBallNormalKey");
        BallManager.NativeFieldInfoPtr_FmfcBallAoKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "FmfcBallAoKey");
        BallManager.NativeFieldInfoPtr_Balls3DPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "Balls3DPrefix");
        BallManager.NativeFieldInfoPtr_NormalSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "NormalSuffix");
        BallManager.NativeFieldInfoPtr_AoSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "AoSuffix");
        BallManager.NativeFieldInfoPtr_WinterSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "WinterSuffix");
        BallManager.NativeFieldInfoPtr_m_albedoResourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "m_albedoResourceHandle");
        BallManager.NativeFieldInfoPtr_m_normalResourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "m_normalResourceHandle");
        BallManager.NativeFieldInfoPtr_m_aoResourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "m_aoResourceHandle");
        BallManager.NativeFieldInfoPtr_m_albedoLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "m_albedoLoaded");
        BallManager.NativeFieldInfoPtr_m_normalLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "m_normalLoaded");
        BallManager.NativeFieldInfoPtr_m_aoLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "m_aoLoaded");
        BallManager.NativeFieldInfoPtr_m_onAlbedoLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "m_onAlbedoLoaded");
        BallManager.NativeFieldInfoPtr_m_onNormalLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "m_onNormalLoaded");
        BallManager.NativeFieldInfoPtr_m_onAoLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "m_onAoLoaded");
        BallManager.NativeFieldInfoPtr_m_resourcesSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "m_resourcesSubsystem");
        // Method handles are looked up by metadata token rather than by name, which ties each
        // handle to one exact native method.
        BallManager.NativeMethodInfoPtr_get_AssetsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664193);
        BallManager.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664194);
        BallManager.NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664195);
        BallManager.NativeMethodInfoPtr_LoadBallAssets_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664196);
        BallManager.NativeMethodInfoPtr_OnAlbedoLoaded_Private_Void_byref_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664197);
        BallManager.NativeMethodInfoPtr_OnNormalLoaded_Private_Void_byref_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664198);
        BallManager.NativeMethodInfoPtr_OnAoLoaded_Private_Void_byref_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664199);
        BallManager.NativeMethodInfoPtr_ReleaseAssets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664200);
        BallManager.NativeMethodInfoPtr_LoadTextures_Public_Void_OnAssetsLoaded_OnAssetsLoaded_OnAssetsLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664201);
        BallManager.NativeMethodInfoPtr_Unsubscribe_Public_Void_OnAssetsLoaded_OnAssetsLoaded_OnAssetsLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664202);
        BallManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664203);
    }

    /// <summary>
    /// Forwards to the native Initialise with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699081, XrefRangeEnd = 699084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Initialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* third = null;
        IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)third, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native Deinitialise with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699084, XrefRangeEnd = 699095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Deinitialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* third = null;
        IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)third, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the handle by reference: the unboxed address points at the struct data inside the
    /// handle's box, so any change the native method makes to the handle lands in that boxed copy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699148, XrefRangeEnd = 699155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnAlbedoLoaded(ref ResourceHandle<Texture2D> handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One slot holds the address of the by-ref argument.
        nint* nintPtr = stackalloc nint[1];
        *nintPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr_OnAlbedoLoaded_Private_Void_byref_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nintPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same marshalling as OnAlbedoLoaded, aimed at the native OnNormalLoaded method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699155, XrefRangeEnd = 699162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnNormalLoaded(ref ResourceHandle<Texture2D> handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* nintPtr = stackalloc nint[1];
        *nintPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr_OnNormalLoaded_Private_Void_byref_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nintPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same marshalling as OnAlbedoLoaded, aimed at the native OnAoLoaded method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699162, XrefRangeEnd = 699169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnAoLoaded(ref ResourceHandle<Texture2D> handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* nintPtr = stackalloc nint[1];
        *nintPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr_OnAoLoaded_Private_Void_byref_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nintPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native ReleaseAssets with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699169, XrefRangeEnd = 699177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ReleaseAssets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* third = null;
        IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr_ReleaseAssets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)third, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes three callbacks in native parameter order: albedo, normal, ao. Il2CppObjectBaseToPtr
    /// is used instead of the NotNull form, so a null callback goes through as a zero pointer
    /// rather than throwing here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 699208, RefRangeEnd = 699209, XrefRangeStart = 699177, XrefRangeEnd = 699208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LoadTextures(
      BallManager.OnAssetsLoaded onAlbedoLoaded,
      BallManager.OnAssetsLoaded onNormalLoaded,
      BallManager.OnAssetsLoaded onAoLoaded)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Three slots, one per callback; swapping two lines below would hand a callback to the
        // wrong parameter.
        nint* nintPtr = stackalloc nint[3];
        *nintPtr = IL2CPP.Il2CppObjectBaseToPtr(onAlbedoLoaded);
        nintPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onNormalLoaded);
        nintPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(onAoLoaded);
        IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr_LoadTextures_Public_Void_OnAssetsLoaded_OnAssetsLoaded_OnAssetsLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nintPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes the same three callback slots in the same order as LoadTextures, and null callbacks
    /// again pass as zero pointers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 699230, RefRangeEnd = 699231, XrefRangeStart = 699209, XrefRangeEnd = 699230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Unsubscribe(
      BallManager.OnAssetsLoaded onTextureLoaded,
      BallManager.OnAssetsLoaded onNormalLoaded,
      BallManager.OnAssetsLoaded onAOLoaded)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* nintPtr = stackalloc nint[3];
        *nintPtr = IL2CPP.Il2CppObjectBaseToPtr(onTextureLoaded);
        nintPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onNormalLoaded);
        nintPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(onAOLoaded);
        IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr_Unsubscribe_Public_Void_OnAssetsLoaded_OnAssetsLoaded_OnAssetsLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nintPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless .ctor on it; without that call the native fields would keep their zeroed
    /// allocation values.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BallManager()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BallManager>.NativeClassPtr))
    {
        nint num;
        nint* third = null;
        IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)third, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pointer is
    /// stored by the base class and every member here goes through it.
    /// </summary>
    public BallManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read copies the native string pointer out of static storage and converts it to a new
    /// managed string; each write allocates a new native string from value and stores it in the
    /// static field.
    /// </summary>
    public static unsafe string FmfcWinterBallKey
    {
        get
        {
            nint ptr;
            // The address of a local is passed so the native runtime can write the field's pointer
            // into it.
            IL2CPP.il2cpp_field_static_get_value(BallManager.NativeFieldInfoPtr_FmfcWinterBallKey, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BallManager.NativeFieldInfoPtr_FmfcWinterBallKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string read and write pattern as FmfcWinterBallKey, on its own native field.
    /// </summary>
    public static unsafe string FmfcStandardBallKey
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(BallManager.NativeFieldInfoPtr_FmfcStandardBallKey, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BallManager.NativeFieldInfoPtr_FmfcStandardBallKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern, on the normal-map key field.
    /// </summary>
    public static unsafe string FmfcBallNormalKey
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(BallManager.NativeFieldInfoPtr_FmfcBallNormalKey, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BallManager.NativeFieldInfoPtr_FmfcBallNormalKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern, on the ambient-occlusion key field.
    /// </summary>
    public static unsafe string FmfcBallAoKey
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(BallManager.NativeFieldInfoPtr_FmfcBallAoKey, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BallManager.NativeFieldInfoPtr_FmfcBallAoKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern; like the other static strings, a write changes the value for
    /// every BallManager, not only this instance.
    /// </summary>
    public static unsafe string Balls3DPrefix
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(BallManager.NativeFieldInfoPtr_Balls3DPrefix, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BallManager.NativeFieldInfoPtr_Balls3DPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern, on the NormalSuffix field.
    /// </summary>
    public static unsafe string NormalSuffix
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(BallManager.NativeFieldInfoPtr_NormalSuffix, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BallManager.NativeFieldInfoPtr_NormalSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern, on the AoSuffix field.
    /// </summary>
    public static unsafe string AoSuffix
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(BallManager.NativeFieldInfoPtr_AoSuffix, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BallManager.NativeFieldInfoPtr_AoSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern, on the WinterSuffix field.
    /// </summary>
    public static unsafe string WinterSuffix
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(BallManager.NativeFieldInfoPtr_WinterSuffix, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BallManager.NativeFieldInfoPtr_WinterSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field: the address is the object pointer plus the field offset, and
    /// il2cpp_value_box copies the struct into a new box. The returned handle is therefore a
    /// snapshot, and changing it does not change the field; no setter is provided.
    /// </summary>
    public ResourceHandle<Texture2D> m_albedoResourceHandle
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_albedoResourceHandle));
            return new ResourceHandle<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<Texture2D>>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Same snapshot-by-boxing read as m_albedoResourceHandle, for the normal texture handle.
    /// </summary>
    public ResourceHandle<Texture2D> m_normalResourceHandle
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_normalResourceHandle));
            return new ResourceHandle<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<Texture2D>>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Same snapshot-by-boxing read as m_albedoResourceHandle, for the ambient-occlusion texture
    /// handle.
    /// </summary>
    public ResourceHandle<Texture2D> m_aoResourceHandle
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_aoResourceHandle));
            return new ResourceHandle<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<Texture2D>>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Plain bool stored directly in the native object; reads and writes go straight to memory at
    /// the field offset, with no write barrier because no object reference is involved.
    /// </summary>
    public bool m_albedoLoaded
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_albedoLoaded));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_albedoLoaded)) = value;
        }
    }

    /// <summary>
    /// Same direct memory read and write as m_albedoLoaded, at this field's offset.
    /// </summary>
    public bool m_normalLoaded
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_normalLoaded));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_normalLoaded)) = value;
        }
    }

    /// <summary>
    /// Same direct memory read and write as m_albedoLoaded, at this field's offset.
    /// </summary>
    public bool m_aoLoaded
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_aoLoaded));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_aoLoaded)) = value;
        }
    }

    /// <summary>
    /// Reference field: a stored zero pointer reads back as null, and any other pointer is mapped
    /// to a managed wrapper through Il2CppObjectPool.
    /// </summary>
    public BallManager.OnAssetsLoaded m_onAlbedoLoaded
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_onAlbedoLoaded));
            nint nativeObject = *(nint*)num;
            return nativeObject == 0L ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BallManager.OnAssetsLoaded>(nativeObject);
        }
        // Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector records
        // the new reference; a null value is stored as a zero pointer.
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_onAlbedoLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-aware reference read and write-barrier store as m_onAlbedoLoaded.
    /// </summary>
    public BallManager.OnAssetsLoaded m_onNormalLoaded
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_onNormalLoaded));
            nint nativeObject = *(nint*)num;
            return nativeObject == 0L ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BallManager.OnAssetsLoaded>(nativeObject);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_onNormalLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-aware reference read and write-barrier store as m_onAlbedoLoaded.
    /// </summary>
    public BallManager.OnAssetsLoaded m_onAoLoaded
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_onAoLoaded));
            nint nativeObject = *(nint*)num;
            return nativeObject == 0L ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BallManager.OnAssetsLoaded>(nativeObject);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_onAoLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern, for the ResourcesSubsystem object held by this instance; null is
    /// stored and read back as a zero pointer.
    /// </summary>
    public ResourcesSubsystem m_resourcesSubsystem
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_resourcesSubsystem));
            nint nativeObject = *(nint*)num;
            return nativeObject == 0L ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResourcesSubsystem>(nativeObject);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BallManager.NativeFieldInfoPtr_m_resourcesSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native delegate type whose Invoke takes one Texture2D; it is the type of
    /// the three callback parameters and fields above.
    /// </summary>
    public sealed class OnAssetsLoaded : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the native delegate constructor and Invoke, set in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Texture2D_0;

        /// <summary>
        /// Calls the native delegate with one texture argument; a null texture is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(Texture2D texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* nintPtr = stackalloc nint[1];
            *nintPtr = IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(BallManager.OnAssetsLoaded.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nintPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The nested class is found through the outer BallManager class pointer, so it depends on
        /// that pointer already being set.
        /// </summary>
        static OnAssetsLoaded()
        {
            Il2CppClassPointerStore<BallManager.OnAssetsLoaded>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BallManager>.NativeClassPtr, "OnAssetsLoaded");
            BallManager.OnAssetsLoaded.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager.OnAssetsLoaded>.NativeClassPtr, 100664204);
            BallManager.OnAssetsLoaded.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager.OnAssetsLoaded>.NativeClassPtr, 100664205);
        }

        /// <summary>
        /// Wraps an existing native delegate without creating a new one.
        /// </summary>
        public OnAssetsLoaded(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;Texture2D&gt; be passed wherever an OnAssetsLoaded is expected;
        /// ConvertDelegate builds a native delegate that calls the managed action.
        /// </summary>
        public static implicit operator BallManager.OnAssetsLoaded(System.Action<Texture2D> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<BallManager.OnAssetsLoaded>(a);

        /// <summary>
        /// Combines two delegates into one invocation list using the native Delegate.Combine, then
        /// casts the result back to this wrapper type.
        /// </summary>
        public static BallManager.OnAssetsLoaded operator +(
          BallManager.OnAssetsLoaded a,
          BallManager.OnAssetsLoaded b)
        {
            // Upcasting to the base delegate type is needed to call Combine, which works on
            // Il2CppSystem.Delegate.
            Il2CppSystem.Delegate a1 = a;
            Il2CppSystem.Delegate b1 = b;
            return Il2CppSystem.Delegate.Combine(a1, b1).Cast<BallManager.OnAssetsLoaded>();
        }

        /// <summary>
        /// Removes b's invocation list from a using the native Delegate.Remove.
        /// </summary>
        public static BallManager.OnAssetsLoaded operator -(
          BallManager.OnAssetsLoaded a,
          BallManager.OnAssetsLoaded b)
        {
            Il2CppSystem.Delegate a1 = a;
            Il2CppSystem.Delegate b1 = b;
            // Remove gives null when nothing is left, for example when the only subscriber is
            // removed from itself.
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a1, b1);
            // The null check keeps Cast from running on a null result, so removing the last
            // subscriber yields null rather than throwing.
            return del == null ? null : del.Cast<BallManager.OnAssetsLoaded>();
        }
    }
}
