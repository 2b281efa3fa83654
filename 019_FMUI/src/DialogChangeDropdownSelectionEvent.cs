/*
 * Wraps a native FM.UI DialogChangeDropdownSelectionEvent and exposes its SelectedValue, a
 * TypedValue reference, in two ways: through the native accessors and through direct backing-field
 * access. It also offers Reset and construction. Handles resolved in the static constructor drive
 * every call. Native calls go through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones, while backing-field access computes the field address from the object pointer and
 * the runtime offset.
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

public sealed class DialogChangeDropdownSelectionEvent : EventBase<DialogChangeDropdownSelectionEvent>
{
	/// <summary>
	/// Resolves the native class and initialises it. It then loads one field handle by name and
	/// four method handles (get, set, Reset, constructor) by metadata token.
	/// </summary>
	static DialogChangeDropdownSelectionEvent()
	{
		Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DialogChangeDropdownSelectionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr);
		DialogChangeDropdownSelectionEvent.NativeFieldInfoPtr__SelectedValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr, "<SelectedValue>k__BackingField");
		DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr, 100676992);
		DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr, 100676993);
		DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr, 100676994);
		DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr, 100676995);
	}

	public unsafe TypedValue SelectedValue
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws when the wrapper has no native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr valuePtr = returnedPtr;
			TypedValue result;
			// A zero result means the native getter returned null; any other pointer becomes a
			// TypedValue wrapper through the object pool.
			if (returnedPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TypedValue>(valuePtr);
			}
			return result;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* argumentsPtr = stackalloc IntPtr[1];
			*argumentsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Runs the native Reset on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181702, XrefRangeEnd = 181703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogChangeDropdownSelectionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public DialogChangeDropdownSelectionEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TypedValue _SelectedValue_k__BackingField
	{
		get
		{
			// Reads the backing field directly at the object pointer plus the field offset,
			// skipping the native getter. Zero yields null, as in SelectedValue.
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(DialogChangeDropdownSelectionEvent.NativeFieldInfoPtr__SelectedValue_k__BackingField);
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
			// Writes through the GC write barrier, which the store needs because the field holds
			// an object reference; null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(DialogChangeDropdownSelectionEvent.NativeFieldInfoPtr__SelectedValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled by the static constructor. The field handle gives the offset for direct access, and
	/// the method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SelectedValue_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
