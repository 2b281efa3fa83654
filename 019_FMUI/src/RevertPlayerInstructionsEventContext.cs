/*
 * Exposes a managed proxy over a native IL2CPP object of the FM.UI class with the same name, so
 * managed code can read and write its fields and call its virtual methods. The static constructor
 * first resolves the native class. It then resolves each field handle by name and each method
 * handle by metadata token, and caches them. Field accessors find a field's address as the
 * object's native pointer plus the offset the runtime reports for that handle, then read or write
 * memory there. Method wrappers pack arguments into a native pointer array, dispatch through the
 * runtime's virtual-method lookup, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Each instance wraps one native pointer. The parameterless constructor allocates a new native
/// object, while the IntPtr constructor at the end adopts an existing one.
/// </summary>
public class RevertPlayerInstructionsEventContext : EventContext<RevertPlayerInstructionsEvent>
{
	public unsafe BindingPath m_targetHandlerBinding
	{
		get
		{
			// The BindingPath is stored inline in the object, so its address is the object's
			// native pointer plus the field offset. Il2CppObjectBaseToPtrNotNull is the variant
			// that rejects a proxy with no native object.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_targetHandlerBinding));
			// The value at that address is boxed, and the returned BindingPath wraps the box
			// rather than the field slot itself.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BindingPath m_teamSelectionIndexBindingPath
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_teamSelectionIndexBindingPath));
			// Same boxing read as m_targetHandlerBinding, applied to the team-selection index
			// binding path.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BindingPath m_inPossessionBindingPath
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_inPossessionBindingPath));
			// Same boxing read, applied to the possession binding path.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BindingPath m_dataToSendBindingPath
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_dataToSendBindingPath));
			// Same boxing read, applied to the binding path for the data to send.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe Key m_dataToSendKey
	{
		get
		{
			// Key is read directly as an unmanaged value at the field offset, with no boxing. The
			// setter writes in place at the same address.
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_dataToSendKey));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_dataToSendKey)) = value;
		}
	}

	public unsafe InteropReference m_targetHandler
	{
		get
		{
			// The slot holds a pointer to another native object rather than an inline value. A
			// zero pointer maps to null; otherwise the object pool supplies a managed proxy for
			// it.
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_targetHandler));
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InteropReference>(objectPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a raw memory write,
			// so the collector sees the new reference. Il2CppObjectBaseToPtr, not the NotNull
			// variant, is used so that a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_targetHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint m_teamSelectionIndex
	{
		get
		{
			// Plain 32-bit unsigned read and write in place. No range check happens here, so any
			// uint is stored exactly as given.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_teamSelectionIndex));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_teamSelectionIndex)) = value;
		}
	}

	public unsafe bool m_inPossession
	{
		get
		{
			// The bool occupies one byte at the field offset, and both the getter and the setter
			// touch only that byte.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_inPossession));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_inPossession)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor. Every accessor asks the runtime for
	/// the handle's offset on each access rather than caching the offset itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_targetHandlerBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_teamSelectionIndexBindingPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionBindingPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBindingPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

	private static readonly IntPtr NativeFieldInfoPtr_m_teamSelectionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_inPossession;

	/// <summary>
	/// Method handles are filled once by the static constructor from metadata tokens. The wrappers
	/// below pass them to the runtime's virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RevertPlayerInstructionsEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for three private methods that take a Key and a TypedValue. They are resolved
	/// alongside the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// This call only checks that a native object exists before any work starts; its result
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void* intPtr = null;
			IntPtr il2cpp_method_info = RevertPlayerInstructionsEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
			// il2cpp_object_get_virtual_method resolves the handle against this object's actual
			// native class, so an override in a native subclass runs in place of this class's
			// version.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_info), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Converts any native exception reported through num into a managed exception before
			// the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the uint boxed. Unboxing yields a pointer to the value inside
			// the box, which is then dereferenced.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186175, XrefRangeEnd = 186176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(RevertPlayerInstructionsEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One-slot native argument array on the stack, holding the event's native pointer. A null
		// event passes zero.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr il2cpp_method_info = RevertPlayerInstructionsEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RevertPlayerInstructionsEvent_0;
		// Dispatched virtually, like the getter above, with the one-slot array as the argument
		// list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_info), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186176, XrefRangeEnd = 186183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		IntPtr il2cpp_method_info = RevertPlayerInstructionsEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
		// Copy takes no arguments and returns a native object pointer, or zero.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_info), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr4 = intPtr3;
		// A zero result becomes null. Otherwise the pool gives a proxy typed as EventContextBase.
		return (intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(intPtr4) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Same one-argument packing as FillEvent, this time with the stream's native pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr il2cpp_method_info = RevertPlayerInstructionsEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_info), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186183, XrefRangeEnd = 186204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		IntPtr il2cpp_method_info = RevertPlayerInstructionsEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
		// Takes no arguments and returns nothing, so a native exception is the only failure
		// signal, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_info), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186204, XrefRangeEnd = 186211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		IntPtr il2cpp_method_info = RevertPlayerInstructionsEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
		// Same no-argument virtual dispatch as OnSetup. Failure surfaces only as a rethrown native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_method_info), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevertPlayerInstructionsEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr))
	{
		// The chained IntPtr constructor has already wrapped a freshly allocated native object.
		// The native constructor is then invoked directly by its handle, not through the virtual
		// lookup the other wrappers use.
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(RevertPlayerInstructionsEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static RevertPlayerInstructionsEventContext()
	{
		// Must complete before any accessor or constructor runs. It stores the native class from
		// the FM.UI assembly in the shared pointer store, and the parameterless constructor
		// allocates from that store.
		Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RevertPlayerInstructionsEventContext");
		// Runs the native class's static initialization before any field or method handle is read
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr);
		// Field handles are looked up by string, so each name must match the native field name
		// exactly.
		RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_targetHandlerBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_targetHandlerBinding");
		RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_teamSelectionIndexBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_teamSelectionIndexBindingPath");
		RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_inPossessionBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_inPossessionBindingPath");
		RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_dataToSendBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_dataToSendBindingPath");
		RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_dataToSendKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_dataToSendKey");
		RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_targetHandler");
		RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_teamSelectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_teamSelectionIndex");
		RevertPlayerInstructionsEventContext.NativeFieldInfoPtr_m_inPossession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_inPossession");
		// Method handles are looked up by metadata token rather than by name. The ten tokens here
		// are consecutive and follow the declaration order of the handle fields.
		RevertPlayerInstructionsEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678224);
		RevertPlayerInstructionsEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RevertPlayerInstructionsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678225);
		RevertPlayerInstructionsEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678226);
		RevertPlayerInstructionsEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678227);
		RevertPlayerInstructionsEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678228);
		RevertPlayerInstructionsEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678229);
		RevertPlayerInstructionsEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678230);
		RevertPlayerInstructionsEventContext.NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678231);
		RevertPlayerInstructionsEventContext.NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678232);
		RevertPlayerInstructionsEventContext.NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678233);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating anything and without running the
	/// native constructor.
	/// </summary>
	public RevertPlayerInstructionsEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
