/*
 * Managed proxy for the IL2CPP class T05da3ad_72 in Beldenix.dll, whose native field F224 holds an
 * Action<string, string> callback. The static constructor resolves the class, the field and two
 * methods once, and every member then calls into the native runtime through those cached pointers.
 * The public constructor allocates a native object and runs its native constructor with the
 * callback. HandleNativeMessage passes a string to the native method. F224 reads or writes the
 * field directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix.Core.Native;

public class T05da3ad_72 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for F224, set in the static constructor and used to get the field's byte offset
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_F224;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNativeMessage_Public_Virtual_Final_New_Void_String_0;

	[CallerCount(149)]
	[CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe T05da3ad_72(Il2CppSystem.Action<string, string> callback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_72>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes one argument, so a one-slot pointer array carries the
		// callback's native pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Runs the native constructor on the object allocated by the chained constructor; intPtr
		// receives any native exception, which the next line rethrows as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void HandleNativeMessage(string message)
	{
		// The result is discarded; the same conversion is done again for the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNativeMessage_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Action<string, string> F224
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for F224.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F224));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			// A zero pointer means the field is unset, so the getter returns null instead of
			// wrapping it.
			if (fieldValue != IntPtr.Zero)
			{
				// A non-zero pointer is wrapped through the object pool, so the caller gets a
				// managed Action over the native delegate.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string, string>>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F224)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer; the callback constructor chains here after
	/// allocating a new one.
	/// </summary>
	public T05da3ad_72(IntPtr pointer)
		: base(pointer)
	{
	}

	static T05da3ad_72()
	{
		Il2CppClassPointerStore<T05da3ad_72>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_72");
		// Runs the class's native static initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_72>.NativeClassPtr);
		NativeFieldInfoPtr_F224 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_72>.NativeClassPtr, "F224");
		// Both methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Action_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_72>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_HandleNativeMessage_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_72>.NativeClassPtr, 100663648);
	}
}
