/*
 * Exposes the native IL2CPP UpdateSecondNavigationEvent, an event object that carries a PanelID
 * reference. The static constructor resolves the class, the PanelID field, Reset and the
 * constructor once. Reset dispatches virtually into the native object, and PanelID is read and
 * written directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace FM.UI;

public class UpdateSecondNavigationEvent : EventBase<UpdateSecondNavigationEvent>
{
	private static readonly IntPtr NativeFieldInfoPtr_PanelID;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UpdateSecondNavigationEvent()
	{
		Il2CppClassPointerStore<UpdateSecondNavigationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "UpdateSecondNavigationEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSecondNavigationEvent>.NativeClassPtr);
		NativeFieldInfoPtr_PanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSecondNavigationEvent>.NativeClassPtr, "PanelID");
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSecondNavigationEvent>.NativeClassPtr, 100678785);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSecondNavigationEvent>.NativeClassPtr, 100678786);
	}

	/// <summary>
	/// Dispatches through the native virtual method table, so a subclass override runs; a native
	/// exception is rethrown as Il2CppException.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates the native object first, then runs its native parameterless constructor; the
	/// IntPtr constructor below only wraps an object and runs no native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188560, XrefRangeEnd = 188561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateSecondNavigationEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSecondNavigationEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public UpdateSecondNavigationEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// PanelID is a reference field: the getter reads the stored object pointer and returns null
	/// for zero, otherwise a pooled wrapper.
	/// </summary>
	public unsafe BRARARIO.Bindable.PanelID PanelID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelID));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than with a raw store, so the
			// native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
