/*
 * Exposes a native IL2CPP event object to managed code through a thin wrapper that holds only a
 * pointer, so all state lives in native memory. The static constructor must run first: it resolves
 * the native class, then looks up field and method handles that every accessor depends on. The
 * public properties and Reset call the native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The underscore-prefixed properties skip those methods and
 * read or write the backing fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Each instance wraps one native object. Two instances can wrap the same native object when the
/// object pool hands out a wrapper for an existing pointer.
/// </summary>
public sealed class GenericActionEvent : global::BRARARIO.Core.EventBase<GenericActionEvent>
{
	/// <summary>
	/// Field handles are filled once by the static constructor. The raw backing-field accessors use
	/// them only to ask the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Interop_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Event_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ActionData_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each property
	/// accessor passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Interop_Public_get_ActionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Interop_Public_set_Void_ActionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_ActionID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_ActionID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Event_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionData_Public_get_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActionData_Public_set_Void_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ActionReference Interop
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first conversion result is discarded. It makes the call fail early if the
			// wrapper has no native object, before the call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interop_Public_get_ActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			// If the native call threw, exc holds the native exception, and this rethrows it as a
			// managed exception. The result is not used in that case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ActionReference result;
			// A zero pointer means the native property returned null. Otherwise the pool returns a
			// wrapper for that pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ActionReference>(intPtr2);
			}
			return result;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native setter takes one argument, so a one-slot array on the stack carries the
			// value's native pointer. Il2CppObjectBaseToPtr is used here rather than the NotNull
			// form, so a null value is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Interop_Public_set_Void_ActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe global::FM.GamePlugin.ActionID ID
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 3296, RefRangeEnd = 3324, XrefRangeStart = 3296, XrefRangeEnd = 3324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_ActionID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type result, runtime_invoke returns a boxed object. Unboxing yields a
			// pointer to the payload, which is read as an ActionID and returned by copy.
			return *(global::FM.GamePlugin.ActionID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe uint Event
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 109772, RefRangeEnd = 109783, XrefRangeStart = 109772, XrefRangeEnd = 109783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same unboxing pattern applies, with the boxed payload read as a 32-bit unsigned
			// integer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe global::BRARARIO.Core.TypedValue ActionData
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionData_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::BRARARIO.Core.TypedValue result;
			// As with Interop, a zero result maps to null rather than to a wrapper around an empty
			// pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(intPtr2);
			}
			return result;
		}
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null value is passed as a zero pointer, so the native setter receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionData_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187909, XrefRangeEnd = 187911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Runs the native Reset with no arguments. Any reset behaviour comes entirely from the
		// native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor allocates a native object of this
	/// class and wraps its pointer, then the body runs the native constructor on it. Without the
	/// invoke, the native constructor body would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187911, XrefRangeEnd = 187912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericActionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GenericActionEvent()
	{
		// The class pointer is stored first because every later lookup in this constructor takes
		// it as input.
		Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GenericActionEvent");
		// The native class is initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr);
		// Fields are found by the names the runtime gives auto-property backing fields, so
		// renaming them natively would leave these handles unresolved.
		NativeFieldInfoPtr__Interop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, "<Interop>k__BackingField");
		NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, "<Event>k__BackingField");
		NativeFieldInfoPtr__ActionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, "<ActionData>k__BackingField");
		// Each method handle is fetched by its metadata token within the class, not by name.
		NativeMethodInfoPtr_get_Interop_Public_get_ActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, 100678547u);
		NativeMethodInfoPtr_set_Interop_Public_set_Void_ActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, 100678548u);
		NativeMethodInfoPtr_get_ID_Public_get_ActionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, 100678549u);
		NativeMethodInfoPtr_set_ID_Public_set_Void_ActionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, 100678550u);
		NativeMethodInfoPtr_get_Event_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, 100678551u);
		NativeMethodInfoPtr_set_Event_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, 100678552u);
		NativeMethodInfoPtr_get_ActionData_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, 100678553u);
		NativeMethodInfoPtr_set_ActionData_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, 100678554u);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, 100678555u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEvent>.NativeClassPtr, 100678556u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool and
	/// the parameterless constructor both build wrappers this way.
	/// </summary>
	public GenericActionEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the stored reference straight from the object, without calling the native getter.
	/// </summary>
	public unsafe ActionReference _Interop_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for that field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interop_k__BackingField));
			ActionReference result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ActionReference>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object goes through the GC write barrier, so the
			// collector sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interop_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::FM.GamePlugin.ActionID _ID_k__BackingField
	{
		get
		{
			// Value-type fields hold no references, so they are read and written as plain memory
			// with no barrier.
			return *(global::FM.GamePlugin.ActionID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
		}
		set
		{
			*(global::FM.GamePlugin.ActionID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}

	public unsafe uint _Event_k__BackingField
	{
		get
		{
			// The uint is read in place at its offset. Writing this property changes the native
			// field without going through any native setter.
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField)) = value;
		}
	}

	public unsafe global::BRARARIO.Core.TypedValue _ActionData_k__BackingField
	{
		get
		{
			// The same offset read and null mapping are used as for the Interop backing field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionData_k__BackingField));
			global::BRARARIO.Core.TypedValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used here too because TypedValue is stored as a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
