/*
 * Wraps a native SetPresetEvent object so managed code can read its preset index key, read or
 * write three backing fields in place, and call Reset. The static constructor resolves the native
 * class, initializes it and looks up the field and method handles. Every accessor and call below
 * depends on those handles; C# runs the static constructor before the first instance is created or
 * any static member is used. PresetIndexKey and Reset go through il2cpp_runtime_invoke and rethrow
 * any native exception. The backing-field accessors instead add the field's byte offset to the
 * object's native address and read or write memory directly, so no native setter runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

public sealed class SetPresetEvent : EventBase<SetPresetEvent>
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; each accessor turns it into a byte
	/// offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PresetIndexKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DestinationKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ForceUpdate_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_PresetIndexKey_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_PresetIndexKey_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	public unsafe Key PresetIndexKey
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter with no arguments; the value-type result comes back boxed,
			// so it is unboxed and the Key is read from the box's data.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresetIndexKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns any exception the native call reported into a managed throw before the result
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Key _PresetIndexKey_k__BackingField
	{
		get
		{
			// Field address is the native object address plus the field offset; for example, an
			// object at 0x1000 with offset 0x10 gives 0x1010, where the Key is read in place.
			nint Value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresetIndexKey_k__BackingField));
			return *(Key*)Value;
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresetIndexKey_k__BackingField)) = value;
		}
	}

	public unsafe Key _DestinationKey_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the preset key field, using the destination field handle;
			// the setter writes the Key to that address.
			nint Value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField));
			return *(Key*)Value;
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField)) = value;
		}
	}

	public unsafe bool _ForceUpdate_k__BackingField
	{
		get
		{
			// The bool occupies one byte: any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static SetPresetEvent()
	{
		// The class must be found and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPresetEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr);
		// Fields are looked up by their auto-property backing-field names, so these strings must
		// match the native field names exactly.
		NativeFieldInfoPtr__PresetIndexKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, "<PresetIndexKey>k__BackingField");
		NativeFieldInfoPtr__DestinationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
		NativeFieldInfoPtr__ForceUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, "<ForceUpdate>k__BackingField");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_PresetIndexKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, 100676824);
		NativeMethodInfoPtr_set_PresetIndexKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, 100676825);
		NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, 100676826);
		NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, 100676827);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, 100676828);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, 100676829);
	}

	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the stored method handle directly, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor. It then runs the
	/// native parameterless constructor on that object; without that call, the object keeps only
	/// its allocation-time field values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181470, XrefRangeEnd = 181471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetPresetEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its address; the parameterless constructor also passes
	/// through here after allocating.
	/// </summary>
	public SetPresetEvent(nint pointer)
		: base(pointer)
	{
	}
}
