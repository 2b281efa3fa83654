/*
 * Wraps a native IL2CPP object of the FM.UI event class ToggleBookmarkSelectionEvent so managed
 * code can use it. The static constructor finds the native class, runs its static initialization
 * and caches handles to its fields and methods. Instance members use those handles. Properties and
 * methods call into native code through il2cpp_runtime_invoke and rethrow any native exception.
 * The backing-field properties instead read and write the object's memory directly at each field's
 * offset. C# runs the static constructor before first use, so the handles are always set before
 * any instance member runs.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace FM.UI;

public sealed class ToggleBookmarkSelectionEvent : EventBase<ToggleBookmarkSelectionEvent>
{
	/// <summary>
	/// Native field handle, whose offset is read at each access to find the value inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PanelID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WasSelected_k__BackingField;

	/// <summary>
	/// Method handles are filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PanelID_Public_get_PanelID_0;

	private static readonly nint NativeMethodInfoPtr_set_PanelID_Public_set_Void_PanelID_0;

	private static readonly nint NativeMethodInfoPtr_get_WasSelected_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_WasSelected_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PanelID PanelID
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early on a wrapper with no native object, before the invoke repeats the same
			// conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelID_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property is null; otherwise the pool returns a
			// managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelID>(intPtr);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// runtime_invoke takes a pointer to an argument array, here one slot holding value's
			// object pointer. Il2CppObjectBaseToPtr, unlike the NotNull form, gives zero for null,
			// so null can be passed.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PanelID_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool WasSelected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed Boolean; unboxing gives a pointer to its data, which is
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Goes through the native method handle, so the native class's Reset is what runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188408, XrefRangeEnd = 188409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToggleBookmarkSelectionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleBookmarkSelectionEvent>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object; this invoke runs the native
		// constructor on it, and the object is ready only after both steps.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ToggleBookmarkSelectionEvent()
	{
		// Must come first, since every later lookup takes this class pointer.
		Il2CppClassPointerStore<ToggleBookmarkSelectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ToggleBookmarkSelectionEvent");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleBookmarkSelectionEvent>.NativeClassPtr);
		NativeFieldInfoPtr__PanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleBookmarkSelectionEvent>.NativeClassPtr, "<PanelID>k__BackingField");
		NativeFieldInfoPtr__WasSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleBookmarkSelectionEvent>.NativeClassPtr, "<WasSelected>k__BackingField");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_PanelID_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEvent>.NativeClassPtr, 100678714);
		NativeMethodInfoPtr_set_PanelID_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEvent>.NativeClassPtr, 100678715);
		NativeMethodInfoPtr_get_WasSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEvent>.NativeClassPtr, 100678716);
		NativeMethodInfoPtr_set_WasSelected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEvent>.NativeClassPtr, 100678717);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEvent>.NativeClassPtr, 100678718);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEvent>.NativeClassPtr, 100678719);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ToggleBookmarkSelectionEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PanelID _PanelID_k__BackingField
	{
		get
		{
			// Field address is object pointer plus field offset; that slot holds a reference
			// pointer, zero when null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelID_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PanelID>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference, which a plain pointer write would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelID_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _WasSelected_k__BackingField
	{
		get
		{
			// Reads the value-type field in place with no boxing, unlike WasSelected, which calls
			// the native getter.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasSelected_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasSelected_k__BackingField)) = value;
		}
	}
}
