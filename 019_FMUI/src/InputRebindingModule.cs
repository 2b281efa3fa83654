/*
 * Wraps a native IL2CPP class so managed code can call its methods through the interop runtime.
 * The static constructor resolves the native class, then looks up each method's native handle by
 * its metadata token. Each instance method passes the object's native pointer and any arguments to
 * il2cpp_runtime_invoke, then rethrows any exception reported by the native side. Either
 * constructor yields a wrapper: one allocates and initialises a new native object, the other
 * adopts an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;

public sealed class InputRebindingModule : ScriptableObject
{
	/// <summary>
	/// Native method handles, set once by the static constructor and read by every call below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputRebindingStateChanged_Private_Void_InputRebindingStateChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InputRebindingModule()
	{
		Il2CppClassPointerStore<InputRebindingModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InputRebindingModule");
		// The class is initialised before any method handle is fetched from it, so its static
		// state exists before the first invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRebindingModule>.NativeClassPtr);
		// The token selects one method within the resolved class, so each handle depends on the
		// class pointer being set first.
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingModule>.NativeClassPtr, 100679830);
		NativeMethodInfoPtr_OnInputRebindingStateChanged_Private_Void_InputRebindingStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingModule>.NativeClassPtr, 100679831);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingModule>.NativeClassPtr, 100679832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingModule>.NativeClassPtr, 100679833);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200570, XrefRangeEnd = 200579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; the call only checks that this wrapper still points
		// at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument list is null because the native method takes no parameters; any native
		// exception is written into intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200579, XrefRangeEnd = 200590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputRebindingStateChanged(InputRebindingStateChangedEvent stateChangeEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the event's native pointer; a null event is
		// passed as a null pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateChangeEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputRebindingStateChanged_Private_Void_InputRebindingStateChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200590, XrefRangeEnd = 200598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputRebindingModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRebindingModule>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public InputRebindingModule(IntPtr pointer)
		: base(pointer)
	{
	}
}
