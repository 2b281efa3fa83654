/*
 * Wraps a native IL2CPP event that carries two panel references, a bookmark panel and a main-tab
 * panel, each an AssetReferenceT of PanelID. The named properties call the native accessor
 * methods, while the backing-field properties read and write the same two fields directly at their
 * offsets, skipping any logic in those accessors. The static constructor must run first, since it
 * finds the class and the field and method handles that every other member uses. Every method here
 * is invoked by its handle directly, so no lookup on the object's runtime class takes place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine.AddressableAssets;

namespace FM.UI;

public sealed class OpenBookmarkEvent : EventBase<OpenBookmarkEvent>
{
	public unsafe AssetReferenceT<global::BRARARIO.Bindable.PanelID> BookmarkPanelID
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// With no arguments the array is a null pointer; a zero result is returned as null,
			// and any other pointer gets a typed wrapper from the pool.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BookmarkPanelID_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(num);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The value's native pointer goes in a one-slot stack array as the setter's single
			// argument.
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BookmarkPanelID_Public_set_Void_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a setter exists, so the main-tab panel can be read only through
	/// _MainTabPanelID_k__BackingField.
	/// </summary>
	public unsafe AssetReferenceT<global::BRARARIO.Bindable.PanelID> MainTabPanelID
	{
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainTabPanelID_Public_set_Void_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe AssetReferenceT<global::BRARARIO.Bindable.PanelID> _BookmarkPanelID_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the object's address plus the field offset; a zero
			// pointer maps to null, and anything else is wrapped through the pool.
			IntPtr num = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BookmarkPanelID_k__BackingField));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// this skips the native BookmarkPanelID setter entirely.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BookmarkPanelID_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceT<global::BRARARIO.Bindable.PanelID> _MainTabPanelID_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainTabPanelID_k__BackingField));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the bookmark field, bypassing the native MainTabPanelID
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainTabPanelID_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__BookmarkPanelID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MainTabPanelID_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_BookmarkPanelID_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BookmarkPanelID_Public_set_Void_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MainTabPanelID_Public_set_Void_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OpenBookmarkEvent()
	{
		// Class lookup and initialisation come first because each handle lookup below needs the
		// class pointer.
		Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenBookmarkEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr);
		// Fields are found by their backing-field names in angle brackets, and methods by metadata
		// token.
		NativeFieldInfoPtr__BookmarkPanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, "<BookmarkPanelID>k__BackingField");
		NativeFieldInfoPtr__MainTabPanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, "<MainTabPanelID>k__BackingField");
		NativeMethodInfoPtr_get_BookmarkPanelID_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, 100677859);
		NativeMethodInfoPtr_set_BookmarkPanelID_Public_set_Void_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, 100677860);
		NativeMethodInfoPtr_set_MainTabPanelID_Public_set_Void_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, 100677861);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, 100677862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, 100677863);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invoked by handle rather than through virtual lookup, so this class's own native Reset
		// runs; its effect on the two fields is decided natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185180, RefRangeEnd = 185182, XrefRangeStart = 185179, XrefRangeEnd = 185180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenBookmarkEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr))
	{
		// The chained constructor allocates the native object, and only then does its native
		// constructor run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor, leaving the fields
	/// as they are.
	/// </summary>
	public OpenBookmarkEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
