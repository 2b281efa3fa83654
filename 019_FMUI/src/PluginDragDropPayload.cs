/*
 * Wraps a native IL2CPP object of class PluginDragDropPayload from FM.UI.dll so managed code can
 * use it. The object holds a plugin event ID, a target reference, a primary TypedValue, a
 * dictionary of extra TypedValues keyed by int, and a binding TypedValue. The static constructor
 * first resolves the native class pointer, then field handles by name and accessor method handles
 * by metadata token; every member below depends on those handles. The public properties call the
 * native getters and setters through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones. The backing-field properties skip the accessors and read or write the object's
 * memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI;

/// <summary>
/// Sealed managed proxy. Each instance holds a pointer to one native object, and each member works
/// on the native memory at that pointer.
/// </summary>
public sealed class PluginDragDropPayload : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, used only to ask the runtime for this field's byte offset inside the
	/// object. All five field handles are filled in once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PluginID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PluginTarget_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExtraData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BindingData_k__BackingField;

	/// <summary>
	/// Native method handle for an accessor. These are looked up by metadata token in the static
	/// constructor, and the invoke calls pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PluginID_Public_get_InteropEventIDs_0;

	private static readonly nint NativeMethodInfoPtr_set_PluginID_Public_set_Void_InteropEventIDs_0;

	private static readonly nint NativeMethodInfoPtr_get_PluginTarget_Public_get_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_set_PluginTarget_Public_set_Void_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_ExtraData_Public_get_Dictionary_2_Int32_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_ExtraData_Public_set_Void_Dictionary_2_Int32_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_BindingData_Public_Virtual_Final_New_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_BindingData_Public_Virtual_Final_New_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side. The getter is the only accessor shown, so the value is
	/// changed through _PluginID_k__BackingField.
	/// </summary>
	public unsafe FM.GamePlugin.InteropEventIDs PluginID
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 28L, XrefRangeStart = 0L, XrefRangeEnd = 28L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter throw early when this proxy
			// holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PluginID_Public_get_InteropEventIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// If the native call stored an exception in exc, this throws it on the managed side
			// before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed. Unboxing gives a pointer to the boxed value, and
			// dereferencing it copies the enum out.
			return *(FM.GamePlugin.InteropEventIDs*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference-typed property. The getter maps a native null to a managed null, and the setter
	/// passes the wrapped pointer of the value given.
	/// </summary>
	public unsafe SI.Interop.InteropReference PluginTarget
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170L, RefRangeEnd = 2269L, XrefRangeStart = 2170L, XrefRangeEnd = 2269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PluginTarget_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// supplies the managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SI.Interop.InteropReference>(intPtr);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428L, RefRangeEnd = 81441L, XrefRangeStart = 81428L, XrefRangeEnd = 81441L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the single setter parameter, the native
			// pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter has no return value to read. Only the exception slot is checked after the
			// call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PluginTarget_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Primary payload value. It follows the same invoke-and-wrap pattern as PluginTarget.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue Data
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127L, RefRangeEnd = 210L, XrefRangeStart = 127L, XrefRangeEnd = 210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr);
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196L, RefRangeEnd = 180080L, XrefRangeStart = 179196L, XrefRangeEnd = 180080L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Extra payload values keyed by int. The getter returns the native dictionary itself, wrapped,
	/// so changes made through the wrapper act on the payload's own dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BRARARIO.Core.TypedValue> ExtraData
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210L, RefRangeEnd = 217L, XrefRangeStart = 210L, XrefRangeEnd = 217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraData_Public_get_Dictionary_2_Int32_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null here too, so callers must handle a payload that has no
			// dictionary.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BRARARIO.Core.TypedValue>>(intPtr);
		}
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351L, RefRangeEnd = 181241L, XrefRangeStart = 180351L, XrefRangeEnd = 181241L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraData_Public_set_Void_Dictionary_2_Int32_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Binding value, with the same TypedValue type as Data but stored in its own field and reached
	/// through its own accessor handles.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue BindingData
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 217L, RefRangeEnd = 221L, XrefRangeStart = 217L, XrefRangeEnd = 221L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingData_Public_Virtual_Final_New_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr);
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 2390L, RefRangeEnd = 3274L, XrefRangeStart = 2390L, XrefRangeEnd = 3274L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindingData_Public_Virtual_Final_New_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reaches the field directly, without calling any native accessor. Logic inside the native
	/// getter or setter does not run on this path.
	/// </summary>
	public unsafe FM.GamePlugin.InteropEventIDs _PluginID_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the field offset the runtime
			// reports. For example, if the object starts at address A and the offset is 16, the
			// enum is read from A+16.
			nint num = (nint)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PluginID_k__BackingField);
			return *(FM.GamePlugin.InteropEventIDs*)num;
		}
		set
		{
			// The enum is a plain value, so it is stored straight into memory and no
			// garbage-collector barrier is needed.
			nint num = (nint)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(FM.GamePlugin.InteropEventIDs*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PluginID_k__BackingField)) = value;
		}
	}

	public unsafe SI.Interop.InteropReference _PluginTarget_k__BackingField
	{
		get
		{
			nint num = (nint)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer held in the field. That pointer is then wrapped in the
			// same way as an accessor result.
			nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PluginTarget_k__BackingField));
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SI.Interop.InteropReference>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the runtime's write barrier, which lets the
			// native garbage collector see the new reference. A plain memory store would bypass
			// that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PluginTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BRARARIO.Core.TypedValue _Data_k__BackingField
	{
		get
		{
			// Same offset arithmetic as _PluginTarget_k__BackingField, applied to the Data field's
			// handle.
			nint num = (nint)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BRARARIO.Core.TypedValue> _ExtraData_k__BackingField
	{
		get
		{
			// Reads the dictionary pointer stored in the object. A zero value yields null.
			nint num = (nint)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraData_k__BackingField));
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BRARARIO.Core.TypedValue>>(num2);
		}
		set
		{
			// The dictionary pointer is stored with the write barrier, like the other reference
			// fields.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BRARARIO.Core.TypedValue _BindingData_k__BackingField
	{
		get
		{
			// Reads the BindingData field without calling its native getter.
			nint num = (nint)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingData_k__BackingField));
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(num2);
		}
		set
		{
			// Writes the BindingData field without calling its native setter, using the write
			// barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used. The class pointer must be resolved first
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static PluginDragDropPayload()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the constructors and lookups read it.
		Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PluginDragDropPayload");
		// Runs the native class's static initialization so the class is ready before any of its
		// objects or members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr);
		// Field lookups use the backing-field names of the auto-properties, since those are the
		// names the native class carries.
		NativeFieldInfoPtr__PluginID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, "<PluginID>k__BackingField");
		NativeFieldInfoPtr__PluginTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, "<PluginTarget>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__ExtraData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, "<ExtraData>k__BackingField");
		NativeFieldInfoPtr__BindingData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, "<BindingData>k__BackingField");
		// Each accessor handle is looked up by its metadata token within the class. A lookup that
		// finds the wrong token would send calls to the wrong native method.
		NativeMethodInfoPtr_get_PluginID_Public_get_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, 100682757);
		NativeMethodInfoPtr_set_PluginID_Public_set_Void_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, 100682758);
		NativeMethodInfoPtr_get_PluginTarget_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, 100682759);
		NativeMethodInfoPtr_set_PluginTarget_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, 100682760);
		NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, 100682761);
		NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, 100682762);
		NativeMethodInfoPtr_get_ExtraData_Public_get_Dictionary_2_Int32_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, 100682763);
		NativeMethodInfoPtr_set_ExtraData_Public_set_Void_Dictionary_2_Int32_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, 100682764);
		NativeMethodInfoPtr_get_BindingData_Public_Virtual_Final_New_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, 100682765);
		NativeMethodInfoPtr_set_BindingData_Public_Virtual_Final_New_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, 100682766);
		// Handle of the native parameterless constructor, which the managed parameterless
		// constructor calls.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr, 100682767);
	}

	/// <summary>
	/// Creating a managed instance happens in two steps. First the native object is allocated and
	/// its pointer is handed to the wrapping constructor; then the native constructor runs on it.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980L, RefRangeEnd = 1370L, XrefRangeStart = 980L, XrefRangeEnd = 1370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PluginDragDropPayload()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PluginDragDropPayload>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Allocation alone leaves the native object uninitialized. This call runs the native
		// constructor, and any exception it raises is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The object pool uses
	/// this when it returns wrappers for pointers that came from native code.
	/// </summary>
	public PluginDragDropPayload(IntPtr pointer)
		: base(pointer)
	{
	}
}
