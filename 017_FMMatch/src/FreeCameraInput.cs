/*
 * Exposes a native IL2CPP free-camera input component to managed code. Its fields are a
 * CinemachineCamera reference, a UIDocument reference, float deltas for default and faster
 * translation, rotation and zoom, and two invert-axis flags. The static constructor resolves the
 * class, runs its initializer and caches a handle per field and per method, and every accessor and
 * call relies on those handles. Each getter and setter works directly on native memory at the
 * object address plus the field offset. Object references are written through the GC write
 * barrier. Awake, Update and the parameterless constructor run the native code and rethrow any
 * native exception.
 */
using System;
using System.Runtime.CompilerServices;
using FM.Match;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Cinemachine;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.Match;

public sealed class FreeCameraInput : MonoBehaviour
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_cinemachineCamera;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultTranslationDelta;

	private static readonly IntPtr NativeFieldInfoPtr_m_fasterTranslationDelta;

	private static readonly IntPtr NativeFieldInfoPtr_m_invertXAxis;

	private static readonly IntPtr NativeFieldInfoPtr_m_invertYAxis;

	private static readonly IntPtr NativeFieldInfoPtr_m_rotationDelta;

	private static readonly IntPtr NativeFieldInfoPtr_m_uiPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_zoomDelta;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CinemachineCamera m_cinemachineCamera
	{
		get
		{
			// Reads the native reference stored at this object's address plus the field's runtime
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineCamera);
			nint intPtr2 = *(nint*)intPtr;
			CinemachineCamera val;
			// A zero pointer means no camera is assigned, and the getter returns null.
			if (intPtr2 != 0)
			{
				val = Il2CppObjectPool.Get<CinemachineCamera>(intPtr2);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value converts to a zero pointer, which the getter maps back to null. The
			// write barrier keeps the native garbage collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineCamera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The float deltas are read and written in place at their offsets, with no barrier because
	/// they hold no references.
	/// </summary>
	public unsafe float m_defaultTranslationDelta
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultTranslationDelta);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultTranslationDelta);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float m_fasterTranslationDelta
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fasterTranslationDelta);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fasterTranslationDelta);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The bool is stored as one native byte. Any non-zero byte reads as true; for example, a
	/// stored 2 reads as true, and writing it back stores 1.
	/// </summary>
	public unsafe bool m_invertXAxis
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertXAxis);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// The setter writes only 1 or 0, so values written from here are canonical.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertXAxis);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool m_invertYAxis
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertYAxis);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertYAxis);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float m_rotationDelta
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationDelta);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationDelta);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same null handling as the camera field: a zero pointer returns null, and anything else is
	/// wrapped as a UIDocument.
	/// </summary>
	public unsafe UIDocument m_uiPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiPanel);
			nint intPtr2 = *(nint*)intPtr;
			UIDocument val;
			if (intPtr2 != 0)
			{
				val = Il2CppObjectPool.Get<UIDocument>(intPtr2);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same in-place float access as the other deltas.
	/// </summary>
	public unsafe float m_zoomDelta
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoomDelta);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoomDelta);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments; a native exception comes back
	/// through num and is thrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709767, XrefRangeEnd = 709770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709770, XrefRangeEnd = 709849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The native Update runs on the same object; num is zero unless the native call threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709849, XrefRangeEnd = 709850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeCameraInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FreeCameraInput(IntPtr pointer)
		: base(pointer)
	{
	}

	static FreeCameraInput()
	{
		Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "", "FreeCameraInput");
		// Running the class initializer before the lookups ensures the class is initialized before
		// any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr);
		// Fields are looked up by name, so each name must match the native field exactly.
		NativeFieldInfoPtr_m_defaultTranslationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr, "m_defaultTranslationDelta");
		NativeFieldInfoPtr_m_fasterTranslationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr, "m_fasterTranslationDelta");
		NativeFieldInfoPtr_m_rotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr, "m_rotationDelta");
		NativeFieldInfoPtr_m_zoomDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr, "m_zoomDelta");
		NativeFieldInfoPtr_m_invertYAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr, "m_invertYAxis");
		NativeFieldInfoPtr_m_invertXAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr, "m_invertXAxis");
		NativeFieldInfoPtr_m_uiPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr, "m_uiPanel");
		NativeFieldInfoPtr_m_cinemachineCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr, "m_cinemachineCamera");
		// Methods are looked up by token, and the handles are reused by every call.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraInput>.NativeClassPtr, 100663299);
	}
}
