/*
 * Lets managed code drive a native camera field-of-view component. It reads and writes two
 * instance fields, a float and a camera reference, directly in native memory, reads one static
 * float, and forwards the lifecycle calls to native methods. The static constructor resolves the
 * class, three field handles and five method handles in one pass, and every member depends on
 * those handles. The float is written straight into memory, while the camera reference is stored
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace FM.Graphics.Settings;

public class CameraFoVController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles. Every getter and setter asks the runtime for the field offset on each call
    /// rather than keeping it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_baseFoV;
    private static readonly nint NativeFieldInfoPtr_m_camera;
    private static readonly nint NativeFieldInfoPtr_DefaultAspect;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeFoV_Private_Void_Vector2Int_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float m_baseFoV
    {
        get
        {
            // A float holds no reference, so its value is read straight from the object's base
            // address plus the field offset.
            nint num =
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    CameraFoVController.NativeFieldInfoPtr_m_baseFoV));
            return *(float*)num;
        }
        // Overwrites the four bytes in place. A plain float needs no write barrier because the
        // collector has nothing to track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(
                CameraFoVController.NativeFieldInfoPtr_m_baseFoV)) = value;
        }
    }

    public unsafe UnityEngine.Camera m_camera
    {
        get
        {
            nint num =
                (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(
                    CameraFoVController.NativeFieldInfoPtr_m_camera));
            nint ptr = *(nint*)num;
            UnityEngine.Camera camera;
            // Null comes back both for an empty field (zero pointer) and when the pool yields no
            // wrapper for the pointer.
            if (!(ptr == 0) && (camera = Il2CppObjectPool.Get<UnityEngine.Camera>(ptr)) != null)
                return camera;
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The camera is a reference, so it goes through the write barrier. Assigning null
            // clears the field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)num +
                       (nint)IL2CPP.il2cpp_field_get_offset(CameraFoVController.NativeFieldInfoPtr_m_camera)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Static storage does not sit at an offset inside an instance, so the runtime copies the value
    /// out instead. Only a getter exists, so managed code cannot change this value through this
    /// type.
    /// </summary>
    public static unsafe float DefaultAspect
    {
        get
        {
            float num;
            // The runtime writes the float field's bytes into the buffer at the local's address.
            // This relies on the local matching the field's size.
            IL2CPP.il2cpp_field_static_get_value(CameraFoVController.NativeFieldInfoPtr_DefaultAspect, &num);
            return num;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698917, XrefRangeEnd = 698928,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc;
        // The native method runs with no arguments. A native exception returned in exc is rethrown
        // by the next line.
        IL2CPP.il2cpp_runtime_invoke(CameraFoVController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698928, XrefRangeEnd = 698931,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc;
        // Like Awake, this forwards to the native Start with no arguments and surfaces native
        // failures as managed exceptions.
        IL2CPP.il2cpp_runtime_invoke(CameraFoVController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698931, XrefRangeEnd = 698938,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc;
        // Like the other lifecycle calls, this forwards to the native OnDestroy and rethrows any
        // native failure.
        IL2CPP.il2cpp_runtime_invoke(CameraFoVController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two steps in order: allocate a native instance of this class, then run its native
    /// constructor on it. Exceptions from the constructor propagate after the object is already
    /// allocated.
    /// </summary>
    [CallerCount(163)]
    [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraFoVController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFoVController>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(CameraFoVController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public CameraFoVController(nint pointer)
        : base(pointer) { }

    static CameraFoVController()
    {
        // The class pointer must be set before the class is initialised and before any field or
        // method handle is looked up from it.
        Il2CppClassPointerStore<CameraFoVController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Settings", "CameraFoVController");
        // Triggers the native class's static initialisation, which the static field read in
        // DefaultAspect relies on.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFoVController>.NativeClassPtr);
        CameraFoVController.NativeFieldInfoPtr_m_baseFoV = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CameraFoVController>.NativeClassPtr, "m_baseFoV");
        CameraFoVController.NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CameraFoVController>.NativeClassPtr, "m_camera");
        // The static field is looked up by name like the instance fields; only the way it is read
        // differs.
        CameraFoVController.NativeFieldInfoPtr_DefaultAspect = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CameraFoVController>.NativeClassPtr, "DefaultAspect");
        // Each method handle is looked up by metadata token on the same class pointer. A token
        // that names a different method would bind the wrong native body.
        CameraFoVController.NativeMethodInfoPtr_Awake_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFoVController>.NativeClassPtr,
                100664162U);
        CameraFoVController.NativeMethodInfoPtr_Start_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFoVController>.NativeClassPtr,
                100664163U);
        CameraFoVController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFoVController>.NativeClassPtr,
                100664164U);
        CameraFoVController.NativeMethodInfoPtr_ChangeFoV_Private_Void_Vector2Int_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFoVController>.NativeClassPtr,
                100664165U);
        CameraFoVController.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFoVController>.NativeClassPtr,
                100664166U);
    }
}
