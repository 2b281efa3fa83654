/*
 * Wraps a native event context that fills, copies and serializes
 * SetDoNotShowEyePatchReplacementDialogEvent instances and binds its data before queuing. The
 * static constructor resolves the native class, two field handles by name and six method handles
 * by metadata token. All members depend on these handles. Each virtual member first asks the
 * runtime for the override matching the object's actual native class and then invokes it, so a
 * native subclass's implementation runs. The two fields are read straight from object memory by
 * offset. m_Show is a value type copied into a new box on every read. m_ShowBinding is read and
 * written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace FM.UI;

public class SetDoNotShowEyePatchReplacementDialogEventContext : EventContext<SetDoNotShowEyePatchReplacementDialogEvent>
{
	/// <summary>
	/// Handle to the native m_Show field; only its offset is used, and its value is exposed boxed
	/// and read-only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Show;

	/// <summary>
	/// Handle to the native m_ShowBinding field, accessed as a Key read and written directly at its
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ShowBinding;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetDoNotShowEyePatchReplacementDialogEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetDoNotShowEyePatchReplacementDialogEventContext()
	{
		// Every lookup below depends on this class pointer, so it must be resolved before them.
		Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetDoNotShowEyePatchReplacementDialogEventContext");
		// Runs the native static initializer before any member of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr);
		// Fields are located by their native names, while the methods below are located by
		// metadata token.
		SetDoNotShowEyePatchReplacementDialogEventContext.NativeFieldInfoPtr_m_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr, "m_Show");
		SetDoNotShowEyePatchReplacementDialogEventContext.NativeFieldInfoPtr_m_ShowBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr, "m_ShowBinding");
		SetDoNotShowEyePatchReplacementDialogEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr, 100676938U);
		SetDoNotShowEyePatchReplacementDialogEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetDoNotShowEyePatchReplacementDialogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr, 100676939U);
		SetDoNotShowEyePatchReplacementDialogEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr, 100676940U);
		SetDoNotShowEyePatchReplacementDialogEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr, 100676941U);
		SetDoNotShowEyePatchReplacementDialogEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr, 100676942U);
		SetDoNotShowEyePatchReplacementDialogEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr, 100676943U);
	}

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override for this object's runtime class before invoking, so a subclass
			// returns its own identity instead of this class's.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetDoNotShowEyePatchReplacementDialogEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns the uint boxed; unboxing gives a pointer to its four-byte
			// payload, which is read and returned by value.
			return *(uint*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	[CallerCount(0)]
	public unsafe override void FillEvent(SetDoNotShowEyePatchReplacementDialogEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot stack argument array holding evt's native pointer; a null evt is passed as a
		// zero pointer.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Virtual dispatch: the filling logic of the object's actual native class runs, not
		// necessarily this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetDoNotShowEyePatchReplacementDialogEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetDoNotShowEyePatchReplacementDialogEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var value3);
		Il2CppException.RaiseExceptionIfNecessary(value3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181621, XrefRangeEnd = 181625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The copy is produced entirely on the native side; this wrapper only receives the
		// resulting pointer.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetDoNotShowEyePatchReplacementDialogEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		EventContextBase result;
		// A zero pointer becomes null; otherwise the pool supplies a wrapper typed as the base
		// context, so a caller wanting this type must cast.
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<EventContextBase>(value2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stream's native pointer is the only argument, and a null stream is passed as zero.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetDoNotShowEyePatchReplacementDialogEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var value3);
		Il2CppException.RaiseExceptionIfNecessary(value3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called with no arguments; the work happens natively on this object's own fields, via the
		// override chosen for its runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetDoNotShowEyePatchReplacementDialogEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetDoNotShowEyePatchReplacementDialogEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr))
	{
		// The native constructor is invoked directly rather than through a virtual lookup, on the
		// object just allocated by the pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(SetDoNotShowEyePatchReplacementDialogEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an already existing native context without running its constructor.
	/// </summary>
	public SetDoNotShowEyePatchReplacementDialogEventContext(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BindingPath m_Show
	{
		get
		{
			// Field address = object base pointer + the runtime-reported offset of m_Show.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDoNotShowEyePatchReplacementDialogEventContext.NativeFieldInfoPtr_m_Show));
			// il2cpp_value_box copies the struct bytes into a new boxed object, so each read
			// returns a separate snapshot. Changing it does not alter the field, and this property
			// has no setter.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public unsafe Key m_ShowBinding
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDoNotShowEyePatchReplacementDialogEventContext.NativeFieldInfoPtr_m_ShowBinding));
			// Key is treated as plain bytes. It is copied out by value here and written back by
			// direct pointer store in the setter, with no GC write barrier, unlike the reference
			// field in the other wrapper.
			return *(Key*)ptr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDoNotShowEyePatchReplacementDialogEventContext.NativeFieldInfoPtr_m_ShowBinding)) = value;
		}
	}
}
