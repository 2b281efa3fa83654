/*
 * Exposes the match UI component's native methods to managed code by forwarding each call into the
 * IL2CPP runtime. Every wrapper follows the same sequence: confirm this wrapper has a native
 * object, pack any arguments as native pointers into a stack buffer, invoke the native method
 * through its method-info pointer, then turn any native exception reported through the out pointer
 * into a managed throw. The wrappers hold no managed state and add no ordering rules of their own.
 * Everything they do happens on the native side, against the one native object behind this
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using SI.Match;
using UnityEngine.AddressableAssets;

namespace FM.Match;

public sealed partial class FMMatchUIComponent : MatchUIComponent
{
	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the runtime; the native method is
	/// void and its return is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714832, XrefRangeEnd = 714836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleHighlightStarted()
	{
		// The returned pointer is discarded. The call exists only so a wrapper whose native object
		// is gone throws here, before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception object from the invoke and stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// Converts the instance pointer a second time to supply the target object that the native
		// method runs on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleHighlightStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		// Throws a managed exception wrapping the native one when intPtr is non-zero, so a native
		// failure surfaces at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument pattern as HandleHighlightStarted: null check, invoke with no argument
	/// buffer, then the exception check.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 714842, RefRangeEnd = 714847, XrefRangeStart = 714836, XrefRangeEnd = 714842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideMatchOverview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches through the HideMatchOverview method-info pointer; no value comes back
		// because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideMatchOverview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the no-argument pattern; it differs from HideMatchOverview only in which method-info
	/// pointer it invokes.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 714913, RefRangeEnd = 714920, XrefRangeStart = 714847, XrefRangeEnd = 714913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowMatchOverview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMatchOverview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// All three arguments are converted with the null-tolerant variant, so a null reference, panel
	/// or callback reaches native code as a zero pointer rather than throwing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714920, XrefRangeEnd = 714945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowUI(AssetReferenceT<PanelID> reference, Panel panel, Panel.TransitionCompleteCallback onPanelLoaded)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Reserves one pointer-sized slot per parameter, in declared order; in a 64-bit process
		// that is 3 × 8 = 24 bytes. The slot order must match the native signature.
		void* ptr = stackalloc byte[3 * sizeof(nint)];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reference);
		((nint*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)panel);
		((nint*)ptr)[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onPanelLoaded);
		// Passes the filled buffer as the argument array. The method-info pointer named for the
		// AssetReferenceT, Panel and callback signature keeps this overload apart from
		// ShowUI(Panel).
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUI_Private_Void_AssetReferenceT_1_PanelID_Panel_TransitionCompleteCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a bool by unboxing the runtime's boxed result, unlike the void wrappers that ignore
	/// what the invoke returns.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 714952, RefRangeEnd = 714957, XrefRangeStart = 714945, XrefRangeEnd = 714952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOpening(AssetReferenceT<PanelID> reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A single slot is enough for the one reference argument, which may be null and then
		// travels as a zero pointer.
		void* ptr = stackalloc byte[1 * sizeof(nint)];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reference);
		// For a bool method the runtime returns the value boxed as a native object; intPtr2 holds
		// that box.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpening_Private_Boolean_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Runs only after the exception check, so the box is never read when the native call
		// threw. The first byte of the unboxed value decides the result: 0 gives false, and any
		// other value, such as 1, gives true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Overload taking only a panel; it invokes a separate method-info pointer from the
	/// three-argument ShowUI, and a null panel is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714973, XrefRangeEnd = 714974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowUI(Panel panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[1 * sizeof(nint)];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)panel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUI_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument wrapper; native exceptions come back through intPtr and are rethrown as managed
	/// exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714974, XrefRangeEnd = 714979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePlaybackStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePlaybackStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument wrapper around the native handler. Any result of the native work stays on the
	/// native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715019, RefRangeEnd = 715020, XrefRangeStart = 714979, XrefRangeEnd = 715019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleStateStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStateStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as HandleStateStarted but dispatched through its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715020, XrefRangeEnd = 715032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleStateEnded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStateEnded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument wrapper; the name is used as it stands and the wrapper does nothing beyond the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715032, XrefRangeEnd = 715041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePkmSaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePkmSaved_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void, no-argument wrapper; whatever it builds is kept on the native side and is not returned
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715041, XrefRangeEnd = 715049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildPhonePanelOverrides()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPhonePanelOverrides_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes and returns an AssetReferenceT&lt;PanelID&gt;; the argument may be null and is then
	/// passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715049, XrefRangeEnd = 715051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetReferenceT<PanelID> GetActualPanel(AssetReferenceT<PanelID> panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[1 * sizeof(nint)];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)panel);
		// Unlike the bool case, a reference-type result comes back directly as an object pointer,
		// with no unboxing step.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActualPanel_Private_AssetReferenceT_1_PanelID_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from native code becomes null. Any other pointer is turned into a managed
		// AssetReferenceT<PanelID> wrapper through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr2);
	}

	/// <summary>
	/// No-argument wrapper; the native method is void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715051, XrefRangeEnd = 715052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideSquadPanels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSquadPanels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument wrapper. Whether anything is shown is decided natively, and nothing is returned
	/// to tell the caller.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 715081, RefRangeEnd = 715084, XrefRangeStart = 715052, XrefRangeEnd = 715081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryToShowSimulationPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToShowSimulationPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument wrapper around the native close call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 715089, RefRangeEnd = 715091, XrefRangeStart = 715084, XrefRangeEnd = 715089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseSimulationPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSimulationPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument wrapper; it uses the same null check and exception rethrow as the other void
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715150, XrefRangeEnd = 715155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseTacticsPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTacticsPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument wrapper. Any dialog work and its later callbacks happen natively, after this
	/// call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715234, RefRangeEnd = 715235, XrefRangeStart = 715199, XrefRangeEnd = 715234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowConfirmTacticalChangesDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowConfirmTacticalChangesDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument pattern as ShowConfirmTacticalChangesDialog, through its own method-info
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715270, RefRangeEnd = 715271, XrefRangeStart = 715235, XrefRangeEnd = 715270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCancelTacticalChangesDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCancelTacticalChangesDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The string is converted to a native string first; a and result use the not-null conversion,
	/// so either one being null throws before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715271, XrefRangeEnd = 715285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendConfirmChangesAndClose(string type, [In] ref DialogManager.DialogButtonData a, [In] ref DialogManager.DialogResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Three pointer-sized slots hold the native string, then a, then result, in the order the
		// native signature expects.
		void* ptr = stackalloc byte[3 * sizeof(nint)];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(type);
		((nint*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(a);
		((nint*)ptr)[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
		// The method-info pointer named for the String, byref DialogButtonData and byref
		// DialogResult signature selects the confirm handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendConfirmChangesAndClose_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument handling is the same as in SendConfirmChangesAndClose; only the invoked method-info
	/// pointer differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715285, XrefRangeEnd = 715299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendCancelChangesAndClose(string type, [In] ref DialogManager.DialogButtonData a, [In] ref DialogManager.DialogResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[3 * sizeof(nint)];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(type);
		((nint*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(a);
		((nint*)ptr)[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
		// Invokes the cancel handler with the same three-slot buffer layout as the confirm
		// variant.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCancelChangesAndClose_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The event argument uses the null-tolerant conversion, so a null event is passed as zero
	/// instead of throwing here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 715308, RefRangeEnd = 715312, XrefRangeStart = 715299, XrefRangeEnd = 715308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendEventAndCloseDialog(EventToPlugin eventToPlugin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the event's object pointer.
		void* ptr = stackalloc byte[1 * sizeof(nint)];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventToPlugin);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEventAndCloseDialog_Private_Void_EventToPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument wrapper; exceptions from the native dialog code are rethrown as managed
	/// exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715338, RefRangeEnd = 715339, XrefRangeStart = 715312, XrefRangeEnd = 715338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowInjuredPlayerDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInjuredPlayerDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as ShowInjuredPlayerDialog, dispatched through the keeper dialog's own
	/// method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715365, RefRangeEnd = 715366, XrefRangeStart = 715339, XrefRangeEnd = 715365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowInjuredKeeperDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInjuredKeeperDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
