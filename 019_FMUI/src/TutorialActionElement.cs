/*
 * Wraps a native UI element type so managed code can use it: each property and method finds the
 * native object behind the wrapper and either reads or writes one of its fields at a byte offset,
 * or calls a native method through the runtime's invoke entry point. The static constructors
 * resolve the class, field and method handles once, and every other member depends on them. A
 * nested UxmlSerializedData wrapper covers the pair of members UI Toolkit uses to build the
 * element from UXML attributes (CreateInstance, then Deserialize). The element's own members cover
 * its event list, action ID, data binding, panel attach and detach handlers and two private
 * fields.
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
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace FM.UI;

/// <summary>
/// Managed view of a native element: it holds no state of its own beyond the native pointer it
/// wraps, so every read and write goes to the native object.
/// </summary>
public sealed unsafe class TutorialActionElement : VisualElement
{
	/// <summary>
	/// Wraps the element's UXML data object: UI Toolkit calls CreateInstance to get a new element
	/// and then Deserialize to copy the stored attribute values onto it.
	/// </summary>
	[System.Serializable]
	public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Native field handles for this nested type, filled in once by its static constructor; a
		/// member used before that would pass a zero handle to the runtime.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_TutorialActionEvents;

		private static readonly nint NativeFieldInfoPtr_TutorialActionID;

		private static readonly nint NativeFieldInfoPtr_TutorialActionEvents_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_TutorialActionID_UxmlAttributeFlags;

		private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the reference field in place: the field offset is added to the native object
		/// address and the pointer stored there is loaded.
		/// </summary>
		public EventList TutorialActionEvents
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialActionEvents));
				IntPtr value = *(IntPtr*)(void*)obj;
				// A stored zero maps to null; any other pointer is turned into a managed wrapper
				// through the object pool.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EventList>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector sees
				// the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialActionEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field read and written directly at its offset; no barrier is needed because it
		/// holds a value, not an object reference.
		/// </summary>
		public TutorialActionsID TutorialActionID
		{
			get
			{
				IntPtr nativeFieldInfoPtr_TutorialActionID = NativeFieldInfoPtr_TutorialActionID;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(TutorialActionsID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_TutorialActionID));
			}
			set
			{
				IntPtr nativeFieldInfoPtr_TutorialActionID = NativeFieldInfoPtr_TutorialActionID;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(TutorialActionsID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_TutorialActionID)) = value;
			}
		}

		/// <summary>
		/// Per-attribute UxmlAttributeFlags value stored next to TutorialActionEvents and accessed
		/// the same way, by offset, with no native call.
		/// </summary>
		public UxmlAttributeFlags TutorialActionEvents_UxmlAttributeFlags
		{
			get
			{
				IntPtr nativeFieldInfoPtr_TutorialActionEvents_UxmlAttributeFlags = NativeFieldInfoPtr_TutorialActionEvents_UxmlAttributeFlags;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_TutorialActionEvents_UxmlAttributeFlags));
			}
			set
			{
				IntPtr nativeFieldInfoPtr_TutorialActionEvents_UxmlAttributeFlags = NativeFieldInfoPtr_TutorialActionEvents_UxmlAttributeFlags;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_TutorialActionEvents_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as the flags above, for the flags stored with TutorialActionID.
		/// </summary>
		public UxmlAttributeFlags TutorialActionID_UxmlAttributeFlags
		{
			get
			{
				IntPtr nativeFieldInfoPtr_TutorialActionID_UxmlAttributeFlags = NativeFieldInfoPtr_TutorialActionID_UxmlAttributeFlags;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_TutorialActionID_UxmlAttributeFlags));
			}
			set
			{
				IntPtr nativeFieldInfoPtr_TutorialActionID_UxmlAttributeFlags = NativeFieldInfoPtr_TutorialActionID_UxmlAttributeFlags;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_TutorialActionID_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class and its handles the first time the type is used, before any
		/// instance member can run.
		/// </summary>
		static UxmlSerializedData()
		{
			// The nested type is looked up by name inside the outer class, so it needs the outer
			// class pointer to be resolved already.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, "UxmlSerializedData");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			// Field handles are looked up by their native field names; a rename on the native side
			// would break these lookups.
			NativeFieldInfoPtr_TutorialActionEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TutorialActionEvents");
			NativeFieldInfoPtr_TutorialActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TutorialActionID");
			NativeFieldInfoPtr_TutorialActionEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TutorialActionEvents_UxmlAttributeFlags");
			NativeFieldInfoPtr_TutorialActionID_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TutorialActionID_UxmlAttributeFlags");
			// Method handles are found by metadata token rather than by name.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682001);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682002);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682003);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225714, XrefRangeEnd = 225745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateInstance()
		{
			// Receives any native exception raised by the call; zero means the call succeeded.
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// No arguments, so a null argument array is passed along with the native object as the
			// call target.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			// Turns a native exception, if one was reported, into a managed throw before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr3;
			// The returned native object is wrapped through the pool; a zero result becomes null.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225745, XrefRangeEnd = 225754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deserialize(Il2CppSystem.Object obj)
		{
			IntPtr intPtr = default(IntPtr);
			// One argument slot holding the native pointer of obj; a null obj is passed as a zero
			// pointer.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(163)]
		[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			// Calls the native parameterless constructor on the object that the chained
			// constructor has just allocated and bound to this wrapper.
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles for the element: two auto-property backing fields and two private
	/// fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TutorialActionID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TutorialActionEvents_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_eventSubsystem;

	private static readonly nint NativeFieldInfoPtr_m_binder;

	/// <summary>
	/// Native method handles, one per wrapped method or accessor, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TutorialActionID_Public_get_TutorialActionsID_0;

	private static readonly nint NativeMethodInfoPtr_set_TutorialActionID_Public_set_Void_TutorialActionsID_0;

	private static readonly nint NativeMethodInfoPtr_get_TutorialActionEvents_Public_get_EventList_0;

	private static readonly nint NativeMethodInfoPtr_set_TutorialActionEvents_Public_set_Void_EventList_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnTutorialActionEvent_Private_Void_TutorialActionEvent_0;

	/// <summary>
	/// Unlike TutorialActionEventsBackingField, this goes through the native getter and setter, so
	/// any logic in those accessors runs.
	/// </summary>
	public EventList TutorialActionEvents
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialActionEvents_Public_get_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns an object pointer; zero becomes null, anything else a
			// pooled wrapper.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<EventList>(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225771, XrefRangeEnd = 225772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list is passed as a single argument slot; null is passed as a zero pointer.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TutorialActionEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read through the native getter method rather than the backing field.
	/// </summary>
	public TutorialActionsID TutorialActionID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialActionID_Public_get_TutorialActionsID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke call returns the enum boxed, so it is unboxed and read from the box's
			// data.
			return *(TutorialActionsID*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a native instance of the element class, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225772, XrefRangeEnd = 225801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialActionElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BindToData with no arguments; native exceptions are rethrown as
	/// managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225801, XrefRangeEnd = 225804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindToData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UnbindFromData; it takes no arguments, like BindToData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225804, XrefRangeEnd = 225807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindFromData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the panel event's native pointer to the native attach handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225807, XrefRangeEnd = 225817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the panel event's native pointer to the native detach handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225817, XrefRangeEnd = 225824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the tutorial action event's native pointer to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225824, XrefRangeEnd = 225827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTutorialActionEvent(TutorialActionEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTutorialActionEvent_Private_Void_TutorialActionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the TutorialActionID backing field at its offset, skipping the native
	/// accessor methods.
	/// </summary>
	public unsafe TutorialActionsID TutorialActionIDBackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__TutorialActionID_k__BackingField = NativeFieldInfoPtr__TutorialActionID_k__BackingField;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(TutorialActionsID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__TutorialActionID_k__BackingField));
		}
		set
		{
			IntPtr nativeFieldInfoPtr__TutorialActionID_k__BackingField = NativeFieldInfoPtr__TutorialActionID_k__BackingField;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TutorialActionsID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__TutorialActionID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the TutorialActionEvents backing field, using the same null and write-barrier
	/// handling as the other reference fields.
	/// </summary>
	public unsafe EventList TutorialActionEventsBackingField
	{
		get
		{
			IntPtr nativeFieldInfoPtr__TutorialActionEvents_k__BackingField = NativeFieldInfoPtr__TutorialActionEvents_k__BackingField;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__TutorialActionEvents_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<EventList>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialActionEvents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private native field accessed in place; reading and writing it bypasses any native logic
	/// that normally manages it.
	/// </summary>
	public unsafe EventSubsystem m_eventSubsystem
	{
		get
		{
			IntPtr nativeFieldInfoPtr_m_eventSubsystem = NativeFieldInfoPtr_m_eventSubsystem;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_m_eventSubsystem));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<EventSubsystem>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private binder field, read and written in place like m_eventSubsystem.
	/// </summary>
	public unsafe Binder m_binder
	{
		get
		{
			IntPtr nativeFieldInfoPtr_m_binder = NativeFieldInfoPtr_m_binder;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_m_binder));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Binder>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the element class and all its handles once, before any member runs.
	/// </summary>
	static TutorialActionElement()
	{
		// The class is looked up by assembly, namespace and type name; the other handles below are
		// read from this pointer.
		Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TutorialActionElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr);
		NativeFieldInfoPtr__TutorialActionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, "<TutorialActionID>k__BackingField");
		NativeFieldInfoPtr__TutorialActionEvents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, "<TutorialActionEvents>k__BackingField");
		NativeFieldInfoPtr_m_eventSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, "m_eventSubsystem");
		NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, "m_binder");
		NativeMethodInfoPtr_get_TutorialActionID_Public_get_TutorialActionsID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, 100681991);
		NativeMethodInfoPtr_set_TutorialActionID_Public_set_Void_TutorialActionsID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, 100681992);
		NativeMethodInfoPtr_get_TutorialActionEvents_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, 100681993);
		NativeMethodInfoPtr_set_TutorialActionEvents_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, 100681994);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, 100681995);
		NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, 100681996);
		NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, 100681997);
		NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, 100681998);
		NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, 100681999);
		NativeMethodInfoPtr_OnTutorialActionEvent_Private_Void_TutorialActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionElement>.NativeClassPtr, 100682000);
	}

	/// <summary>
	/// Used for native objects that already exist and by the parameterless constructor after
	/// allocation.
	/// </summary>
	public TutorialActionElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
