/*
 * Wraps a native runtime event object that carries a caller VisualElement and an optional button
 * name, plus its nested context type that fills, copies and serializes such events. Each static
 * constructor resolves the class pointer, field handles and method handles once by name or token.
 * Every accessor and method then hands these handles and the object's native pointer to
 * il2cpp_runtime_invoke, and rethrows any exception the native call reports. The backing-field
 * properties skip the native accessors and read or write field memory at its runtime offset. The
 * nested class finds its own class through the outer class pointer, so that pointer must already
 * be set.
 */
using System;
using FM.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine.UIElements;

namespace FM.UI;

public sealed class SimulateButtonClickEvent : EventBase<SimulateButtonClickEvent>
{
	/// <summary>
	/// Field and method handles below are filled once by the static constructor and used by every
	/// accessor; a zero handle would make each call fail.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EventCaller_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OptionalButtonName_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionalButtonName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OptionalButtonName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Context type whose FillEvent, Copy and Serialize calls are dispatched virtually, so a
	/// runtime override of each is the one that runs.
	/// </summary>
	public class SimulateButtonClickEventContext : EventContext<SimulateButtonClickEvent>
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_optionalButtonName;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SimulateButtonClickEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native field directly at its offset rather than through any
		/// accessor method.
		/// </summary>
		public unsafe string m_optionalButtonName
		{
			get
			{
				// The returned pointer is discarded; the call only checks that this wrapper holds
				// a non-null native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Loads the string pointer stored at object base plus field offset and converts
				// that native string to a managed one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionalButtonName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a plain pointer write could leave it untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionalButtonName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// The virtual method is looked up on the object's actual runtime class before
				// invoking, and the result comes back boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unboxes the returned object to read the raw 32-bit value.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void FillEvent(SimulateButtonClickEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// One-slot argument array holding the native pointer of evt; Il2CppObjectBaseToPtr is
			// used here, not the NotNull variant, so a null evt is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SimulateButtonClickEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186721, XrefRangeEnd = 186725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero result maps to null; otherwise the pooled wrapper for that native pointer is
			// returned.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<EventContextBase>(value) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Serialize(SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Same one-slot argument layout as FillEvent, carrying the stream's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimulateButtonClickEventContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulateButtonClickEventContext>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public SimulateButtonClickEventContext(IntPtr pointer)
			: base(pointer)
		{
		}

		static SimulateButtonClickEventContext()
		{
			// Looks up the nested class inside the outer class, so it depends on the outer class
			// pointer being resolved.
			Il2CppClassPointerStore<SimulateButtonClickEventContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulateButtonClickEvent>.NativeClassPtr, "SimulateButtonClickEventContext");
			// Runs the runtime's class initialization before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulateButtonClickEventContext>.NativeClassPtr);
			NativeFieldInfoPtr_m_optionalButtonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateButtonClickEventContext>.NativeClassPtr, "m_optionalButtonName");
			// Methods are resolved by metadata token, not by name.
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateButtonClickEventContext>.NativeClassPtr, 100678451);
			NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SimulateButtonClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateButtonClickEventContext>.NativeClassPtr, 100678452);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateButtonClickEventContext>.NativeClassPtr, 100678453);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateButtonClickEventContext>.NativeClassPtr, 100678454);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateButtonClickEventContext>.NativeClassPtr, 100678455);
		}
	}

	public unsafe VisualElement EventCaller
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Unlike the context methods, this invokes the stored method handle directly with no
			// virtual lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Zero maps to null, otherwise the pooled VisualElement wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<VisualElement>(value) : null;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds any exception pointer returned by the native setter.
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe string OptionalButtonName
	{
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(83)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionalButtonName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native string returned is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OptionalButtonName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Touches the auto-property's storage directly, so any logic in the native get_EventCaller or
	/// set_EventCaller accessor is skipped.
	/// </summary>
	public unsafe VisualElement _EventCaller_k__BackingField
	{
		get
		{
			// Computes the field address as object base plus the field offset reported by the
			// runtime.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A stored zero pointer yields null rather than a wrapper.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<VisualElement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value (zero for null) through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for the name, with the same bypass of the native accessors as the
	/// caller field.
	/// </summary>
	public unsafe string _OptionalButtonName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionalButtonName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier so the GC tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionalButtonName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Invokes the stored Reset handle directly, without a virtual lookup on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186725, XrefRangeEnd = 186726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulateButtonClickEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulateButtonClickEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example by the object pool and by the
	/// allocating constructor above.
	/// </summary>
	public SimulateButtonClickEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static SimulateButtonClickEvent()
	{
		// Finds the class by assembly, namespace and type name; the nested context depends on this
		// pointer.
		Il2CppClassPointerStore<SimulateButtonClickEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SimulateButtonClickEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulateButtonClickEvent>.NativeClassPtr);
		// Angle-bracketed names are the runtime's auto-property backing fields, read by the two
		// backing-field properties.
		NativeFieldInfoPtr__EventCaller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateButtonClickEvent>.NativeClassPtr, "<EventCaller>k__BackingField");
		NativeFieldInfoPtr__OptionalButtonName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateButtonClickEvent>.NativeClassPtr, "<OptionalButtonName>k__BackingField");
		// Accessor and method handles are resolved by metadata token from the class pointer set
		// above.
		NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateButtonClickEvent>.NativeClassPtr, 100678445);
		NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateButtonClickEvent>.NativeClassPtr, 100678446);
		NativeMethodInfoPtr_get_OptionalButtonName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateButtonClickEvent>.NativeClassPtr, 100678447);
		NativeMethodInfoPtr_set_OptionalButtonName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateButtonClickEvent>.NativeClassPtr, 100678448);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateButtonClickEvent>.NativeClassPtr, 100678449);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateButtonClickEvent>.NativeClassPtr, 100678450);
	}
}
