/*
 * Gives managed C# code access to a search text-edit control that lives in the IL2CPP runtime,
 * with each member forwarding to a native field or native method. Each static constructor first
 * resolves its native class pointer, then looks up field handles by name and method handles by
 * metadata token, and keeps them in static readonly fields. The language runs a static constructor
 * before any member of its class, so these handles are always set before an accessor uses them.
 * Field-backed properties add the field's runtime offset to the object's native pointer and read
 * or write that memory directly. Method-backed members pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, and rethrow any exception the native call reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// Wraps one native SearchBox object. The wrapper holds that object's native pointer, and every
/// read or write goes to the native object.
/// </summary>
public sealed class SearchBox : BindableTextEditBox
{
	/// <summary>
	/// Holds the serialized attribute data for SearchBox: three values, each paired with a flags
	/// field. Its native class is looked up as a nested type under the class pointer stored for
	/// SearchBox, so that pointer must already be resolved.
	/// </summary>
	[Serializable]
	public sealed class UxmlSerializedData : BindableTextEditBox.UxmlSerializedData
	{
		/// <summary>
		/// Native field handle, found by name in the static constructor. il2cpp_field_get_offset
		/// turns it into the field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ResultsListAsset;

		private static readonly IntPtr NativeFieldInfoPtr_SearchScreenPanel;

		private static readonly IntPtr NativeFieldInfoPtr_DontCloseFloatingElementOnEmptyString;

		private static readonly IntPtr NativeFieldInfoPtr_ResultsListAsset_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SearchScreenPanel_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DontCloseFloatingElementOnEmptyString_UxmlAttributeFlags;

		/// <summary>
		/// Native method handles, resolved by metadata token rather than by name. They are passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stored directly in the native field. The getter reads the object pointer at the field's
		/// offset and returns null when it is zero; otherwise it takes a wrapper from
		/// Il2CppObjectPool. The setter goes through il2cpp_gc_wbarrier_set_field so that the
		/// garbage collector's write barrier records the new reference. A plain pointer store would
		/// skip that barrier.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> ResultsListAsset
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultsListAsset);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The double negation with the ternary simply means "the stored pointer is not
				// zero".
				if (!((intPtr2 == IntPtr.Zero) ? true : false))
				{
					return Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
				// clears the field, and the getter then returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultsListAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as ResultsListAsset, but the field holds a reference to a PanelID asset.
		/// </summary>
		public unsafe AssetReferenceT<PanelID> SearchScreenPanel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchScreenPanel);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!((intPtr2 == IntPtr.Zero) ? true : false))
				{
					return Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchScreenPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored as one byte in the native object. The getter reinterprets that byte as a
		/// bool. The setter writes exactly 1 for true and 0 for false, so the native byte never
		/// holds any other value.
		/// </summary>
		public unsafe bool DontCloseFloatingElementOnEmptyString
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontCloseFloatingElementOnEmptyString);
				return *(bool*)(void*)value;
			}
			set
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontCloseFloatingElementOnEmptyString)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// The three flags properties store value-type enums in place at the field offset. They
		/// hold no object reference, so no write barrier or null check is involved.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ResultsListAsset_UxmlAttributeFlags
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultsListAsset_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)value;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultsListAsset_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SearchScreenPanel_UxmlAttributeFlags
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchScreenPanel_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)value;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchScreenPanel_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DontCloseFloatingElementOnEmptyString_UxmlAttributeFlags
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontCloseFloatingElementOnEmptyString_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)value;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontCloseFloatingElementOnEmptyString_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// The order matters. The class pointer must be stored and the class initialised before any
		/// field or method lookup, because every lookup takes that pointer.
		/// </summary>
		static UxmlSerializedData()
		{
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, "UxmlSerializedData");
			// Runs the native class's static initialisation, so the native side is ready before
			// any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			NativeFieldInfoPtr_ResultsListAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ResultsListAsset");
			NativeFieldInfoPtr_SearchScreenPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SearchScreenPanel");
			NativeFieldInfoPtr_DontCloseFloatingElementOnEmptyString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DontCloseFloatingElementOnEmptyString");
			NativeFieldInfoPtr_ResultsListAsset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ResultsListAsset_UxmlAttributeFlags");
			NativeFieldInfoPtr_SearchScreenPanel_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SearchScreenPanel_UxmlAttributeFlags");
			NativeFieldInfoPtr_DontCloseFloatingElementOnEmptyString_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DontCloseFloatingElementOnEmptyString_UxmlAttributeFlags");
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683577);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683578);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683579);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238446, XrefRangeEnd = 238469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Il2CppSystem.Object CreateInstance()
		{
			// The pointer this call returns is discarded. The call only makes a wrapper with no
			// native object fail here, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no arguments, so a null argument array is passed.
			void* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Turns an exception reported by the native call into a managed throw. It does nothing
			// when exc is zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Object result;
			// A zero pointer from the native call becomes null. Any other pointer is wrapped
			// through Il2CppObjectPool as a plain Il2CppSystem.Object.
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238469, XrefRangeEnd = 238484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Deserialize(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds obj's native pointer. A null obj is
			// passed as a zero pointer.
			void* intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two steps, because allocating with il2cpp_object_new does not run a constructor. The
		/// base chain wraps the new native pointer first, and the body then invokes the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer. It runs no native constructor.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the auto-property backing fields. The static constructor looks them up by their
	/// "&lt;Name&gt;k__BackingField" names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DontCloseFloatingElementOnEmptyString_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ResultsListAsset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SearchScreenPanel_k__BackingField;

	/// <summary>
	/// Handle for the native field that stores the SearchResultClickedEvent callback.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_onSearchResultClickedDelegate;

	private static readonly IntPtr NativeMethodInfoPtr_set_DontCloseFloatingElementOnEmptyString_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultsListAsset_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SearchScreenPanel_Private_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SearchScreenPanel_Private_set_Void_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two static event handlers. They are invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_SearchBox_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_SearchBox_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewValue_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSearchResultClicked_Private_Void_SearchResultClickedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0;

	/// <summary>
	/// Has only a setter, which calls the native setter method instead of writing the field. Any
	/// logic in that native setter therefore runs. Reading the value goes through
	/// _ResultsListAsset_k__BackingField.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> ResultsListAsset
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResultsListAsset_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Both accessors call native methods rather than touching the field. The getter maps a zero
	/// result to null and wraps any other pointer through Il2CppObjectPool.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> SearchScreenPanel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchScreenPanel_Private_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			AssetReferenceT<PanelID> result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238484, XrefRangeEnd = 238485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SearchScreenPanel_Private_set_Void_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, bypassing the native property accessors. The
	/// byte is stored as 1 or 0, as in the nested data class.
	/// </summary>
	public unsafe bool _DontCloseFloatingElementOnEmptyString_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DontCloseFloatingElementOnEmptyString_k__BackingField);
			return *(bool*)(void*)value;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DontCloseFloatingElementOnEmptyString_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct field access with a write barrier on set. It is the only way here to read
	/// ResultsListAsset.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> _ResultsListAsset_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultsListAsset_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!((intPtr2 == IntPtr.Zero) ? true : false))
			{
				return Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultsListAsset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field counterpart of SearchScreenPanel. Unlike the property, it skips the native get
	/// and set methods.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> _SearchScreenPanel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SearchScreenPanel_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!((intPtr2 == IntPtr.Zero) ? true : false))
			{
				return Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SearchScreenPanel_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored callback for SearchResultClickedEvent. Zero reads back as null, and assigning
	/// null stores zero through the write barrier.
	/// </summary>
	public unsafe BRARARIO.Core.EventDispatcher.EventCallback<SearchResultClickedEvent> m_onSearchResultClickedDelegate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSearchResultClickedDelegate);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!((intPtr2 == IntPtr.Zero) ? true : false))
			{
				return Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<SearchResultClickedEvent>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSearchResultClickedDelegate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native SearchBox, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238485, XrefRangeEnd = 238506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SearchBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchBox>.NativeClassPtr))
	{
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static handler, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero. Both
	/// parameters travel in a two-slot array, with evt in slot 0 and searchBox in slot 1, matching
	/// the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238506, XrefRangeEnd = 238524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void OnAttachToPanel(AttachToPanelEvent evt, SearchBox searchBox)
	{
		void* intPtr = stackalloc void*[2];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		*(IntPtr*)((byte*)intPtr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(searchBox);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_SearchBox_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as OnAttachToPanel, but for the detach event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238524, XrefRangeEnd = 238543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void OnDetachFromPanel(DetachFromPanelEvent evt, SearchBox searchBox)
	{
		void* intPtr = stackalloc void*[2];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		*(IntPtr*)((byte*)intPtr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(searchBox);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_SearchBox_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is converted to a new native string with ManagedStringToIl2Cpp on every
	/// call, and that native string is passed as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238543, XrefRangeEnd = 238557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnNewValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewValue_Protected_Virtual_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the event's native pointer to the native instance handler. A null evt is passed as
	/// zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238557, XrefRangeEnd = 238566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnSearchResultClicked(SearchResultClickedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchResultClicked_Private_Void_SearchResultClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the panel's native pointer as the only argument to the native handler on this
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238566, XrefRangeEnd = 238571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnPanelOpened(Panel panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class is found by assembly file, namespace and type name. Every other handle below
	/// depends on this pointer, so it is resolved and initialised first.
	/// </summary>
	static SearchBox()
	{
		Il2CppClassPointerStore<SearchBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SearchBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchBox>.NativeClassPtr);
		NativeFieldInfoPtr__DontCloseFloatingElementOnEmptyString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, "<DontCloseFloatingElementOnEmptyString>k__BackingField");
		NativeFieldInfoPtr__ResultsListAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, "<ResultsListAsset>k__BackingField");
		NativeFieldInfoPtr__SearchScreenPanel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, "<SearchScreenPanel>k__BackingField");
		NativeFieldInfoPtr_m_onSearchResultClickedDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, "m_onSearchResultClickedDelegate");
		NativeMethodInfoPtr_set_DontCloseFloatingElementOnEmptyString_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, 100683567);
		NativeMethodInfoPtr_set_ResultsListAsset_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, 100683568);
		NativeMethodInfoPtr_get_SearchScreenPanel_Private_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, 100683569);
		NativeMethodInfoPtr_set_SearchScreenPanel_Private_set_Void_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, 100683570);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, 100683571);
		NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_SearchBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, 100683572);
		NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_SearchBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, 100683573);
		NativeMethodInfoPtr_OnNewValue_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, 100683574);
		NativeMethodInfoPtr_OnSearchResultClicked_Private_Void_SearchResultClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, 100683575);
		NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchBox>.NativeClassPtr, 100683576);
	}

	/// <summary>
	/// Wraps an existing native SearchBox without running any native constructor. Il2CppObjectPool
	/// uses this kind of constructor to build wrappers for returned pointers.
	/// </summary>
	public SearchBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
