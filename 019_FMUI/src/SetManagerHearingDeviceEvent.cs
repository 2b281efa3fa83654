/*
 * Wraps a native runtime object of the event class FM.UI.SetManagerHearingDeviceEvent so managed
 * code can read its five Key values, reset it and create new instances. A static constructor first
 * resolves the native class, then its field and method handles, and stores them in static fields.
 * The public properties then call the native getters through il2cpp_runtime_invoke. The
 * underscore-prefixed properties instead read and write the native fields in place. Every managed
 * instance only holds a pointer to the native object, and all state lives on the native side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using BRARARIO.Bindable.Bindings;

namespace FM.UI;

/// <summary>
/// The generic argument names this class itself, so EventBase is specialised for exactly this event
/// type; the pointer passed to the base constructor is what every accessor here turns back into a
/// native address.
/// </summary>
public class SetManagerHearingDeviceEvent: BRARARIO.Core.EventBase<FM.UI.SetManagerHearingDeviceEvent> {
	
	/// <summary>
	/// Reads the native SelectedSide getter rather than the field, so any work the native getter
	/// does runs as well; compare _SelectedSide_k__BackingField, which skips it.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key SelectedSide {
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			nint il2cppException;
			var val = NativeMethodInfoPtr_get_SelectedSide_Public_get_Key_0;
			// The getter takes no arguments, so a null argument array is passed; the native result
			// comes back boxed as an object pointer even though Key is a value type.
			var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
			// This must run before the unbox below, because when the native call throws, obj is
			// not a valid boxed Key and dereferencing it would read garbage; instead a managed
			// exception is raised here.
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// Unboxing yields a pointer into the boxed object, and the dereference copies the Key
			// out, so the caller gets its own copy, not a live view of the native value.
			return *(Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	
	/// <summary>
	/// Same invoke, check and unbox steps as SelectedSide, but through the SelectedDevice getter
	/// handle.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key SelectedDevice {
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			nint il2cppException;
			var val = NativeMethodInfoPtr_get_SelectedDevice_Public_get_Key_0;
			var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	
	/// <summary>
	/// Same pattern as SelectedSide, reading BaseColour through its native getter.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key BaseColour {
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			nint il2cppException;
			var val = NativeMethodInfoPtr_get_BaseColour_Public_get_Key_0;
			var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	
	/// <summary>
	/// Same pattern as SelectedSide, reading WireColour through its native getter.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key WireColour {
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			nint il2cppException;
			var val = NativeMethodInfoPtr_get_WireColour_Public_get_Key_0;
			var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	
	/// <summary>
	/// Same pattern as SelectedSide, reading OverEarColour through its native getter.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key OverEarColour {
		[CallerCount(187)]
		[CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			nint il2cppException;
			var val = NativeMethodInfoPtr_get_OverEarColour_Public_get_Key_0;
			var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native Reset; any exception it raises on the native side is rethrown here as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Reset() {
		nint il2cppException;
		// The method is looked up on the runtime object's own class rather than invoked from the
		// stored handle directly, so if the native object is of a subclass that overrides Reset,
		// that override is what runs.
		var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}
	
	/// <summary>
	/// Creating an instance takes two steps: the chained this(...) call allocates a bare native
	/// object of this class and wraps its pointer, then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181510, XrefRangeEnd = 181511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SetManagerHearingDeviceEvent(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr))
	{
		nint il2cppException;
		var val = NativeMethodInfoPtr__ctor_Public_Void_0;
		// Without this call the native object would stay in its freshly allocated state, with none
		// of the initialisation done by the native constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}
	
	/// <summary>
	/// Wraps an already existing native object; no native constructor runs, so the caller must pass
	/// a pointer to a live, initialised instance of this class.
	/// </summary>
	public SetManagerHearingDeviceEvent(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Handles to the five native fields, used only to ask for their byte offsets within an
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SelectedSide_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__SelectedDevice_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__BaseColour_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__WireColour_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__OverEarColour_k__BackingField;
	/// <summary>
	/// Handles to the native methods, filled in once by the static constructor and then shared by
	/// all instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SelectedSide_Public_get_Key_0;
	private static readonly nint NativeMethodInfoPtr_set_SelectedSide_Public_set_Void_Key_0;
	private static readonly nint NativeMethodInfoPtr_get_SelectedDevice_Public_get_Key_0;
	private static readonly nint NativeMethodInfoPtr_set_SelectedDevice_Public_set_Void_Key_0;
	private static readonly nint NativeMethodInfoPtr_get_BaseColour_Public_get_Key_0;
	private static readonly nint NativeMethodInfoPtr_set_BaseColour_Public_set_Void_Key_0;
	private static readonly nint NativeMethodInfoPtr_get_WireColour_Public_get_Key_0;
	private static readonly nint NativeMethodInfoPtr_set_WireColour_Public_set_Void_Key_0;
	private static readonly nint NativeMethodInfoPtr_get_OverEarColour_Public_get_Key_0;
	private static readonly nint NativeMethodInfoPtr_set_OverEarColour_Public_set_Void_Key_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The C# runtime runs this before the first instance is made or any static field is read, so
	/// every handle used above is set by then.
	/// </summary>
	static SetManagerHearingDeviceEvent() {
		// Finds the native class by assembly file, namespace and type name; this must come first
		// because every later lookup takes the stored class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerHearingDeviceEvent");
		// Runs the native class initialisation before any field or method of the class is touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr);
		// Fields are looked up by their exact native names, including the angle brackets, so these
		// strings must match the native metadata.
		NativeFieldInfoPtr__SelectedSide_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, "<SelectedSide>k__BackingField");
		NativeFieldInfoPtr__SelectedDevice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, "<SelectedDevice>k__BackingField");
		NativeFieldInfoPtr__BaseColour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, "<BaseColour>k__BackingField");
		NativeFieldInfoPtr__WireColour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, "<WireColour>k__BackingField");
		NativeFieldInfoPtr__OverEarColour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, "<OverEarColour>k__BackingField");
		// Methods are looked up by metadata token, not by name; the twelve tokens here are
		// consecutive and are assigned in the same order as the handle fields are declared.
		NativeMethodInfoPtr_get_SelectedSide_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, 100676864);
		NativeMethodInfoPtr_set_SelectedSide_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, 100676865);
		NativeMethodInfoPtr_get_SelectedDevice_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, 100676866);
		NativeMethodInfoPtr_set_SelectedDevice_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, 100676867);
		NativeMethodInfoPtr_get_BaseColour_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, 100676868);
		NativeMethodInfoPtr_set_BaseColour_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, 100676869);
		NativeMethodInfoPtr_get_WireColour_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, 100676870);
		NativeMethodInfoPtr_set_WireColour_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, 100676871);
		NativeMethodInfoPtr_get_OverEarColour_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, 100676872);
		NativeMethodInfoPtr_set_OverEarColour_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, 100676873);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, 100676874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetManagerHearingDeviceEvent>.NativeClassPtr, 100676875);
	}
	
	/// <summary>
	/// Direct access to the storage of SelectedSide, bypassing the native getter and setter, so no
	/// native code runs on read or write.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key _SelectedSide_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset; for instance, with
			// an offset of 16 the Key is read from the 16 bytes past the object start, and the
			// offset is fetched again on every access.
			return *(Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedSide_k__BackingField));
		}
		// Writes the value into native memory in place; since Key is copied by value, later
		// changes to the caller's variable do not reach the object.
		set
		{
			*(Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedSide_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Same offset-based access as _SelectedSide_k__BackingField, for the SelectedDevice field.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key _SelectedDevice_k__BackingField
	{
		get
		{
			return *(Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedDevice_k__BackingField));
		}
		set
		{
			*(Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedDevice_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Same offset-based access, for the BaseColour field.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key _BaseColour_k__BackingField
	{
		get
		{
			return *(Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseColour_k__BackingField));
		}
		set
		{
			*(Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseColour_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Same offset-based access, for the WireColour field.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key _WireColour_k__BackingField
	{
		get
		{
			return *(Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WireColour_k__BackingField));
		}
		set
		{
			*(Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WireColour_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Same offset-based access, for the OverEarColour field; writing here changes what the
	/// OverEarColour getter later returns only if that getter simply returns this field.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key _OverEarColour_k__BackingField
	{
		get
		{
			return *(Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverEarColour_k__BackingField));
		}
		set
		{
			*(Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverEarColour_k__BackingField)) = value;
		}
	}

}
