/*
 * FMCombobox is a managed proxy for a native combobox widget object in the IL2CPP runtime, and
 * each property forwards to the matching native getter or setter through il2cpp_runtime_invoke.
 * The static constructor looks up the native class and one method handle per accessor, and every
 * accessor depends on those handles. Getters pass no arguments and convert the returned pointer:
 * booleans are unboxed, objects are wrapped through Il2CppObjectPool, and BindingPath values get a
 * fresh wrapper. Setters place one native pointer in a stack argument slot. After each call, the
 * out exception pointer is checked so native exceptions surface as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.VisualScripting;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using IntPtr = System.IntPtr;
namespace FM.UI.Widgets;

public sealed partial class FMCombobox : VisualElement
{
	/// <summary>
	/// Read-only. The value is computed on the native side on every read and is never cached here,
	/// so two reads can differ if native state changed in between.
	/// </summary>
	public unsafe bool ShowButtons
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. This call only checks that the wrapper is bound
			// before the invoke, and the pointer is fetched again below as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer from the invoke, or zero when the call
			// completed normally.
			IntPtr intPtr;
			// The argument array is null because the native getter takes no parameters. The result
			// is a pointer to a boxed System.Boolean, not the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_get_ShowButtons_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This check must come before the result is used, because after a native exception the
			// returned pointer does not hold a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it as
			// bool copies the value out of native memory.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Write-only. No native getter handle is resolved for this member, so the binding can be
	/// assigned but not read back through this wrapper.
	/// </summary>
	public unsafe BindingMethod<SIText> TextBinding
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248460, XrefRangeEnd = 248461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Holds the single argument for the invoke. The next line stores the unboxed data
			// address of value rather than the object pointer, which is how IL2CPP passes
			// value-type arguments. A null value throws before the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The instance pointer is passed first and the one-slot array second. The array lives
			// only for this call.
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_TextBinding_Private_set_Void_BindingMethod_1_SIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Write-only configuration. The generic arguments select which runner configuration type the
	/// native setter expects, so a config built for another VisualArgs pairing cannot be assigned
	/// here.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs> ValueTextFunc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248473, XrefRangeEnd = 248475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The next line uses Il2CppObjectBaseToPtr instead of the NotNull variant, so a null
			// value goes to the native setter as a zero pointer instead of failing on the managed
			// side.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The handle used here was resolved with the full generic parameter type string, and
			// that string must match the native signature exactly.
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_ValueTextFunc_Private_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// BindingPath is exchanged differently in each direction. The getter wraps the raw returned
	/// pointer, while the setter passes the unboxed data of value.
	/// </summary>
	public unsafe BindingPath ValueBinding
	{
		// This getter has one caller counted elsewhere; changing its conversion affects that
		// caller as well.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 234991, RefRangeEnd = 234992, XrefRangeStart = 234991, XrefRangeEnd = 234992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_get_ValueBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each read builds a new BindingPath wrapper from the returned pointer instead of
			// using the object pool, so two reads give two distinct managed objects.
			return new BindingPath(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null value throws in Il2CppObjectBaseToPtrNotNull before the native setter runs.
			// Otherwise the slot gets the address of the value's unboxed data.
			IntPtr* ptrValueBinding = stackalloc IntPtr[1];
			*ptrValueBinding = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_ValueBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValueBinding, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads wrap the native EventList, and writes replace the native reference. Nothing is copied
	/// in either direction.
	/// </summary>
	public unsafe EventList ValidateValueEvents
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_get_ValidateValueEvents_Public_get_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This copy of the result pointer is passed to the pool lookup below, while the
			// original is used for the zero test.
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native property is null and maps to a managed null.
			// Otherwise the pool supplies a managed EventList wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventList>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Il2CppObjectBaseToPtr lets a null list through as a zero pointer, so callers can
			// clear the native property.
			IntPtr* ptrValidateValueEvents = stackalloc IntPtr[1];
			*ptrValidateValueEvents = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_ValidateValueEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValidateValueEvents, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Write-only string member. The managed string is converted into a native string object before
	/// the call, so later changes on the managed side cannot reach it.
	/// </summary>
	public unsafe string MigrateValidateValueEvent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248475, XrefRangeEnd = 248482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// ManagedStringToIl2Cpp creates the native string that the setter receives as its only
			// argument.
			IntPtr* ptrMigrateValidateValueEvent = stackalloc IntPtr[1];
			*ptrMigrateValidateValueEvent = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_MigrateValidateValueEvent_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrMigrateValidateValueEvent, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native boolean read on every access, with the same unbox-and-dereference conversion as
	/// ShowButtons.
	/// </summary>
	public unsafe bool AllowsQuickChangeShortcut
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_get_AllowsQuickChangeShortcut_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The returned list type is Il2CppSystem's List, not System.Collections.Generic's. Its wrapper
	/// refers to the native list object itself, so changes made through it act on native data.
	/// </summary>
	public unsafe List<InputActionCallbackData> InputActionCallbacks
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248482, XrefRangeEnd = 248487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The zero test comes before the pool lookup, so a null native list reaches callers as
			// null and not as an empty wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<InputActionCallbackData>>(intPtr3);
		}
	}

	/// <summary>
	/// Boolean computed natively on each read. Nothing shown keeps it in step with the
	/// InputActionCallbacks list at the managed level.
	/// </summary>
	public unsafe bool HasInputActionCallbacks
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native boolean state, read fresh on each access through the unboxed System.Boolean result.
	/// </summary>
	public unsafe bool RegisteredAsShortcutElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native boolean flag, read with the same call, exception check and unbox steps as the other
	/// boolean getters here.
	/// </summary>
	public unsafe bool IsScopeValid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same conversion pattern as ValueBinding: a fresh wrapper on read and unboxed data on write.
	/// The two properties use separate native accessors and separate handles.
	/// </summary>
	public unsafe BindingPath SelectionValueBinding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_get_SelectionValueBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Like the ValueBinding getter, this creates a new wrapper on every call, so comparing
			// two reads by reference reports them as different.
			return new BindingPath(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248487, XrefRangeEnd = 248489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null value throws before the native call because of the NotNull conversion.
			IntPtr* ptrSelectionValueBinding = stackalloc IntPtr[1];
			*ptrSelectionValueBinding = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_SelectionValueBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrSelectionValueBinding, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Write-only config of the SIDropdown kind. The native setter receives the object pointer, or
	/// zero when value is null.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIDropdown>, VisualArgs> BindChoicesFunction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248489, XrefRangeEnd = 248491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_BindChoicesFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIDropdown_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Getter and setter are both resolved for this config, so it can be read back, replaced or
	/// cleared.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> RaiseLowerVisibilityFunc
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_get_RaiseLowerVisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null. Otherwise the pool returns a managed wrapper for the
			// native runner config.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs>>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248491, XrefRangeEnd = 248493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_RaiseLowerVisibilityFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Another BindingPath pair: the getter returns a fresh wrapper, and the setter requires a
	/// non-null value and passes its unboxed data.
	/// </summary>
	public unsafe BindingPath ValidationDataToBindBinding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_get_ValidationDataToBindBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each call returns a new wrapper around the returned pointer.
			return new BindingPath(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptrValidationDataToBindBinding = stackalloc IntPtr[1];
			*ptrValidationDataToBindBinding = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_ValidationDataToBindBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValidationDataToBindBinding, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Write-only Addressables reference to a VisualTreeAsset. It is passed as an object pointer,
	/// so null reaches the native side as zero.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> RowTemplate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248493, XrefRangeEnd = 248495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Write-only string. The value is copied into a new native string before the call.
	/// </summary>
	public unsafe string RowParamName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248495, XrefRangeEnd = 248497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptrRowParamName = stackalloc IntPtr[1];
			*ptrRowParamName = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRowParamName, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Write-only string passed through the same native string conversion as RowParamName.
	/// </summary>
	public unsafe string PopupClass
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248497, XrefRangeEnd = 248499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptrPopupClass = stackalloc IntPtr[1];
			*ptrPopupClass = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_PopupClass_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPopupClass, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Write-only config of the SIEnabled kind. It is passed by object pointer, and null reaches
	/// the native setter as zero.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs> CanIncrementBoolFunc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248499, XrefRangeEnd = 248501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(FMCombobox.NativeMethodInfoPtr_set_CanIncrementBoolFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Method-info handles for every native accessor used above, each assigned exactly once in the
	/// static constructor. Each name spells out the member, its visibility and its signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowsQuickChangeShortcut_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RaiseLowerVisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectionValueBinding_Public_get_BindingPath_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowButtons_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ValidateValueEvents_Public_get_EventList_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ValidationDataToBindBinding_Public_get_BindingPath_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ValueBinding_Public_get_BindingPath_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BindChoicesFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIDropdown_VisualArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CanIncrementBoolFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MigrateValidateValueEvent_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PopupClass_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RaiseLowerVisibilityFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SelectionValueBinding_Public_set_Void_BindingPath_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TextBinding_Private_set_Void_BindingMethod_1_SIText_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ValidateValueEvents_Public_set_Void_EventList_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ValidationDataToBindBinding_Public_set_Void_BindingPath_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ValueBinding_Public_set_Void_BindingPath_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ValueTextFunc_Private_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0;

	/// <summary>
	/// Binds this wrapper to an existing native object pointer. It does not create a native
	/// combobox.
	/// </summary>
	public FMCombobox(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any static handle is read, so every accessor above can rely on resolved class
	/// and method pointers.
	/// </summary>
	static FMCombobox()
	{
		// The class is looked up by assembly file, namespace and type name and stored in the
		// shared pointer store, which the method lookups below read.
		Il2CppClassPointerStore<FMCombobox>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "FMCombobox");
		// Runs the native class initializer before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr);
		// The false argument marks the method as non-generic. The strings that follow are the
		// method name and return type, and for setters the parameter type too, which together pick
		// one native method.
		NativeMethodInfoPtr_get_AllowsQuickChangeShortcut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "get_AllowsQuickChangeShortcut", "System.Boolean");
		NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "get_HasInputActionCallbacks", "System.Boolean");
		NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "get_InputActionCallbacks", "Il2CppSystem.Collections.Generic.List`1<BRARARIO.Bindable.InputActionCallbackData>");
		NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "get_IsScopeValid", "System.Boolean");
		// Generic types are named in the runtime's backtick-arity form with nested type arguments,
		// and the string must match the native declaration for the lookup to succeed.
		NativeMethodInfoPtr_get_RaiseLowerVisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "get_RaiseLowerVisibilityFunc", "BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig`2<BRARARIO.VisualScripting.VisualArgs`2<BRARARIO.Bindable.BindingBag,BRARARIO.Bindable.SIVisible>,BRARARIO.VisualScripting.VisualArgs>");
		NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "get_RegisteredAsShortcutElement", "System.Boolean");
		NativeMethodInfoPtr_get_SelectionValueBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "get_SelectionValueBinding", "BRARARIO.Bindable.BindingPath");
		NativeMethodInfoPtr_get_ShowButtons_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "get_ShowButtons", "System.Boolean");
		NativeMethodInfoPtr_get_ValidateValueEvents_Public_get_EventList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "get_ValidateValueEvents", "BRARARIO.Bindable.EventList");
		NativeMethodInfoPtr_get_ValidationDataToBindBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "get_ValidationDataToBindBinding", "BRARARIO.Bindable.BindingPath");
		NativeMethodInfoPtr_get_ValueBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "get_ValueBinding", "BRARARIO.Bindable.BindingPath");
		// Setter lookups give System.Void as the return type followed by exactly one parameter
		// type string.
		NativeMethodInfoPtr_set_BindChoicesFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIDropdown_VisualArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_BindChoicesFunction", "System.Void", "BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig`2<BRARARIO.VisualScripting.VisualArgs`2<BRARARIO.Bindable.BindingBag,BRARARIO.Bindable.SIDropdown>,BRARARIO.VisualScripting.VisualArgs>");
		NativeMethodInfoPtr_set_CanIncrementBoolFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_CanIncrementBoolFunc", "System.Void", "BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig`2<BRARARIO.VisualScripting.VisualArgs`2<BRARARIO.Bindable.BindingBag,BRARARIO.Bindable.SIEnabled>,BRARARIO.VisualScripting.VisualArgs>");
		NativeMethodInfoPtr_set_MigrateValidateValueEvent_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_MigrateValidateValueEvent", "System.Void", "System.String");
		NativeMethodInfoPtr_set_PopupClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_PopupClass", "System.Void", "System.String");
		NativeMethodInfoPtr_set_RaiseLowerVisibilityFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_RaiseLowerVisibilityFunc", "System.Void", "BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig`2<BRARARIO.VisualScripting.VisualArgs`2<BRARARIO.Bindable.BindingBag,BRARARIO.Bindable.SIVisible>,BRARARIO.VisualScripting.VisualArgs>");
		NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_RowParamName", "System.Void", "System.String");
		// The parameter type string names the Addressables AssetReferenceT over
		// UnityEngine.UIElements.VisualTreeAsset.
		NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_RowTemplate", "System.Void", "UnityEngine.AddressableAssets.AssetReferenceT`1<UnityEngine.UIElements.VisualTreeAsset>");
		NativeMethodInfoPtr_set_SelectionValueBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_SelectionValueBinding", "System.Void", "BRARARIO.Bindable.BindingPath");
		NativeMethodInfoPtr_set_TextBinding_Private_set_Void_BindingMethod_1_SIText_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_TextBinding", "System.Void", "BRARARIO.Bindable.BindingMethod`1<BRARARIO.Bindable.SIText>");
		NativeMethodInfoPtr_set_ValidateValueEvents_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_ValidateValueEvents", "System.Void", "BRARARIO.Bindable.EventList");
		NativeMethodInfoPtr_set_ValidationDataToBindBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_ValidationDataToBindBinding", "System.Void", "BRARARIO.Bindable.BindingPath");
		NativeMethodInfoPtr_set_ValueBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_ValueBinding", "System.Void", "BRARARIO.Bindable.BindingPath");
		// This is the last handle assigned. Adding an accessor needs both a new field and a lookup
		// here, in the same name, return type and parameter form.
		NativeMethodInfoPtr_set_ValueTextFunc_Private_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, false, "set_ValueTextFunc", "System.Void", "BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig`2<BRARARIO.VisualScripting.VisualArgs`2<BRARARIO.Bindable.BindingBag,BRARARIO.Bindable.SIText>,BRARARIO.VisualScripting.VisualArgs>");
	}
}
