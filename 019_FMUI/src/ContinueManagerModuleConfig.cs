/*
 * Wraps a Unity ScriptableObject that lives in the IL2CPP runtime so managed code can read it and,
 * through its m_-prefixed members, change it. It exposes panel asset references, scene names,
 * translation IDs, a DataCollection and an integer threshold. The static constructor first
 * resolves the native class. It then looks up each field handle by name and each getter by
 * metadata token, and every property depends on those handles. The PascalCase properties run the
 * native getters through il2cpp_runtime_invoke and convert what they return. The m_-prefixed
 * properties read and write the object's fields directly at offsets asked of the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
namespace FM.UI;

/// <summary>
/// Sealed wrapper whose state lives only in the native object behind the base class pointer; the
/// managed side keeps no copies, so every read goes back to native memory or native code.
/// </summary>
public sealed class ContinueManagerModuleConfig : ScriptableObject
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor from the field's name
	/// and are passed to il2cpp_field_get_offset on each access; if the name no longer matches a
	/// native field, the lookup result is what every m_ accessor for it will use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_gameWorldSceneName;

	private static readonly IntPtr NativeFieldInfoPtr_m_needsHumanManagerPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_portalPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_managerSelectionPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_teamSelectionPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameCreationBackground;

	private static readonly IntPtr NativeFieldInfoPtr_m_phoneRibbonPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_takeControlDialog;

	private static readonly IntPtr NativeFieldInfoPtr_m_relinquishControlDialog;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameProcessingPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameOverlayPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_portalMessagesTool;

	private static readonly IntPtr NativeFieldInfoPtr_m_incorrectManagerPasswordTitle;

	private static readonly IntPtr NativeFieldInfoPtr_m_incorrectManagerPasswordBody;

	private static readonly IntPtr NativeFieldInfoPtr_m_instantResultProcessingPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_instantResultPhoneProcessingPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_states;

	private static readonly IntPtr NativeFieldInfoPtr_m_statesCountdownColumn;

	private static readonly IntPtr NativeFieldInfoPtr_m_idleTimeUpdateThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_loadingSceneName;

	/// <summary>
	/// Method handles for the native getters are resolved by metadata token rather than by name, so
	/// each one must correspond to the token assigned in the static constructor for calls to reach
	/// the intended getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NeedsHumanManagerPanel_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PortalPanel_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TakeControlDialog_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RelinquishControlDialog_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameProcessingPanel_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameOverlayPanel_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TeamSelectionPanel_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameCreationBackground_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PhoneRibbonPanel_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ManagerSelectionPanel_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_States_Public_get_DataCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatesCountdownColumn_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IdleTimeUpdateThreshold_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IncorrectManagerPasswordTitle_Public_get_TranslationID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IncorrectManagerPasswordBody_Public_get_TranslationID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameWorldSceneName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadingSceneName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessagesToolPanel_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstantResultProcessingPanel_Public_get_AssetReferenceT_1_PanelID_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns whatever the native getter returns, which may be computed rather than the raw
	/// m_needsHumanManagerPanel field; a zero native pointer becomes null instead of an empty
	/// wrapper.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> NeedsHumanManagerPanel
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper still points at a native object; the returned
			// pointer is not kept, and the same check runs again as the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The null argument array means the getter takes no parameters; any managed exception
			// raised natively is reported through exc rather than thrown across the native
			// boundary.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedsHumanManagerPanel_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception here, so the conversion below only
			// runs after a call that did not fail.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so callers
			// get an AssetReferenceT object they can use like any other managed reference.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap sequence as NeedsHumanManagerPanel, targeting the portal panel getter;
	/// a null result means the native getter returned no reference.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> PortalPanel
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortalPanel_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native take-control getter; note that it goes through native code, so reading it
	/// may differ from reading m_takeControlDialog if the getter does more than return the field.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> TakeControlDialog
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TakeControlDialog_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
		}
	}

	/// <summary>
	/// Calls the relinquish-control getter; exceptions from native code surface as managed
	/// exceptions after the call, before any wrapping.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> RelinquishControlDialog
	{
		[CallerCount(38)]
		[CachedScanResults(RefRangeStart = 82981, RefRangeEnd = 83019, XrefRangeStart = 82981, XrefRangeEnd = 83019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelinquishControlDialog_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
		}
	}

	/// <summary>
	/// Calls the game-processing panel getter and wraps a non-zero result; zero maps to null.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> GameProcessingPanel
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameProcessingPanel_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
		}
	}

	/// <summary>
	/// Calls the game overlay panel getter; the result is wrapped only when the native pointer is
	/// non-zero.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> GameOverlayPanel
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83964, RefRangeEnd = 83977, XrefRangeStart = 83964, XrefRangeEnd = 83977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameOverlayPanel_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
		}
	}

	/// <summary>
	/// Calls the team selection panel getter, following the same null-on-zero conversion as the
	/// other panel getters.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> TeamSelectionPanel
	{
		[CallerCount(187)]
		[CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamSelectionPanel_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
		}
	}

	/// <summary>
	/// Calls the game creation background getter; the type is the same panel asset reference as the
	/// panels, so callers handle it the same way.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> GameCreationBackground
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameCreationBackground_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
		}
	}

	/// <summary>
	/// Calls the phone ribbon panel getter and converts its pointer with the same zero-to-null
	/// rule.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> PhoneRibbonPanel
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhoneRibbonPanel_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
		}
	}

	/// <summary>
	/// Calls the manager selection panel getter; like the others it needs a live native object, or
	/// the pointer check throws first.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> ManagerSelectionPanel
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagerSelectionPanel_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native States getter and wraps the returned DataCollection; a zero pointer gives
	/// null, so callers must handle a missing collection.
	/// </summary>
	public unsafe BRARARIO.Core.DataCollection States
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_States_Public_get_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.DataCollection>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter for the countdown column name and copies the native string into a
	/// managed string.
	/// </summary>
	public unsafe string StatesCountdownColumn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatesCountdownColumn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged builds a new managed string from the native one, so later
			// changes to the native field are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Value-type getters differ from reference-type ones: il2cpp_runtime_invoke hands back the int
	/// boxed as a native object, which must be unboxed before reading.
	/// </summary>
	public unsafe int IdleTimeUpdateThreshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdleTimeUpdateThreshold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload; reading it as an int
			// copies the value, for example a boxed 30 returns 30.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same boxed-return pattern as IdleTimeUpdateThreshold, but the payload is a TranslationID
	/// struct.
	/// </summary>
	public unsafe SI.Translation.TranslationID IncorrectManagerPasswordTitle
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 196297, RefRangeEnd = 196300, XrefRangeStart = 196297, XrefRangeEnd = 196297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncorrectManagerPasswordTitle_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing copies sizeof(TranslationID) bytes from the unboxed payload, so the
			// managed struct must have the same layout as the native one or the fields come out
			// wrong.
			return *(SI.Translation.TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads the body translation ID through the native getter, unboxing and copying the struct
	/// exactly as for the title.
	/// </summary>
	public unsafe SI.Translation.TranslationID IncorrectManagerPasswordBody
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncorrectManagerPasswordBody_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SI.Translation.TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native getter for the game world scene name and converts the result to a managed
	/// string.
	/// </summary>
	public unsafe string GameWorldSceneName
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameWorldSceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Calls the native getter for the loading scene name; the string is copied on each call, so
	/// callers that need it often may keep the result.
	/// </summary>
	public unsafe string LoadingSceneName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadingSceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Calls the native MessagesToolPanel getter by its own token; this goes through native code
	/// and is separate from the m_portalMessagesTool field accessor below.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> MessagesToolPanel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessagesToolPanel_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native instant-result processing panel getter; there is no getter handle for
	/// m_instantResultPhoneProcessingPanel, so that one is reachable only through its field
	/// accessor.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> InstantResultProcessingPanel
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 196302, RefRangeEnd = 196308, XrefRangeStart = 196300, XrefRangeEnd = 196302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstantResultProcessingPanel_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(intPtr);
		}
	}

	/// <summary>
	/// Direct field accessors like this bypass native getters: they compute the field's address
	/// from the object pointer plus the runtime offset and read or write memory there.
	/// </summary>
	public unsafe string m_gameWorldSceneName
	{
		get
		{
			// The field holds a pointer to a native string; it is read as an IntPtr at base plus
			// offset and then copied into a managed string. For an object at address A and an
			// offset of 0x18, the read is the pointer-sized value at A + 0x18.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameWorldSceneName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is created as a native string first, and the store goes through
			// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference instead
			// of a raw memory write it could miss.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameWorldSceneName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the needs-human-manager panel reference stored in the object, without running
	/// any native getter logic.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_needsHumanManagerPanel
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, so this read
			// always matches the native layout of the loaded class.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_needsHumanManagerPanel));
			// A zero pointer in the field means no reference is stored and is returned as null.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null, so
			// assigning null stores zero and clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_needsHumanManagerPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw read and write of the portal panel reference; writes use the GC write barrier like every
	/// reference-typed setter here.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_portalPanel
	{
		get
		{
			// Reads the stored pointer at the field's offset and wraps it only when non-zero.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalPanel));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the manager selection panel reference, following the same offset, null and
	/// write-barrier rules.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_managerSelectionPanel
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerSelectionPanel));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerSelectionPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the team selection panel reference; assigning null clears it in native memory.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_teamSelectionPanel
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionPanel));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the game creation background reference at its runtime offset.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_gameCreationBackground
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCreationBackground));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCreationBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the phone ribbon panel reference stored in the native object.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_phoneRibbonPanel
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneRibbonPanel));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneRibbonPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the take-control dialog reference; writing here changes what the native object
	/// holds, which the TakeControlDialog getter may then return.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_takeControlDialog
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_takeControlDialog));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_takeControlDialog), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the relinquish-control dialog reference.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_relinquishControlDialog
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_relinquishControlDialog));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_relinquishControlDialog), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the game processing panel reference.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_gameProcessingPanel
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameProcessingPanel));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameProcessingPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the game overlay panel reference.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_gameOverlayPanel
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameOverlayPanel));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameOverlayPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the portal messages tool reference; it has its own field handle separate from
	/// the MessagesToolPanel getter handle.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_portalMessagesTool
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalMessagesTool));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalMessagesTool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TranslationID is stored inline in the object, not as a separate native object, so it is read
	/// and written by plain struct copy at the offset.
	/// </summary>
	public unsafe SI.Translation.TranslationID m_incorrectManagerPasswordTitle
	{
		get
		{
			// Reading copies the whole struct out of native memory; changing the returned copy
			// leaves the native field as it was until it is assigned back.
			return *(SI.Translation.TranslationID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_incorrectManagerPasswordTitle));
		}
		// No write barrier is used here because an inline struct copy stores no reference that the
		// garbage collector has to track.
		set
		{
			*(SI.Translation.TranslationID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_incorrectManagerPasswordTitle)) = value;
		}
	}

	/// <summary>
	/// Inline TranslationID for the body text, read and written by direct struct copy exactly like
	/// the title field.
	/// </summary>
	public unsafe SI.Translation.TranslationID m_incorrectManagerPasswordBody
	{
		get
		{
			return *(SI.Translation.TranslationID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_incorrectManagerPasswordBody));
		}
		set
		{
			*(SI.Translation.TranslationID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_incorrectManagerPasswordBody)) = value;
		}
	}

	/// <summary>
	/// Raw access to the instant-result processing panel reference.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_instantResultProcessingPanel
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantResultProcessingPanel));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantResultProcessingPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the phone variant of the instant-result processing panel; this class exposes
	/// it only through this field accessor.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_instantResultPhoneProcessingPanel
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantResultPhoneProcessingPanel));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantResultPhoneProcessingPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored DataCollection reference; assigning null clears the field, after
	/// which the States getter may return null.
	/// </summary>
	public unsafe BRARARIO.Core.DataCollection m_states
	{
		get
		{
			// Reads the collection pointer at the field offset and wraps it when non-zero.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_states));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.DataCollection>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_states), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the countdown column name as a native string reference, converted in both
	/// directions.
	/// </summary>
	public unsafe string m_statesCountdownColumn
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statesCountdownColumn)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statesCountdownColumn), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is stored inline, so reads and writes are plain 4-byte memory copies at the offset,
	/// with no boxing and no write barrier.
	/// </summary>
	public unsafe int m_idleTimeUpdateThreshold
	{
		get
		{
			// Reads the int directly from base plus offset; unlike IdleTimeUpdateThreshold, no
			// native code runs.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idleTimeUpdateThreshold));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idleTimeUpdateThreshold)) = value;
		}
	}

	/// <summary>
	/// Raw access to the loading scene name string; the setter converts to a native string and
	/// stores it through the write barrier.
	/// </summary>
	public unsafe string m_loadingSceneName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingSceneName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingSceneName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates the object for the resolved
	/// class, the pointer constructor wraps it, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196308, XrefRangeEnd = 196315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContinueManagerModuleConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr))
	{
		// The native constructor must run after allocation, since il2cpp_object_new only reserves
		// the object and does not run its constructor.
		IntPtr exc;
		// Runs the native parameterless constructor by its token; a failure inside it is raised as
		// a managed exception on the next line, leaving the allocated wrapper unusable to the
		// caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle is in place before a property
	/// or constructor needs it; the class pointer must be stored first because every later lookup
	/// reads it.
	/// </summary>
	static ContinueManagerModuleConfig()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// Il2CppClassPointerStore lets the interop layer find it for this managed type.
		Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueManagerModuleConfig");
		// Asks the runtime to initialize the native class, including its static data, before
		// fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr);
		// Field handles are looked up by the native field names; a name that does not match the
		// loaded class leaves the handle unusable for the related m_ accessor.
		NativeFieldInfoPtr_m_gameWorldSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_gameWorldSceneName");
		NativeFieldInfoPtr_m_needsHumanManagerPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_needsHumanManagerPanel");
		NativeFieldInfoPtr_m_portalPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_portalPanel");
		NativeFieldInfoPtr_m_managerSelectionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_managerSelectionPanel");
		NativeFieldInfoPtr_m_teamSelectionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_teamSelectionPanel");
		NativeFieldInfoPtr_m_gameCreationBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_gameCreationBackground");
		NativeFieldInfoPtr_m_phoneRibbonPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_phoneRibbonPanel");
		NativeFieldInfoPtr_m_takeControlDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_takeControlDialog");
		NativeFieldInfoPtr_m_relinquishControlDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_relinquishControlDialog");
		NativeFieldInfoPtr_m_gameProcessingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_gameProcessingPanel");
		NativeFieldInfoPtr_m_gameOverlayPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_gameOverlayPanel");
		NativeFieldInfoPtr_m_portalMessagesTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_portalMessagesTool");
		NativeFieldInfoPtr_m_incorrectManagerPasswordTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_incorrectManagerPasswordTitle");
		NativeFieldInfoPtr_m_incorrectManagerPasswordBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_incorrectManagerPasswordBody");
		NativeFieldInfoPtr_m_instantResultProcessingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_instantResultProcessingPanel");
		NativeFieldInfoPtr_m_instantResultPhoneProcessingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_instantResultPhoneProcessingPanel");
		NativeFieldInfoPtr_m_states = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_states");
		NativeFieldInfoPtr_m_statesCountdownColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_statesCountdownColumn");
		NativeFieldInfoPtr_m_idleTimeUpdateThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_idleTimeUpdateThreshold");
		NativeFieldInfoPtr_m_loadingSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, "m_loadingSceneName");
		// Getter handles are resolved by metadata token against the same class pointer, one token
		// per getter.
		NativeMethodInfoPtr_get_NeedsHumanManagerPanel_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679374);
		NativeMethodInfoPtr_get_PortalPanel_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679375);
		NativeMethodInfoPtr_get_TakeControlDialog_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679376);
		NativeMethodInfoPtr_get_RelinquishControlDialog_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679377);
		NativeMethodInfoPtr_get_GameProcessingPanel_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679378);
		NativeMethodInfoPtr_get_GameOverlayPanel_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679379);
		NativeMethodInfoPtr_get_TeamSelectionPanel_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679380);
		NativeMethodInfoPtr_get_GameCreationBackground_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679381);
		NativeMethodInfoPtr_get_PhoneRibbonPanel_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679382);
		NativeMethodInfoPtr_get_ManagerSelectionPanel_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679383);
		NativeMethodInfoPtr_get_States_Public_get_DataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679384);
		NativeMethodInfoPtr_get_StatesCountdownColumn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679385);
		NativeMethodInfoPtr_get_IdleTimeUpdateThreshold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679386);
		NativeMethodInfoPtr_get_IncorrectManagerPasswordTitle_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679387);
		NativeMethodInfoPtr_get_IncorrectManagerPasswordBody_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679388);
		NativeMethodInfoPtr_get_GameWorldSceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679389);
		NativeMethodInfoPtr_get_LoadingSceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679390);
		NativeMethodInfoPtr_get_MessagesToolPanel_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679391);
		NativeMethodInfoPtr_get_InstantResultProcessingPanel_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679392);
		// The constructor's handle is resolved last, after all field and getter handles are set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr, 100679393);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer without running the native
	/// constructor; the base class keeps the pointer that every member here reads.
	/// </summary>
	public ContinueManagerModuleConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
