/*
 * Wraps the sealed native event class FM.UI.NewGameShowNewGameEvent, which carries a GameMode
 * value and an AddUserEditSessionReference. Its static constructor resolves two auto-property
 * backing fields and six methods once, and the members then either touch those backing fields in
 * native memory directly or call the native getters, setters, Reset and constructor. Calls go
 * through a private Invoke that calls the method pointer as resolved, without virtual lookup, and
 * turns native exceptions into managed ones.
 */
using FM.GameDB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using La;
using BRARARIO.Core;

namespace FM.UI;
public sealed class NewGameShowNewGameEvent : EventBase<NewGameShowNewGameEvent>
{
	private static readonly nint NativeFieldInfoPtr_GameModeBackingField;
	private static readonly nint NativeFieldInfoPtr_SessionReferenceBackingField;
	private static readonly nint NativeMethodInfoPtr_get_GameMode;
	private static readonly nint NativeMethodInfoPtr_set_GameMode;
	private static readonly nint NativeMethodInfoPtr_get_SessionReference;
	private static readonly nint NativeMethodInfoPtr_set_SessionReference;
	private static readonly nint NativeMethodInfoPtr_Reset;
	private static readonly nint NativeMethodInfoPtr_ctor;

	static NewGameShowNewGameEvent()
	{
		Il2CppClassPointerStore<NewGameShowNewGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameShowNewGameEvent");
		nint classPtr = Il2CppClassPointerStore<NewGameShowNewGameEvent>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// These are the backing fields of the two auto-properties, looked up by their stored names
		// so they can be read or written without the native accessors.
		NativeFieldInfoPtr_GameModeBackingField = IL2CPP.GetIl2CppField(classPtr, "<GameMode>k__BackingField");
		NativeFieldInfoPtr_SessionReferenceBackingField = IL2CPP.GetIl2CppField(classPtr, "<SessionReference>k__BackingField");
		NativeMethodInfoPtr_get_GameMode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677782);
		NativeMethodInfoPtr_set_GameMode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677783);
		NativeMethodInfoPtr_get_SessionReference = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677784);
		NativeMethodInfoPtr_set_SessionReference = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677785);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677786);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677787);
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185030, XrefRangeEnd = 185031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NewGameShowNewGameEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameShowNewGameEvent>.NativeClassPtr))
	{
		// The object is already allocated by the chained constructor; this runs the native
		// constructor body on it.
		Invoke(NativeMethodInfoPtr_ctor, null);
	}

	public NewGameShowNewGameEvent(System.IntPtr pointer) : base(pointer) { }

	public unsafe GameMode GameMode
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns the enum boxed, so it is unboxed and read through a
			// pointer; set_GameMode is resolved but not wrapped, so writes go through the
			// backing-field property.
			nint result = Invoke(NativeMethodInfoPtr_get_GameMode, null);
			return *(GameMode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe GameMode _GameMode_k__BackingField
	{
		// Reads and writes the backing field in place, skipping any logic in the native accessors.
		get { return *(GameMode*)FieldAddress(NativeFieldInfoPtr_GameModeBackingField); }
		set { *(GameMode*)FieldAddress(NativeFieldInfoPtr_GameModeBackingField) = value; }
	}

	public unsafe AddUserEditSessionReference _SessionReference_k__BackingField
	{
		get
		{
			// A zero pointer gives null; otherwise the pooled wrapper for the stored object is
			// returned.
			nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_SessionReferenceBackingField);
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<AddUserEditSessionReference>(objectPtr);
		}
		set
		{
			// Stores through the GC write barrier so the collector sees the new reference.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionReferenceBackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AddUserEditSessionReference SessionReference
	{
		[CallerCount(83)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Goes through the native getter rather than the backing field, so any logic the
			// getter has still runs.
			nint result = Invoke(NativeMethodInfoPtr_get_SessionReference, null);
			return result == 0 ? null : Il2CppObjectPool.Get<AddUserEditSessionReference>(result);
		}

		[CallerCount(884)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// Fails early if this wrapper has no native object, then passes the value's native
			// pointer as the single argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_set_SessionReference, args);
		}
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Reset()
	{
		// Forwards to the native Reset of this object.
		Invoke(NativeMethodInfoPtr_Reset, null);
	}

	private nint FieldAddress(nint fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Calls the method exactly as resolved, which suffices for a sealed class; the other file's
	/// InvokeVirtual adds an override lookup first.
	/// </summary>
	private unsafe nint Invoke(nint methodInfo, nint* args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
