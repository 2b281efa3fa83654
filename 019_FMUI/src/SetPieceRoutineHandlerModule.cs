/*
 * Exposes a native IL2CPP object of class FM.UI.SetPieceRoutineHandlerModule to managed code,
 * which holds three panel identifiers and two event callbacks. The static constructor resolves the
 * native class, field and method handles once. Each property then reads or writes its field
 * directly in native memory at the offset found from its handle. Each method packs its arguments
 * into a pointer array and runs the native method through il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;

public sealed class SetPieceRoutineHandlerModule : ScriptableObject
{
	/// <summary>
	/// Native field handles, filled by name in the static constructor; the properties turn each one
	/// into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_savePanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_loadPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_routineFrequencyPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_callback;

	private static readonly IntPtr NativeFieldInfoPtr_m_frequencyCallback;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFrequencyUpdate_Private_Void_SetPieceRoutineFrequencyEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_SetPieceRoutineFrequencyEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Private_Void_SetPieceRoutineOptionEvent_0;

	public unsafe BRARARIO.Bindable.PanelID m_savePanel
	{
		get
		{
			// The field address is the object's native base pointer plus the field's offset. The
			// NotNull conversion throws if this wrapper has no native object behind it.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savePanel));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer in the field yields null. Any other pointer is handed to
			// Il2CppObjectPool, which gives back a managed wrapper of the requested type for that
			// native object.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field rather than written
			// directly, so that the native garbage collector records the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savePanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BRARARIO.Bindable.PanelID m_loadPanel
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadPanel));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BRARARIO.Bindable.PanelID m_routineFrequencyPanel
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routineFrequencyPanel));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routineFrequencyPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BRARARIO.Core.EventDispatcher.EventCallback<SetPieceRoutineOptionEvent> m_callback
	{
		get
		{
			// This follows the same offset read as the panel properties, but the wrapper type
			// asked of the pool is the callback type for SetPieceRoutineOptionEvent.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<SetPieceRoutineOptionEvent>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BRARARIO.Core.EventDispatcher.EventCallback<SetPieceRoutineFrequencyEvent> m_frequencyCallback
	{
		get
		{
			// This callback field is read in the same way, typed for SetPieceRoutineFrequencyEvent
			// instead of the option event.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyCallback));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<SetPieceRoutineFrequencyEvent>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210988, XrefRangeEnd = 211005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. This line only makes the call throw before invoking if the
		// wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg;
		IntPtr obj;
		// Init takes no parameters, so the argument array is null. The last argument receives a
		// native exception pointer, which stays zero on success.
		obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
		// This turns a non-zero exception pointer from the invoke into a thrown managed exception.
		// Without it, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211005, XrefRangeEnd = 211011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg;
		IntPtr obj;
		// Destroy follows the same pattern as Init: no arguments, with any native exception
		// checked on the next line.
		obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211011, XrefRangeEnd = 211023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFrequencyUpdate(SetPieceRoutineFrequencyEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The one-slot stack array is the argument list that il2cpp_runtime_invoke expects. Slot 0
		// holds the native pointer of evt.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr arg;
		IntPtr obj;
		obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFrequencyUpdate_Private_Void_SetPieceRoutineFrequencyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor allocates a fresh native object
	/// of this class and wraps its pointer. The body then runs the native parameterless constructor
	/// on that object.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetPieceRoutineHandlerModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr))
	{
		IntPtr arg;
		IntPtr obj;
		obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_0(SetPieceRoutineFrequencyEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// This follows the same single-argument packing as OnFrequencyUpdate, with the native
		// pointer of the frequency event in slot 0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr arg;
		IntPtr obj;
		obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_0_Private_Void_SetPieceRoutineFrequencyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211023, XrefRangeEnd = 211088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_1(SetPieceRoutineOptionEvent routineEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Here slot 0 carries the native pointer of the option event rather than a frequency
		// event.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(routineEvent);
		IntPtr arg;
		IntPtr obj;
		obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_1_Private_Void_SetPieceRoutineOptionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static SetPieceRoutineHandlerModule()
	{
		// The class is found by assembly file, namespace and class name. Every handle below is
		// resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutineHandlerModule");
		// Running the native class initializer here ensures its static state is ready before any
		// field is read or method is invoked through this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr);
		// Field handles are resolved by name. These names must match the native fields exactly for
		// the offsets in the properties to be correct.
		NativeFieldInfoPtr_m_savePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, "m_savePanel");
		NativeFieldInfoPtr_m_loadPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, "m_loadPanel");
		NativeFieldInfoPtr_m_routineFrequencyPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, "m_routineFrequencyPanel");
		NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, "m_callback");
		NativeFieldInfoPtr_m_frequencyCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, "m_frequencyCallback");
		// Method handles are resolved by token within the class. Each token is stored in the
		// handle field that its wrapper method passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, 100680573);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, 100680574);
		NativeMethodInfoPtr_OnFrequencyUpdate_Private_Void_SetPieceRoutineFrequencyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, 100680575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, 100680576);
		NativeMethodInfoPtr__Init_b__5_0_Private_Void_SetPieceRoutineFrequencyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, 100680577);
		NativeMethodInfoPtr__Init_b__5_1_Private_Void_SetPieceRoutineOptionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, 100680578);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor. The
	/// parameterless constructor uses it after allocating the object.
	/// </summary>
	public SetPieceRoutineHandlerModule(IntPtr pointer)
		: base(pointer)
	{
	}
}
