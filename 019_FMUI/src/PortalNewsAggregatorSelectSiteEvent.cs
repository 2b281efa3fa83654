/*
 * Gives managed code access to a native IL2CPP object of class
 * FM.UI.PortalNewsAggregatorSelectSiteEvent, which holds a selected TypedValue and a PanelID. The
 * static constructor resolves the native class, two field handles and six method handles. The
 * properties, Reset and the parameterless constructor pass these handles to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Object pointers that come back are turned into
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null. The backing-field properties
 * skip the native accessors and read or write the object's memory at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace FM.UI;

public sealed class PortalNewsAggregatorSelectSiteEvent : EventBase<PortalNewsAggregatorSelectSiteEvent>
{
	/// <summary>
	/// Field handles are filled once in the static constructor and only serve to look up the field
	/// offset for the raw backing-field accessors at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SelectedValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NewsAggregatorPanelID_k__BackingField;

	/// <summary>
	/// The method handles are resolved by metadata token in the static constructor and must be set
	/// before any accessor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_NewsAggregatorPanelID_Public_get_PanelID_0;

	private static readonly nint NativeMethodInfoPtr_set_NewsAggregatorPanelID_Public_set_Void_PanelID_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TypedValue SelectedValue
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so a null argument array is passed with the native
			// instance pointer as the receiver.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			TypedValue result;
			// A zero pointer means the native property is unset and maps to null; any other
			// pointer goes to the pool to get a wrapper.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<TypedValue>(value);
				return result;
			}
			return null;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A single stack slot holds the native pointer of value and is passed as the setter's
			// only argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe PanelID NewsAggregatorPanelID
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewsAggregatorPanelID_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			PanelID result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<PanelID>(value);
				return result;
			}
			return null;
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewsAggregatorPanelID_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210262, XrefRangeEnd = 210263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortalNewsAggregatorSelectSiteEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PortalNewsAggregatorSelectSiteEvent()
	{
		// The class pointer has to be stored first because every field and method lookup below
		// takes it. il2cpp_runtime_class_init runs the native class's static initialisation before
		// any handle is used.
		Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PortalNewsAggregatorSelectSiteEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr);
		NativeFieldInfoPtr__SelectedValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, "<SelectedValue>k__BackingField");
		NativeFieldInfoPtr__NewsAggregatorPanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, "<NewsAggregatorPanelID>k__BackingField");
		// Methods are found by metadata token, not by name, so these handles depend on the exact
		// native assembly being loaded.
		NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, 100680490);
		NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, 100680491);
		NativeMethodInfoPtr_get_NewsAggregatorPanelID_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, 100680492);
		NativeMethodInfoPtr_set_NewsAggregatorPanelID_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, 100680493);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, 100680494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, 100680495);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating a new one. The parameterless
	/// constructor reaches the base through this constructor.
	/// </summary>
	public PortalNewsAggregatorSelectSiteEvent(nint pointer)
		: base(pointer)
	{
	}

	public unsafe TypedValue _SelectedValue_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset reported by the
			// runtime. The pointer-sized slot there holds the native reference.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedValue_k__BackingField));
			nint num = *(nint*)intPtr;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<TypedValue>(num);
			}
			return null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PanelID _NewsAggregatorPanelID_k__BackingField
	{
		get
		{
			// The read works the same way as the SelectedValue backing field, but uses the PanelID
			// field handle.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsAggregatorPanelID_k__BackingField));
			nint num = *(nint*)intPtr;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<PanelID>(num);
			}
			return null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same write-barrier store as the other backing field. It writes the
			// field directly and does not go through the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsAggregatorPanelID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
