/*
 * Gives managed code a handle on a native FM.UI event object that carries a coaching-attributes
 * Key, so the event can be created, reset and have that Key read. The static constructor resolves
 * the native class, the Key's backing field and the methods once. After that, each member either
 * runs one of those resolved methods through il2cpp_runtime_invoke and rethrows any native
 * exception, or reads and writes the backing field directly at its offset inside the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

public class ResetCoachingAttributesEvent : EventBase<ResetCoachingAttributesEvent>
{
	/// <summary>
	/// Field handle found by name; the backing-field property at the end turns it into a byte
	/// offset from the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CoachingAttributesKey_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_CoachingAttributesKey_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_CoachingAttributesKey_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter directly, without a virtual lookup; it takes no arguments, so a null
	/// argument array is passed.
	/// </summary>
	public unsafe Key CoachingAttributesKey
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoachingAttributesKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the Key inside the returned box, and the dereference
			// copies it out as a plain value.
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
		// Going through il2cpp_object_get_virtual_method picks the implementation of the object's
		// actual native class, so an override in a subclass runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The steps run in a set order: il2cpp_object_new allocates a fresh native instance, the
	/// pointer constructor wraps it, and only then does the native parameterless constructor run on
	/// that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183890, XrefRangeEnd = 183891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResetCoachingAttributesEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetCoachingAttributesEvent>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as it is; no native constructor runs.
	/// </summary>
	public ResetCoachingAttributesEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialised before the field and methods
	/// can be looked up on it. Methods are found by metadata token and the field by name.
	/// </summary>
	static ResetCoachingAttributesEvent()
	{
		Il2CppClassPointerStore<ResetCoachingAttributesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResetCoachingAttributesEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetCoachingAttributesEvent>.NativeClassPtr);
		NativeFieldInfoPtr__CoachingAttributesKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetCoachingAttributesEvent>.NativeClassPtr, "<CoachingAttributesKey>k__BackingField");
		NativeMethodInfoPtr_get_CoachingAttributesKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetCoachingAttributesEvent>.NativeClassPtr, 100677602);
		NativeMethodInfoPtr_set_CoachingAttributesKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetCoachingAttributesEvent>.NativeClassPtr, 100677603);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetCoachingAttributesEvent>.NativeClassPtr, 100677604);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetCoachingAttributesEvent>.NativeClassPtr, 100677605);
	}

	/// <summary>
	/// Reads and writes the Key in place at the object address plus the field offset, without
	/// invoking any native accessor method.
	/// </summary>
	public unsafe Key _CoachingAttributesKey_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoachingAttributesKey_k__BackingField));
			return *(Key*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoachingAttributesKey_k__BackingField)) = value;
		}
	}
}
