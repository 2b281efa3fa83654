/*
 * Gives managed code a handle on a native FM.UI event object that carries a mental-attributes Key,
 * so the event can be created, reset and have that Key read. Handles to the native class, the
 * Key's backing field and the methods are resolved once in the static constructor. Members then
 * either invoke a resolved native method and rethrow its exception, or touch the backing field
 * directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

public class ResetMentalAttributesEvent : EventBase<ResetMentalAttributesEvent>
{
	/// <summary>
	/// Field handle found by name; the backing-field property at the end adds its offset to the
	/// object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MentalAttributesKey_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_MentalAttributesKey_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_MentalAttributesKey_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter without a virtual lookup and with a null argument array, since it
	/// takes no parameters.
	/// </summary>
	public unsafe Key MentalAttributesKey
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MentalAttributesKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer into the returned box, and dereferencing it copies the Key
			// out.
			return *(Key*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181490, RefRangeEnd = 181491, XrefRangeStart = 181490, XrefRangeEnd = 181491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The method is resolved on the object's actual native class, so a subclass override of
		// Reset is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A native instance is allocated first and wrapped through the pointer constructor; the native
	/// parameterless constructor then runs on it, and any exception it raises is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183895, XrefRangeEnd = 183896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResetMentalAttributesEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetMentalAttributesEvent>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public ResetMentalAttributesEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Initialising the class comes before the lookups that depend on its pointer: the field is
	/// found by name, and the four methods by consecutive metadata tokens.
	/// </summary>
	static ResetMentalAttributesEvent()
	{
		Il2CppClassPointerStore<ResetMentalAttributesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResetMentalAttributesEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetMentalAttributesEvent>.NativeClassPtr);
		NativeFieldInfoPtr__MentalAttributesKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetMentalAttributesEvent>.NativeClassPtr, "<MentalAttributesKey>k__BackingField");
		NativeMethodInfoPtr_get_MentalAttributesKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEvent>.NativeClassPtr, 100677612);
		NativeMethodInfoPtr_set_MentalAttributesKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEvent>.NativeClassPtr, 100677613);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEvent>.NativeClassPtr, 100677614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEvent>.NativeClassPtr, 100677615);
	}

	/// <summary>
	/// Reads and writes the Key in place at the object address plus the field offset, with no
	/// native accessor invoked.
	/// </summary>
	public unsafe Key _MentalAttributesKey_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MentalAttributesKey_k__BackingField));
			return *(Key*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MentalAttributesKey_k__BackingField)) = value;
		}
	}
}
