/*
 * Wraps a native event carrying a subtab panel ID, a main-tab panel ID and an integer object ID,
 * together with Reset and construction. Most values can be reached two ways. The first is the
 * native property accessors, invoked through method handles. The second is the raw backing fields,
 * read and written at offsets inside the native object. The static constructor must resolve all
 * field and method handles before either path is used. MainTabPanelID has only a setter, so
 * reading it goes through _MainTabPanelID_k__BackingField.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace FM.UI;

public class OpenSubtabEvent : BRARARIO.Core.EventBase<OpenSubtabEvent>
{
	/// <summary>
	/// Field handles hold native field metadata; each raw access asks them for the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SubtabPanelID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MainTabPanelID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectUniqueID_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubtabPanelID_Public_get_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubtabPanelID_Public_set_Void_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MainTabPanelID_Public_set_Void_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectUniqueID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectUniqueID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PanelID SubtabPanelID
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter is called by handle with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubtabPanelID_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; otherwise the pool returns a PanelID wrapper for the
			// pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PanelID>(intPtr3) : null;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			void** intPtr2 = ptr;
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubtabPanelID_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe PanelID MainTabPanelID
	{
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			void** intPtr2 = ptr;
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The call passes a one-slot argument array, the same way as the SubtabPanelID setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainTabPanelID_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int ObjectUniqueID
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 81449, RefRangeEnd = 81476, XrefRangeStart = 81449, XrefRangeEnd = 81476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectUniqueID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed; unboxing gives a pointer to its four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe PanelID _SubtabPanelID_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the field offset. With an
			// offset of 16, the reference is read from 16 bytes past the object start.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubtabPanelID_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero reference in the field becomes null rather than a wrapper.
			return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<PanelID>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks the new
			// value. A plain memory write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubtabPanelID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PanelID _MainTabPanelID_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the subtab field, using the main-tab field's handle.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainTabPanelID_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<PanelID>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The main-tab reference is also stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainTabPanelID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _ObjectUniqueID_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectUniqueID_k__BackingField));
			// ObjectUniqueID is an int stored inline in the object, so it is read directly with no
			// wrapper lookup.
			return *(int*)(void*)pointer;
		}
		set
		{
			// An int holds no reference, so writing it directly without a barrier is enough.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectUniqueID_k__BackingField));
			*(int*)(void*)pointer = value;
		}
	}

	static OpenSubtabEvent()
	{
		Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenSubtabEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr);
		// Backing fields are resolved by their names, and the methods below are resolved by token.
		NativeFieldInfoPtr__SubtabPanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, "<SubtabPanelID>k__BackingField");
		NativeFieldInfoPtr__MainTabPanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, "<MainTabPanelID>k__BackingField");
		NativeFieldInfoPtr__ObjectUniqueID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, "<ObjectUniqueID>k__BackingField");
		NativeMethodInfoPtr_get_SubtabPanelID_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100677965u);
		NativeMethodInfoPtr_set_SubtabPanelID_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100677966u);
		NativeMethodInfoPtr_set_MainTabPanelID_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100677967u);
		NativeMethodInfoPtr_get_ObjectUniqueID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100677968u);
		NativeMethodInfoPtr_set_ObjectUniqueID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100677969u);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100677970u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100677971u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185558, XrefRangeEnd = 185560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike OpenPkmEvent.Reset, this call looks up the override for the object's runtime
		// class first.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, binds to it, and then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185560, XrefRangeEnd = 185561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe OpenSubtabEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public OpenSubtabEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
