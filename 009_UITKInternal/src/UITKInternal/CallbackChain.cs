/*
 * Wraps a native IL2CPP CallbackChain object from UnityEngine.UI.dll so managed code can use it.
 * Each field property reads or writes the native object's memory at an offset resolved once. Each
 * method or accessor calls the matching native method through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. The static constructor must run before any member, because
 * every member relies on the class, field and method pointers it caches. Previous holds another
 * ICallbackChain, so instances can refer back to one another, while Callback holds this instance's
 * Action.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UITKInternal;

public class CallbackChain : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Action Callback
	{
		get
		{
			// The field address is the native object pointer plus the field offset. For example,
			// an offset of 16 means the slot at object address + 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; any other pointer is turned into a managed wrapper by
			// Il2CppObjectPool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value converts to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved in the static constructor by the field's native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	public unsafe virtual ICallbackChain Previous
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			// The getter's native method is called directly, not looked up per object. Any native
			// exception comes back through intPtr.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Previous_Public_Virtual_Final_New_get_ICallbackChain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ICallbackChain>(ptr) : null;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke reads arguments as an array of pointers, so a one-slot stack array
			// holds the value's object pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is protected, but this wrapper exposes it as public.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Previous_Protected_set_Void_ICallbackChain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Previous_Public_Virtual_Final_New_get_ICallbackChain_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Previous_Protected_set_Void_ICallbackChain_0;

	/// <summary>
	/// Reads and writes the compiler backing slot of Previous directly, so setting it does not run
	/// the native setter.
	/// </summary>
	public unsafe ICallbackChain _Previous_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Previous_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ICallbackChain>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Previous_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Previous_k__BackingField;

	/// <summary>
	/// Allocates an uninitialised native object first, wraps it through the pointer constructor,
	/// then runs the native one-argument constructor on it. The invoke needs a valid this pointer,
	/// so the allocation must come first.
	/// </summary>
	[CallerCount(149)]
	[CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CallbackChain(Il2CppSystem.Action callback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackChain>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 734328, RefRangeEnd = 734330, XrefRangeStart = 734328, XrefRangeEnd = 734330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CallbackChain(ICallbackChain previous, Il2CppSystem.Action callback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackChain>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The slots follow the native parameter order, previous then callback. Swapping them would
		// pass the wrong type in each position.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(previous);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICallbackChain_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICallbackChain_Action_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833024, XrefRangeEnd = 833027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoke takes no arguments, so no argument array is built.
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833027, XrefRangeEnd = 833033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Remove(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed. Unboxing and testing its first byte against zero gives
		// the managed result.
		return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Action_0;

	/// <summary>
	/// Looks up the class by assembly, namespace and name, and runs its native static
	/// initialisation. It then resolves the field pointers by name and the method pointers by
	/// metadata token. Every other member reads these pointers.
	/// </summary>
	static CallbackChain()
	{
		Il2CppClassPointerStore<CallbackChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UITKInternal", "CallbackChain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackChain>.NativeClassPtr);
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackChain>.NativeClassPtr, "Callback");
		NativeFieldInfoPtr__Previous_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackChain>.NativeClassPtr, "<Previous>k__BackingField");
		NativeMethodInfoPtr_get_Previous_Public_Virtual_Final_New_get_ICallbackChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackChain>.NativeClassPtr, 100665108);
		NativeMethodInfoPtr_set_Previous_Protected_set_Void_ICallbackChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackChain>.NativeClassPtr, 100665109);
		NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackChain>.NativeClassPtr, 100665110);
		NativeMethodInfoPtr__ctor_Public_Void_ICallbackChain_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackChain>.NativeClassPtr, 100665111);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackChain>.NativeClassPtr, 100665112);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackChain>.NativeClassPtr, 100665113);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. Il2CppObjectPool uses it, and the
	/// public constructors reach it through this(...).
	/// </summary>
	public CallbackChain(IntPtr pointer)
		: base(pointer)
	{
	}
}
