/*
 * Wraps a native FM.UI DialogActionEvent object so managed code can read its ActionID, set its
 * Payload, reset it and create new instances. The static constructor looks up the native class,
 * field and method handles once. Every member then does one of two things: it calls a native
 * method through il2cpp_runtime_invoke with those handles, or it reads and writes the object's
 * memory at a field offset. A native exception comes back through an out pointer and is rethrown
 * as a managed exception right after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class DialogActionEvent : EventBase<DialogActionEvent>
{
	/// <summary>
	/// Runs before any member is used. It resolves the native class in FM.UI.dll and forces its
	/// static initialisation. It then fetches the two backing-field handles by name and the five
	/// method handles by metadata token into the static fields below.
	/// </summary>
	static DialogActionEvent()
	{
		Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DialogActionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr);
		DialogActionEvent.NativeFieldInfoPtr__ActionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, "<ActionID>k__BackingField");
		DialogActionEvent.NativeFieldInfoPtr__Payload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, "<Payload>k__BackingField");
		DialogActionEvent.NativeMethodInfoPtr_get_ActionID_Public_get_DialogActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, 100676987);
		DialogActionEvent.NativeMethodInfoPtr_set_ActionID_Public_set_Void_DialogActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, 100676988);
		DialogActionEvent.NativeMethodInfoPtr_set_Payload_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, 100676989);
		DialogActionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, 100676990);
		DialogActionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, 100676991);
	}

	public unsafe DialogActionType ActionID
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object; the same check runs again inside the
			// invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(DialogActionEvent.NativeMethodInfoPtr_get_ActionID_Public_get_DialogActionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native getter returns a boxed value, so the result is unboxed and dereferenced
			// as a DialogActionType.
			return *(DialogActionType*)((void*)IL2CPP.il2cpp_object_unbox(returnedPtr));
		}
	}

	public unsafe TypedValue Payload
	{
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* argumentsPtr = stackalloc IntPtr[1];
			*argumentsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(DialogActionEvent.NativeMethodInfoPtr_set_Payload_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181700, XrefRangeEnd = 181701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Calls the native Reset with no arguments through its method handle; a native exception
		// is turned into a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(DialogActionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181701, XrefRangeEnd = 181702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogActionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(DialogActionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public DialogActionEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe DialogActionType _ActionID_k__BackingField
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported offset of
			// the ActionID backing field; the value is read straight from memory, bypassing the
			// native getter.
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(DialogActionEvent.NativeFieldInfoPtr__ActionID_k__BackingField);
			return *(DialogActionType*)((void*)fieldPtr);
		}
		// Writes the value in place at the same address. No write barrier is used here, unlike the
		// Payload field, because a DialogActionType value is stored rather than an object
		// reference.
		set
		{
			*(DialogActionType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DialogActionEvent.NativeFieldInfoPtr__ActionID_k__BackingField)) = value;
		}
	}

	public unsafe TypedValue _Payload_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(DialogActionEvent.NativeFieldInfoPtr__Payload_k__BackingField);
			// The field holds a pointer to a native object. Zero means no payload and maps to
			// null; any other pointer is turned into a managed wrapper by the object pool.
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			TypedValue result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TypedValue>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector records
			// the new reference, which a raw pointer write would bypass. A null value is stored as
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(DialogActionEvent.NativeFieldInfoPtr__Payload_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handles, set once by the static constructor and read by the accessors. The field
	/// handles feed il2cpp_field_get_offset, and the method handles feed il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ActionID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Payload_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionID_Public_get_DialogActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActionID_Public_set_Void_DialogActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Payload_Public_set_Void_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
