/*
 * Exposes a native IL2CPP object of class FM.UI.NewGameSelectNationEventContext to managed code by
 * forwarding field access and method calls into the IL2CPP runtime. The static constructor
 * resolves the native class, its four fields and its six methods once, and every member then
 * relies on those stored pointers. Field properties read or write memory at the object's native
 * address plus the field offset. Method wrappers pack arguments as native pointers and dispatch
 * virtually through InvokeVirtual, which rethrows any native exception as a managed one.
 */
using System;
using FM.GameDB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using La;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;
using SI.UI;

namespace FM.UI;
public class NewGameSelectNationEventContext : EventContext<NewGameSelectNationEvent>
{
	private static readonly nint NativeFieldInfoPtr_m_isSelectedBinding;
	private static readonly nint NativeFieldInfoPtr_m_selected;
	private static readonly nint NativeFieldInfoPtr_m_nationBinding;
	private static readonly nint NativeFieldInfoPtr_m_nation;
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity;
	private static readonly nint NativeMethodInfoPtr_FillEvent;
	private static readonly nint NativeMethodInfoPtr_Copy;
	private static readonly nint NativeMethodInfoPtr_Serialize;
	private static readonly nint NativeMethodInfoPtr_OnSetup;
	private static readonly nint NativeMethodInfoPtr_ctor;

	/// <summary>
	/// Runs once before any member is used, so every property and method can assume the field and
	/// method pointers below are already resolved.
	/// </summary>
	static NewGameSelectNationEventContext()
	{
		// The class pointer must be stored first, because each field and method lookup below takes
		// it, and il2cpp_runtime_class_init runs the native class's own static initialisation
		// before anything touches it.
		Il2CppClassPointerStore<NewGameSelectNationEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameSelectNationEventContext");
		nint classPtr = Il2CppClassPointerStore<NewGameSelectNationEventContext>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_isSelectedBinding = IL2CPP.GetIl2CppField(classPtr, "m_isSelectedBinding");
		NativeFieldInfoPtr_m_selected = IL2CPP.GetIl2CppField(classPtr, "m_selected");
		NativeFieldInfoPtr_m_nationBinding = IL2CPP.GetIl2CppField(classPtr, "m_nationBinding");
		NativeFieldInfoPtr_m_nation = IL2CPP.GetIl2CppField(classPtr, "m_nation");
		// Methods are resolved by metadata token, not by name, so a changed token leaves the
		// pointer unresolved rather than matched to another method.
		NativeMethodInfoPtr_get_SerializableIdentity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677774);
		NativeMethodInfoPtr_FillEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677775);
		NativeMethodInfoPtr_Copy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677776);
		NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677777);
		NativeMethodInfoPtr_OnSetup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677778);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677779);
	}

	public unsafe BindingPath m_isSelectedBinding
	{
		get
		{
			// Boxes the BindingPath value stored in place at this address into a new object and
			// wraps that object; there is no setter, so this field cannot be assigned through the
			// wrapper.
			nint fieldAddress = FieldAddress(NativeFieldInfoPtr_m_isSelectedBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe bool m_selected
	{
		// Reads and writes the bool directly in native memory, with no call into the native class.
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_selected); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_selected) = value; }
	}

	public unsafe BindingPath m_nationBinding
	{
		get
		{
			nint fieldAddress = FieldAddress(NativeFieldInfoPtr_m_nationBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe InteropReference m_nation
	{
		get
		{
			// A zero pointer in the field becomes null; otherwise the pooled managed wrapper for
			// that native object is returned.
			nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_m_nation);
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<InteropReference>(objectPtr);
		}
		set
		{
			// The new reference is stored through the GC write barrier rather than by a raw
			// pointer write, so the collector tracks the object now held in the field.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nation);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_SerializableIdentity, null);
			// The runtime returns the uint boxed, so it is unboxed and read through a pointer.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185007, XrefRangeEnd = 185009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void FillEvent(NewGameSelectNationEvent evt)
	{
		// Fails early if this wrapper has no native object, before the argument slot is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the native pointer of evt, matching FillEvent's one parameter.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		InvokeVirtual(NativeMethodInfoPtr_FillEvent, args);
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185009, XrefRangeEnd = 185014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe EventContextBase Copy()
	{
		nint result = InvokeVirtual(NativeMethodInfoPtr_Copy, null);
		// A zero result maps to null rather than to a wrapper around address zero.
		return result == 0 ? null : Il2CppObjectPool.Get<EventContextBase>(result);
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		InvokeVirtual(NativeMethodInfoPtr_Serialize, args);
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185014, XrefRangeEnd = 185026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnSetup()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnSetup, null);
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NewGameSelectNationEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameSelectNationEventContext>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NewGameSelectNationEventContext(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Adds the field's byte offset to the object's address, so an object at A with a field at
	/// offset 0x10 gives A+0x10.
	/// </summary>
	private nint FieldAddress(nint fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Looks up the override for the object's runtime class before invoking, so a subclass override
	/// in native code is the one called; a null args passes no arguments.
	/// </summary>
	private unsafe nint InvokeVirtual(nint methodInfo, nint* args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
