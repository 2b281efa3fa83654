/*
 * Exposes a native IL2CPP splash-screen controller to managed code. The static constructor
 * resolves the class, one field and two methods once, and every later member works through those
 * stored handles instead of managed state. Awake and the parameterless constructor pass the call
 * to the native method with no arguments and rethrow any native exception as a managed one. The
 * m_splashVideoInfoSwitch720 property reads and writes the field directly inside the native
 * object, at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FMGame;

public sealed class SplashScreenControllerFMT : SplashScreenController
{
    private static readonly IntPtr NativeFieldInfoPtr_m_splashVideoInfoSwitch720;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any other member is used, so the handles are set before Awake, the constructors
    /// or the property read them. The class is initialized in the runtime before its field and
    /// methods are looked up.
    /// </summary>
    static SplashScreenControllerFMT()
    {
        Il2CppClassPointerStore<SplashScreenControllerFMT>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "", "SplashScreenControllerFMT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashScreenControllerFMT>.NativeClassPtr);
        NativeFieldInfoPtr_m_splashVideoInfoSwitch720 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashScreenControllerFMT>.NativeClassPtr, "m_splashVideoInfoSwitch720");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashScreenControllerFMT>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashScreenControllerFMT>.NativeClassPtr, 100663392);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935149, XrefRangeEnd = 935150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SplashScreenControllerFMT()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashScreenControllerFMT>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public SplashScreenControllerFMT(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SplashScreenVideoList? m_splashVideoInfoSwitch720
    {
        get
        {
            // Reads the raw object pointer stored in the field.
            var val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splashVideoInfoSwitch720));
            SplashScreenVideoList? obj;
            // A zero pointer means no list is assigned, so null is returned instead of a wrapper.
            if (val == IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<SplashScreenVideoList>(val);
            return obj;
        }
        set
        {
            // Writes through the garbage collector's write barrier rather than a plain store, so
            // the runtime records the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splashVideoInfoSwitch720)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
}
