/*
 * A MonoBehaviour wrapper that exposes two native Camera fields and forwards its Awake, Update and
 * UpdateCameraOverlay calls to the matching native methods. The static constructor resolves the
 * native class, the two fields and four methods once and stores the handles in static fields.
 * Every property and method then uses those handles. The properties read or write the native
 * object's memory directly at each field's byte offset. The methods go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.Environment;

public sealed class CameraOverlayMatching : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once by the static constructor; the property accessors turn it into
	/// a byte offset on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_mainCamera;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_overlayCamera;

	/// <summary>
	/// Native method handles, resolved once by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCameraOverlay_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Camera m_mainCamera
	{
		get
		{
			// The native object's address plus the field's byte offset gives the slot that holds
			// the Camera reference, which is read as one pointer-sized value.
			System.IntPtr p = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraOverlayMatching.NativeFieldInfoPtr_m_mainCamera));
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper.
			if (p != System.IntPtr.Zero)
			{
				// The pool hands back a managed wrapper for the native pointer.
				return Il2CppObjectPool.Get<UnityEngine.Camera>(p);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier so the
			// collector is told about the new reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraOverlayMatching.NativeFieldInfoPtr_m_mainCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Camera m_overlayCamera
	{
		get
		{
			System.IntPtr p = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraOverlayMatching.NativeFieldInfoPtr_m_overlayCamera));
			if (p != System.IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityEngine.Camera>(p);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraOverlayMatching.NativeFieldInfoPtr_m_overlayCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701584, XrefRangeEnd = 701587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this call is discarded; it only checks that this wrapper refers to a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// The argument list is null because the method takes no parameters; a native exception
		// comes back through the out pointer, not as a throw.
		IL2CPP.il2cpp_runtime_invoke(CameraOverlayMatching.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the returned exception pointer is nonzero, this throws it as a managed exception, so
		// failures inside the native body surface here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701587, XrefRangeEnd = 701596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CameraOverlayMatching.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCameraOverlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Uses the same invoke-and-rethrow pattern as Awake and Update, with this method's own
		// handle.
		IL2CPP.il2cpp_runtime_invoke(CameraOverlayMatching.NativeMethodInfoPtr_UpdateCameraOverlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameterless constructor first allocates a fresh native object of this class, then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraOverlayMatching() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraOverlayMatching>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CameraOverlayMatching.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running the native
	/// constructor.
	/// </summary>
	public CameraOverlayMatching(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer has to be stored first, because each field and method
	/// lookup below takes it as input.
	/// </summary>
	static CameraOverlayMatching()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraOverlayMatching>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "CameraOverlayMatching");
		// Runs the native class's static initialisation before any field or method of it is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraOverlayMatching>.NativeClassPtr);
		CameraOverlayMatching.NativeFieldInfoPtr_m_mainCamera = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraOverlayMatching>.NativeClassPtr, "m_mainCamera");
		CameraOverlayMatching.NativeFieldInfoPtr_m_overlayCamera = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraOverlayMatching>.NativeClassPtr, "m_overlayCamera");
		// Methods are resolved by metadata token rather than by name.
		CameraOverlayMatching.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraOverlayMatching>.NativeClassPtr, 100664644);
		CameraOverlayMatching.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraOverlayMatching>.NativeClassPtr, 100664645);
		CameraOverlayMatching.NativeMethodInfoPtr_UpdateCameraOverlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraOverlayMatching>.NativeClassPtr, 100664646);
		CameraOverlayMatching.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraOverlayMatching>.NativeClassPtr, 100664647);
	}
}
