/*
 * Exposes a native IL2CPP object that holds two CameraProperties references to managed code. The
 * native getters and action methods are called through il2cpp_runtime_invoke with method handles.
 * The m_ properties instead read and write the two backing fields directly at their runtime
 * offsets. The static constructor resolves the class, field and method handles once, and every
 * other member relies on those handles already being set. After each invoke a native exception is
 * rethrown as a managed one. Returned object pointers become wrapper instances through the object
 * pool, and a zero pointer gives null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.MatchTypes;
using System;
using System.Runtime.CompilerServices;

namespace FM.Match.Camera;

/// <summary>
/// An instance is a thin wrapper around a native object pointer. All state lives in that native
/// object, so two wrappers over the same pointer see the same data.
/// </summary>
[Serializable]
public class CameraPropertiesPair : Il2CppSystem.Object
{
	public unsafe CameraProperties FirstCameraProperties
	{
		[CallerCount(293)]
		[CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the native address of this wrapper and throws
			// rather than passing a zero pointer to the runtime.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array. If the
			// native getter throws, exceptionPtr receives the exception object.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstCameraProperties_Public_get_CameraProperties_0, thisPtr, null, out exceptionPtr);
			// This must run before the result is used, because a failed call leaves resultPtr
			// meaningless.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			CameraProperties result;
			// A zero pointer means the native getter returned null, so null is returned without
			// asking the pool for a wrapper.
			if (resultPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CameraProperties>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe CameraProperties SecondCameraProperties
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Same path as FirstCameraProperties, but through the second getter's method handle. A
			// zero result again maps to null.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondCameraProperties_Public_get_CameraProperties_0, thisPtr, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			CameraProperties result;
			if (resultPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CameraProperties>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe bool IsSecondCameraEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724959, XrefRangeEnd = 724960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// A bool result comes back from il2cpp_runtime_invoke boxed, as every value-type
			// result does, not as a raw value.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSecondCameraEnabled_Public_get_Boolean_0, thisPtr, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxing yields a pointer to the boxed data, whose first byte is read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724960, XrefRangeEnd = 724967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialise(MatchSetup matchSetup, MatchPlaybackController controller)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Arguments are passed as an array of pointers in native parameter order, matchSetup at
		// index 0 and controller at index 1. Swapping them would hand each parameter the wrong
		// object.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(matchSetup);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_MatchSetup_MatchPlaybackController_0, thisPtr, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724967, XrefRangeEnd = 724972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clean()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Clean takes no arguments. Any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clean_Public_Void_0, thisPtr, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 724979, RefRangeEnd = 724985, XrefRangeStart = 724977, XrefRangeEnd = 724979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Disable follows the same no-argument invoke pattern as Clean, through its own method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, thisPtr, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724985, XrefRangeEnd = 724986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Populate(Il2CppSystem.Nullable<MatchCommentaryEvent> matchCommentaryEvent)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Only one slot is needed, holding a pointer to the nullable struct's data.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matchCommentaryEvent));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Populate_Public_Void_Nullable_1_MatchCommentaryEvent_0, thisPtr, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraPropertiesPair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// which only reserves memory. The native constructor is then invoked on it here so the
		// object's own initialisation runs.
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, so the object
	/// must already be fully initialised.
	/// </summary>
	public CameraPropertiesPair(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CameraProperties m_firstCameraProperties
	{
		get
		{
			// Reads the field straight from memory at the object address plus the field's runtime
			// offset, bypassing the native FirstCameraProperties getter.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstCameraProperties));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			CameraProperties result;
			// A zero stored pointer means the field holds null, and no pool wrapper is created.
			if (valuePtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CameraProperties>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstCameraProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CameraProperties m_secondCameraProperties
	{
		get
		{
			// Same direct read as m_firstCameraProperties, using the second field's offset.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondCameraProperties));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			CameraProperties result;
			if (valuePtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CameraProperties>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the second reference through the write barrier, as m_firstCameraProperties
			// does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondCameraProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field handle and the ones below are filled once by the static constructor and only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_firstCameraProperties;

	private static readonly IntPtr NativeFieldInfoPtr_m_secondCameraProperties;

	private static readonly IntPtr NativeMethodInfoPtr_get_FirstCameraProperties_Public_get_CameraProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondCameraProperties_Public_get_CameraProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSecondCameraEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_MatchSetup_MatchPlaybackController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_Nullable_1_MatchCommentaryEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCamera_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeightOffset_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZoomOffset_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_MatchFrame_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CameraPropertiesPair()
	{
		// The class lookup by assembly, namespace and name must come first, because every field
		// and method lookup below takes this class pointer.
		Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "CameraPropertiesPair");
		// Runs the native class's static initialisation before any member touches an instance or
		// field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr);
		// Field handles are found by name. Their offsets are read from the handle on each access,
		// not cached.
		NativeFieldInfoPtr_m_firstCameraProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, "m_firstCameraProperties");
		NativeFieldInfoPtr_m_secondCameraProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, "m_secondCameraProperties");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the native method the handle is named for.
		NativeMethodInfoPtr_get_FirstCameraProperties_Public_get_CameraProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665646);
		NativeMethodInfoPtr_get_SecondCameraProperties_Public_get_CameraProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665647);
		NativeMethodInfoPtr_get_IsSecondCameraEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665648);
		NativeMethodInfoPtr_Initialise_Public_Void_MatchSetup_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665649);
		NativeMethodInfoPtr_Clean_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665650);
		NativeMethodInfoPtr_Enable_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665651);
		NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665652);
		NativeMethodInfoPtr_Populate_Public_Void_Nullable_1_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665653);
		NativeMethodInfoPtr_ChangeCamera_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665654);
		NativeMethodInfoPtr_SetHeightOffset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665655);
		NativeMethodInfoPtr_SetZoomOffset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665656);
		NativeMethodInfoPtr_Tick_Public_Void_MatchFrame_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665657);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPropertiesPair>.NativeClassPtr, 100665658);
	}
}
