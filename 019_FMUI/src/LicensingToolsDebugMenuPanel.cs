/*
 * Exposes a managed proxy for a native IL2CPP debug menu panel that holds a button field and a
 * static string path. The static constructor resolves the native class, its two fields and its
 * four methods once, and every member afterwards forwards to the native runtime through those
 * cached handles instead of running managed logic. Instance calls pass this proxy's native object
 * pointer, static calls pass a zero instance, and each call rethrows any native exception as a
 * managed one. Reference results become pooled managed wrappers, with a zero pointer mapped to
 * null.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using SI.Input.Serialization;
using SI.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
	public sealed class LicensingToolsDebugMenuPanel : UxmlDebugMenu
	{
		static LicensingToolsDebugMenuPanel()
		{
			Il2CppClassPointerStore<LicensingToolsDebugMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LicensingToolsDebugMenuPanel");
			// Running the native class initialiser here means the native static field behind
			// PlayerListPath holds its initial value before any read through the property.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LicensingToolsDebugMenuPanel>.NativeClassPtr);
			LicensingToolsDebugMenuPanel.NativeFieldInfoPtr_PlayerListPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicensingToolsDebugMenuPanel>.NativeClassPtr, "PlayerListPath");
			LicensingToolsDebugMenuPanel.NativeFieldInfoPtr_m_checkPlayerPictures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicensingToolsDebugMenuPanel>.NativeClassPtr, "m_checkPlayerPictures");
			// Methods are resolved by metadata token, while fields are resolved by name, so these
			// handles are only valid against the exact native assembly they were resolved from.
			LicensingToolsDebugMenuPanel.NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensingToolsDebugMenuPanel>.NativeClassPtr, 100680879);
			LicensingToolsDebugMenuPanel.NativeMethodInfoPtr_OnCheckPlayerPictures_Private_Static_Void_ClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensingToolsDebugMenuPanel>.NativeClassPtr, 100680880);
			LicensingToolsDebugMenuPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensingToolsDebugMenuPanel>.NativeClassPtr, 100680881);
			LicensingToolsDebugMenuPanel.NativeMethodInfoPtr_Method_Internal_Static_Il2CppStringArray_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensingToolsDebugMenuPanel>.NativeClassPtr, 100680882);
		}

		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Open(VisualElement parentRoot)
		{
			// This first call only checks that the proxy wraps a live native object, so it fails
			// before any argument is marshalled; its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument slot holds the native pointer of parentRoot, which is zero when
			// parentRoot is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(parentRoot);
			IL2CPP.il2cpp_runtime_invoke(LicensingToolsDebugMenuPanel.NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A non-zero intPtr carries a native exception object, which is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213140, XrefRangeEnd = 213172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnCheckPlayerPictures(ClickEvent clickEvent)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(clickEvent);
			// The target is static, so a zero instance pointer is passed.
			IL2CPP.il2cpp_runtime_invoke(LicensingToolsDebugMenuPanel.NativeMethodInfoPtr_OnCheckPlayerPictures_Private_Static_Void_ClickEvent_0, (IntPtr)((UIntPtr)0), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LicensingToolsDebugMenuPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LicensingToolsDebugMenuPanel>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LicensingToolsDebugMenuPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213172, XrefRangeEnd = 213192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStringArray Method_Internal_Static_Il2CppStringArray_PDM_0()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LicensingToolsDebugMenuPanel.NativeMethodInfoPtr_Method_Internal_Static_Il2CppStringArray_PDM_0, (IntPtr)((UIntPtr)0), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStringArray result;
			// A zero return means the native method returned null; otherwise the pool supplies a
			// managed wrapper for the native array.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public LicensingToolsDebugMenuPanel(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string PlayerListPath
		{
			get
			{
				IntPtr obj;
				// The static field's value, a native string pointer, is copied into obj before
				// being converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(LicensingToolsDebugMenuPanel.NativeFieldInfoPtr_PlayerListPath, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// The managed value is converted into a native string first, and that pointer is
				// stored into the static field.
				IL2CPP.il2cpp_field_static_set_value(LicensingToolsDebugMenuPanel.NativeFieldInfoPtr_PlayerListPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Button m_checkPlayerPictures
		{
			get
			{
				// The field's address is this object's native pointer plus an offset looked up at
				// runtime from the cached field handle.
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LicensingToolsDebugMenuPanel.NativeFieldInfoPtr_m_checkPlayerPictures));
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Button>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the native garbage collector see the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LicensingToolsDebugMenuPanel.NativeFieldInfoPtr_m_checkPlayerPictures)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and are read by every property
		/// and method above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerListPath;

		private static readonly IntPtr NativeFieldInfoPtr_m_checkPlayerPictures;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCheckPlayerPictures_Private_Static_Void_ClickEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Il2CppStringArray_PDM_0;
	}
}
