/*
 * Bridges managed code to a native Unity component. The component holds manager GameObjects,
 * per-environment position/rotation pairs with a second RTL set, a rotator, an environment index
 * and an IsMale flag. Field properties read and write the native object's memory directly, at
 * offsets found through handles that the static constructor resolves. Reference fields are stored
 * through the GC write barrier, while value fields are written in place. Start, LanguageChanged,
 * OnDestroy, HideManager, ShowManager and the IsMale getter instead invoke native methods by
 * handle and rethrow any native exception, so what they do is decided on the native side.
 */
using System;
using System.Runtime.InteropServices;
using Graphics.Environment;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Environment;

public sealed class ManagerLocator : MonoBehaviour
{
	/// <summary>
	/// Stored inline in Il2CppStructArray, so the explicit offsets must match the native layout. A
	/// Vector3 is three 4-byte floats, so m_position fills bytes 0–11. m_rotation, four floats,
	/// starts at 12 and ends at byte 28.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct ManagerTransform
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_position;

		private static readonly IntPtr NativeFieldInfoPtr_m_rotation;

		[FieldOffset(0)]
		public Vector3 m_position;

		[FieldOffset(12)]
		public Quaternion m_rotation;

		static ManagerTransform()
		{
			// The nested type is looked up under ManagerLocator's class pointer, so
			// ManagerLocator's static constructor must already have stored that pointer.
			Il2CppClassPointerStore<ManagerTransform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, "ManagerTransform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerTransform>.NativeClassPtr);
			NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerTransform>.NativeClassPtr, "m_position");
			NativeFieldInfoPtr_m_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerTransform>.NativeClassPtr, "m_rotation");
		}
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ and NativeMethodInfoPtr_ handle is zero until the static
	/// constructor runs. The properties and methods below pass these handles straight to the
	/// runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_managerRoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_managersToHide;

	private static readonly IntPtr NativeFieldInfoPtr_m_managerTransformsForEachEnvironment;

	private static readonly IntPtr NativeFieldInfoPtr_m_managerTransformsForEachEnvironmentRTL;

	private static readonly IntPtr NativeFieldInfoPtr_m_managerRotator;

	private static readonly IntPtr NativeFieldInfoPtr_m_environmentIndex;

	private static readonly IntPtr NativeFieldInfoPtr__IsMale_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMale_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsMale_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LanguageChanged_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocateManagers_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideManager_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowManager_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Has only a getter here, and its value comes from calling the native getter method.
	/// _IsMale_k__BackingField instead reads the field named &lt;IsMale&gt;k__BackingField
	/// directly, without invoking any method.
	/// </summary>
	public unsafe bool IsMale
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this has no
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagerLocator.NativeMethodInfoPtr_get_IsMale_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native invoke returns the bool boxed as an object. Unboxing yields a pointer to
			// its value, which is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe GameObject m_managerRoot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_managerRoot));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper. Otherwise the pool supplies a managed GameObject for that native
			// pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a
			// null value be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_managerRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null-or-wrap read and barrier-guarded write as m_managerRoot, applied to a
	/// native array of GameObject references.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> m_managersToHide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_managersToHide));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<GameObject> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_managersToHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of ManagerTransform values held inline, which is why that struct's layout is fixed.
	/// The RTL field below has the same element type and access pattern.
	/// </summary>
	public unsafe Il2CppStructArray<ManagerTransform> m_managerTransformsForEachEnvironment
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_managerTransformsForEachEnvironment));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<ManagerTransform> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<ManagerTransform>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_managerTransformsForEachEnvironment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as m_managerTransformsForEachEnvironment, on a second native field.
	/// </summary>
	public unsafe Il2CppStructArray<ManagerTransform> m_managerTransformsForEachEnvironmentRTL
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_managerTransformsForEachEnvironmentRTL));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<ManagerTransform> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<ManagerTransform>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_managerTransformsForEachEnvironmentRTL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native reference is wrapped through the pool as a ManagerRotator, and the getter returns
	/// null when the native field is empty.
	/// </summary>
	public unsafe ManagerRotator m_managerRotator
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_managerRotator));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ManagerRotator result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ManagerRotator>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_managerRotator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain 4-byte int read and written in place. No range is applied here against the lengths
	/// of the transform arrays.
	/// </summary>
	public unsafe int m_environmentIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_environmentIndex));
			return *(int*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_environmentIndex)) = value;
		}
	}

	/// <summary>
	/// Value writes need no barrier because no reference is stored. The bool is read and written in
	/// place at its offset.
	/// </summary>
	public unsafe bool _IsMale_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr__IsMale_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr__IsMale_k__BackingField)) = value;
		}
	}

	static ManagerLocator()
	{
		// Resolves the native class by assembly, namespace and name, then initializes it, before
		// any handle lookup below depends on it.
		Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "ManagerLocator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr);
		ManagerLocator.NativeFieldInfoPtr_m_managerRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, "m_managerRoot");
		ManagerLocator.NativeFieldInfoPtr_m_managersToHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, "m_managersToHide");
		ManagerLocator.NativeFieldInfoPtr_m_managerTransformsForEachEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, "m_managerTransformsForEachEnvironment");
		ManagerLocator.NativeFieldInfoPtr_m_managerTransformsForEachEnvironmentRTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, "m_managerTransformsForEachEnvironmentRTL");
		ManagerLocator.NativeFieldInfoPtr_m_managerRotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, "m_managerRotator");
		ManagerLocator.NativeFieldInfoPtr_m_environmentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, "m_environmentIndex");
		ManagerLocator.NativeFieldInfoPtr__IsMale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, "<IsMale>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		ManagerLocator.NativeMethodInfoPtr_get_IsMale_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, 100664875u);
		ManagerLocator.NativeMethodInfoPtr_set_IsMale_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, 100664876u);
		ManagerLocator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, 100664877u);
		ManagerLocator.NativeMethodInfoPtr_LanguageChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, 100664878u);
		ManagerLocator.NativeMethodInfoPtr_LocateManagers_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, 100664879u);
		ManagerLocator.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, 100664880u);
		ManagerLocator.NativeMethodInfoPtr_HideManager_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, 100664881u);
		ManagerLocator.NativeMethodInfoPtr_ShowManager_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, 100664882u);
		ManagerLocator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, 100664883u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 702431L, XrefRangeEnd = 702440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Like the other method wrappers here, this passes a null argument array and ignores the
		// returned object. It rethrows any native exception captured in intPtr.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagerLocator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 702440L, XrefRangeEnd = 702441L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LanguageChanged(string language)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack, holding the native string converted from
		// language. The runtime reads the call's arguments from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(language);
		IntPtr intPtr2 = default(IntPtr);
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagerLocator.NativeMethodInfoPtr_LanguageChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 702451L, XrefRangeEnd = 702456L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagerLocator.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 702456L, XrefRangeEnd = 702458L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Takes and returns nothing. Any effect on m_managersToHide or m_managerRoot happens in
		// native code, so it is not visible here; ShowManager below follows the same pattern.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagerLocator.NativeMethodInfoPtr_HideManager_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 702458L, XrefRangeEnd = 702460L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagerLocator.NativeMethodInfoPtr_ShowManager_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660L, RefRangeEnd = 209823L, XrefRangeStart = 209660L, XrefRangeEnd = 209823L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerLocator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Runs the native constructor on a ManagerLocator newly allocated by il2cpp_object_new and
		// wrapped through the pointer constructor. If it fails, the managed exception is raised
		// after the allocation has already happened.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagerLocator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the native fields keep
	/// whatever values they already hold.
	/// </summary>
	public ManagerLocator(IntPtr pointer)
		: base(pointer)
	{
	}
}
