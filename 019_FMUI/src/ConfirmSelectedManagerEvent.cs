/*
 * Wraps a native IL2CPP event object so managed code can read and write its session reference,
 * reset it and create new instances. The static constructor resolves the native class once and
 * runs its class initializer. It then looks up one field handle and four method handles, which
 * every other member depends on. SessionReference and Reset call the native methods through
 * il2cpp_runtime_invoke, while _SessionReference_k__BackingField reads and writes the same storage
 * directly by byte offset, skipping the native accessors. Native exceptions are rethrown after
 * each invoke, and a zero native pointer comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using BRARARIO.Core;

namespace FM.UI;

public sealed class ConfirmSelectedManagerEvent : EventBase<ConfirmSelectedManagerEvent>
{
	/// <summary>
	/// Handle to the native storage field behind SessionReference; only its byte offset is used, by
	/// the direct-access property at the end.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SessionReference_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_SessionReference_Public_get_AddUserEditSessionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SessionReference_Public_set_Void_AddUserEditSessionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfirmSelectedManagerEvent()
	{
		// Must come first: every field and method lookup below is resolved against this class
		// pointer.
		Il2CppClassPointerStore<ConfirmSelectedManagerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConfirmSelectedManagerEvent");
		// Runs the native static initializer so the class is ready before any of its members are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmSelectedManagerEvent>.NativeClassPtr);
		ConfirmSelectedManagerEvent.NativeFieldInfoPtr__SessionReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmSelectedManagerEvent>.NativeClassPtr, "<SessionReference>k__BackingField");
		// Accessors are found by metadata token, not by name, so each handle is tied to the exact
		// method in the loaded assembly.
		ConfirmSelectedManagerEvent.NativeMethodInfoPtr_get_SessionReference_Public_get_AddUserEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmSelectedManagerEvent>.NativeClassPtr, 100676944U);
		ConfirmSelectedManagerEvent.NativeMethodInfoPtr_set_SessionReference_Public_set_Void_AddUserEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmSelectedManagerEvent>.NativeClassPtr, 100676945U);
		ConfirmSelectedManagerEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmSelectedManagerEvent>.NativeClassPtr, 100676946U);
		ConfirmSelectedManagerEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmSelectedManagerEvent>.NativeClassPtr, 100676947U);
	}

	/// <summary>
	/// Plain managed auto-property: its value lives only on this wrapper, and nothing shown passes
	/// it to the native object.
	/// </summary>
	public Il2CppSystem.Object selectedModule { get; set; }

	public unsafe AddUserEditSessionReference SessionReference
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early when the wrapper has no native object; the pointer is discarded here
			// and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfirmSelectedManagerEvent.NativeMethodInfoPtr_get_SessionReference_Public_get_AddUserEditSessionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			AddUserEditSessionReference result;
			// A zero pointer means the native getter returned null; any other pointer is mapped to
			// a managed wrapper through the object pool.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AddUserEditSessionReference>(value2);
			}
			return result;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the new value's native pointer; a null
			// value is passed as a zero pointer.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ConfirmSelectedManagerEvent.NativeMethodInfoPtr_set_SessionReference_Public_set_Void_AddUserEditSessionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var value3);
			Il2CppException.RaiseExceptionIfNecessary(value3);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the fixed method handle directly, with no vtable lookup on the object's runtime
		// class.
		IL2CPP.il2cpp_runtime_invoke(ConfirmSelectedManagerEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181625, XrefRangeEnd = 181626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfirmSelectedManagerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmSelectedManagerEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ConfirmSelectedManagerEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever the native side already set.
	/// </summary>
	public ConfirmSelectedManagerEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AddUserEditSessionReference _SessionReference_k__BackingField
	{
		get
		{
			// Field address = object base pointer + offset reported by the runtime; reading it
			// directly skips the native getter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmSelectedManagerEvent.NativeFieldInfoPtr__SessionReference_k__BackingField));
			IntPtr value = *(IntPtr*)intPtr.ToPointer();
			AddUserEditSessionReference result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AddUserEditSessionReference>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfirmSelectedManagerEvent.NativeFieldInfoPtr__SessionReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
