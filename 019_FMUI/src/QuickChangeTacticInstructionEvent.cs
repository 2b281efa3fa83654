/*
 * Exposes a native IL2CPP event object to managed code, where all of its state lives in native
 * memory. The static constructor looks up the native class once, starts it, and caches handles to
 * four fields and to the native accessors, Reset and the constructor. The public properties and
 * Reset pass their work to native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The properties named after backing fields skip those methods and
 * read or write the object's memory at the field offset. Reference results become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

/// <summary>
/// The event type passes itself as the generic argument of BRARARIO.Core.EventBase, and the base
/// class keeps the native pointer that every member here reads through Pointer.
/// </summary>
public sealed class QuickChangeTacticInstructionEvent : BRARARIO.Core.EventBase<QuickChangeTacticInstructionEvent>
{
	public unsafe SI.Interop.InteropReference TargetHandler
	{
		[Il2CppInterop.Common.Attributes.CallerCount(99)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269)]
		get
		{
			nint returnValue;
			// The native getter takes no arguments, so null is passed for the argument array; num
			// receives the result object's pointer, and any native exception comes back separately
			// in returnValue.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuickChangeTacticInstructionEvent.NativeMethodInfoPtr_get_TargetHandler_Public_get_InteropReference_0, this.Pointer, null, out returnValue);
			// A native exception is rethrown here, before num is used, so the result below is only
			// read when the native call finished.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// A zero result pointer is returned as null; any other pointer comes back as a
			// TargetHandler wrapper from the object pool.
			return (SI.Interop.InteropReference)((!(num == 0)) ? (object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(num) : null);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441)]
		set
		{
			nint returnValue;
			// A one-slot argument array on the stack holds the native pointer of value, and
			// runtime_invoke reads the setter's single argument from it.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance goes through the NotNull conversion, while the argument uses the plain
			// conversion.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuickChangeTacticInstructionEvent.NativeMethodInfoPtr_set_TargetHandler_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	/// <summary>
	/// Only a setter is exposed here; the stored reference can be read through
	/// _EventCaller_k__BackingField.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement EventCaller
	{
		[Il2CppInterop.Common.Attributes.CallerCount(884)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080)]
		set
		{
			nint returnValue;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuickChangeTacticInstructionEvent.NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	public unsafe UnityEngine.Vector2 Direction
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217)]
		get
		{
			nint returnValue;
			// Because Vector2 is a value type, num points to a boxed copy of the result and not to
			// a shared object.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuickChangeTacticInstructionEvent.NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0, this.Pointer, null, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Unboxing gives the address of the struct data inside the box, and the dereference
			// copies the Vector2 out by value.
			return *(UnityEngine.Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe BRARARIO.Core.TypedValue Data
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221)]
		get
		{
			nint returnValue;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuickChangeTacticInstructionEvent.NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, this.Pointer, null, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The same zero-to-null rule as TargetHandler applies, with the wrapper built as a
			// TypedValue.
			return (BRARARIO.Core.TypedValue)((!(num == 0)) ? (object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(num) : null);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(884)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274)]
		set
		{
			nint returnValue;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuickChangeTacticInstructionEvent.NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185846, XrefRangeEnd = 185849)]
	public override unsafe void Reset()
	{
		nint returnValue;
		// Runs the native Reset for this instance with no arguments; the managed override adds no
		// logic of its own.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuickChangeTacticInstructionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, this.Pointer, null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Allocates a new native instance of the class, binds this wrapper to it through the pointer
	/// constructor, and then invokes the native parameterless constructor, because
	/// il2cpp_object_new only allocates and does not run that constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185849, XrefRangeEnd = 185850)]
	public unsafe QuickChangeTacticInstructionEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr))
	{
		nint returnValue;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuickChangeTacticInstructionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Unlike TargetHandler, these accessors call no native method: they work on the field's memory
	/// directly, so any logic in the native accessors is skipped.
	/// </summary>
	public unsafe SI.Interop.InteropReference _TargetHandler_k__BackingField
	{
		get
		{
			// The field's offset, taken from the cached field handle, is added to the object's
			// address, and the reference stored at that spot is read.
			nint num = *(nint*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEvent.NativeFieldInfoPtr__TargetHandler_k__BackingField));
			return (SI.Interop.InteropReference)((!(num == 0)) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(num)) : null);
		}
		set
		{
			nint pointer = this.Pointer;
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEvent.NativeFieldInfoPtr__TargetHandler_k__BackingField)), (value != null) ? value.Pointer : 0);
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _EventCaller_k__BackingField
	{
		get
		{
			// Same offset-based read as the TargetHandler backing field, returning a VisualElement
			// wrapper or null.
			nint num = *(nint*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEvent.NativeFieldInfoPtr__EventCaller_k__BackingField));
			return (UnityEngine.UIElements.VisualElement)((!(num == 0)) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num)) : null);
		}
		set
		{
			nint pointer = this.Pointer;
			// Same write-barrier store as the TargetHandler backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEvent.NativeFieldInfoPtr__EventCaller_k__BackingField)), (value != null) ? value.Pointer : 0);
		}
	}

	/// <summary>
	/// The Vector2 is stored inline in the native object, not as a separate referenced object.
	/// </summary>
	public unsafe UnityEngine.Vector2 _Direction_k__BackingField
	{
		get
		{
			// Reading copies the struct out of the object's memory, so changing the returned value
			// does not change the field.
			return *(UnityEngine.Vector2*)(void*)(nint)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEvent.NativeFieldInfoPtr__Direction_k__BackingField));
		}
		// A plain memory copy is enough here, with no write barrier, because a Vector2 holds no
		// object references.
		set
		{
			*(UnityEngine.Vector2*)(void*)(nint)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEvent.NativeFieldInfoPtr__Direction_k__BackingField)) = value;
		}
	}

	public unsafe BRARARIO.Core.TypedValue _Data_k__BackingField
	{
		get
		{
			// Same offset-based read as the TargetHandler backing field, returning a TypedValue
			// wrapper or null.
			nint num = *(nint*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEvent.NativeFieldInfoPtr__Data_k__BackingField));
			return (BRARARIO.Core.TypedValue)((!(num == 0)) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(num)) : null);
		}
		set
		{
			nint pointer = this.Pointer;
			// Same write-barrier store as the TargetHandler backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEvent.NativeFieldInfoPtr__Data_k__BackingField)), (value != null) ? value.Pointer : 0);
		}
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static field is read, so every handle
	/// used by the members above is set before any call.
	/// </summary>
	static QuickChangeTacticInstructionEvent()
	{
		// Finds the native class by assembly file, namespace and class name, and stores the
		// pointer where il2cpp_object_new and the field and method lookups below can reach it.
		Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "QuickChangeTacticInstructionEvent");
		// Runs the native class's initialization so its static state is ready before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr);
		// Fields are looked up by their backing-field names, which must match the native class
		// exactly.
		NativeFieldInfoPtr__TargetHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, "<TargetHandler>k__BackingField");
		NativeFieldInfoPtr__EventCaller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, "<EventCaller>k__BackingField");
		NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, "<Direction>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, "<Data>k__BackingField");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_TargetHandler_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678107);
		NativeMethodInfoPtr_set_TargetHandler_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678108);
		NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678109);
		NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678110);
		NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678111);
		NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678112);
		NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678113);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678114);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678115);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public QuickChangeTacticInstructionEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These field handles are set once in the static constructor, and each backing-field access
	/// reads its offset from them again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetHandler_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EventCaller_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Direction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	/// <summary>
	/// These method handles are the first argument to il2cpp_runtime_invoke in the matching members
	/// above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TargetHandler_Public_get_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetHandler_Public_set_Void_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
