/*
 * Wraps a native object that holds a two-string Action in field F212, and exposes a constructor
 * and HandleNativeMessage. The static constructor resolves the class, the field handle and two
 * method handles. The field accessors work from the field's offset, and both calls go through
 * il2cpp_runtime_invoke on this object's native pointer. Building an instance with a callback
 * first allocates the native object and then runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Beldenix.Core.Native;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix.Core.Native;

public class T05da3ad_65 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_F212;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNativeMessage_Public_Virtual_Final_New_Void_String_0;

	public unsafe Il2CppSystem.Action<string, string> F212
	{
		get
		{
			// The field sits at the object's native address plus the offset the runtime reports
			// for F212.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F212);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A zero pointer means the field is unset and gives null. Otherwise the pool supplies
			// the managed wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string, string>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F212), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static T05da3ad_65()
	{
		Il2CppClassPointerStore<T05da3ad_65>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_65");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_65>.NativeClassPtr);
		NativeFieldInfoPtr_F212 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_65>.NativeClassPtr, "F212");
		NativeMethodInfoPtr__ctor_Public_Void_Action_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_65>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_HandleNativeMessage_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_65>.NativeClassPtr, 100663633);
	}

	[CallerCount(149)]
	[CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T05da3ad_65(Il2CppSystem.Action<string, string> callback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_65>.NativeClassPtr))
	{
		// This runs after the chained constructor has allocated the native object, so the native
		// constructor gets a live instance along with the callback.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927298, XrefRangeEnd = 927302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleNativeMessage(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed message is converted to a native string before it is passed.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNativeMessage_Public_Virtual_Final_New_Void_String_0, instance, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The allocating
	/// constructor chains to this one.
	/// </summary>
	public T05da3ad_65(IntPtr pointer)
		: base(pointer)
	{
	}
}
