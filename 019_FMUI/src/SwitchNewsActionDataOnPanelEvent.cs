/*
 * Wraps a native IL2CPP object of type FM.UI.SwitchNewsActionDataOnPanelEvent so managed code can
 * reach its tab index, id, next-message flag and its person and team references. The static
 * constructor resolves the native class, its five backing fields and its accessor methods once,
 * and every later member uses those cached pointers. The public properties call the native
 * accessors through il2cpp_runtime_invoke and rethrow any native exception. The underscore-named
 * properties skip the accessors and read or write the backing fields directly in object memory at
 * the field's offset. Instances either allocate a fresh native object or wrap an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

// BRARARIO.Core.EventBase<FM.UI.SwitchNewsActionDataOnPanelEvent>
public sealed class SwitchNewsActionDataOnPanelEvent : EventBase<SwitchNewsActionDataOnPanelEvent>
{
	/// <summary>
	/// Read-only on the managed side: the getter calls the native accessor. Writes can go through
	/// _SelectedTabIndex_k__BackingField, which stores into the field directly.
	/// </summary>
	public unsafe int SelectedTabIndex
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime stores a native exception object here if the invoked method throws; zero
			// means the call completed normally.
			IntPtr exception = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed, and the wrapper's
			// native pointer is the instance the method runs on.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedTabIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a non-zero exception pointer into a managed throw, so a failed call never
			// reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed, so the box is unboxed and the int is read from
			// its payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int UniqueId
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox pattern as SelectedTabIndex, reading a 4-byte int from the boxed result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool ShowNextMessage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowNextMessage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is read as a C# bool from the unboxed payload, unlike
			// _ShowNextMessage_k__BackingField, which tests the raw byte for non-zero.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe PersonReference HumanReference
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HumanReference_Public_get_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter maps to null. Otherwise Il2CppObjectPool.Get
			// supplies the managed PersonReference wrapper for that native object.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<PersonReference>(result) : null;
		}
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native setter takes one argument, so a single pointer slot on the stack is
			// enough. It lives only for this call, which is all il2cpp_runtime_invoke needs.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the setter returns void; only the exception
			// pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HumanReference_Public_set_Void_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe TeamReference TeamReference
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamReference_Public_get_TeamReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same null mapping as HumanReference: a zero pointer gives null, anything else goes
			// through the object pool.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<TeamReference>(result) : null;
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Follows the same one-argument pattern as the HumanReference setter, passing the
			// TeamReference's native pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TeamReference_Public_set_Void_TeamReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native Reset method on this object, passing no arguments, and rethrows any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 181815, RefRangeEnd = 181841, XrefRangeStart = 181815, XrefRangeEnd = 181841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a new native instance in two steps. The chained constructor allocates the object and
	/// binds this wrapper to it, then the body runs the native parameterless constructor on that
	/// object. Reversing the steps would leave no native object to construct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186609, XrefRangeEnd = 186610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwitchNewsActionDataOnPanelEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor, so the
	/// object keeps whatever state it already has.
	/// </summary>
	public SwitchNewsActionDataOnPanelEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before any instance member or static field is used, so every cached pointer
	/// below is set before the first native call.
	/// </summary>
	static SwitchNewsActionDataOnPanelEvent()
	{
		// Looks the native class up by assembly, namespace and name. The result is stored in the
		// shared Il2CppClassPointerStore slot that the allocating constructor also reads.
		Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SwitchNewsActionDataOnPanelEvent");
		// Initialises the native class before any field or method lookup against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr);
		// Field handles are resolved by their backing-field names. The underscore properties below
		// turn these handles into byte offsets on each access.
		NativeFieldInfoPtr__SelectedTabIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, "<SelectedTabIndex>k__BackingField");
		NativeFieldInfoPtr__UniqueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, "<UniqueId>k__BackingField");
		NativeFieldInfoPtr__ShowNextMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, "<ShowNextMessage>k__BackingField");
		NativeFieldInfoPtr__HumanReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, "<HumanReference>k__BackingField");
		NativeFieldInfoPtr__TeamReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, "<TeamReference>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token is paired with
		// the pointer named for the accessor it is meant to reach.
		NativeMethodInfoPtr_get_SelectedTabIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, 100678392);
		NativeMethodInfoPtr_set_SelectedTabIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, 100678393);
		NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, 100678394);
		NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, 100678395);
		NativeMethodInfoPtr_get_ShowNextMessage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, 100678396);
		NativeMethodInfoPtr_set_ShowNextMessage_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, 100678397);
		NativeMethodInfoPtr_get_HumanReference_Public_get_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, 100678398);
		NativeMethodInfoPtr_set_HumanReference_Public_set_Void_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, 100678399);
		NativeMethodInfoPtr_get_TeamReference_Public_get_TeamReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, 100678400);
		NativeMethodInfoPtr_set_TeamReference_Public_set_Void_TeamReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, 100678401);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, 100678402);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, 100678403);
	}

	/// <summary>
	/// Field and method handles shared by all instances; they are written only by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SelectedTabIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UniqueId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowNextMessage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HumanReference_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TeamReference_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedTabIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedTabIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowNextMessage_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowNextMessage_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HumanReference_Public_get_PersonReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HumanReference_Public_set_Void_PersonReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TeamReference_Public_get_TeamReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TeamReference_Public_set_Void_TeamReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field access: no native accessor runs and no exception pointer is checked.
	/// </summary>
	public unsafe int _SelectedTabIndex_k__BackingField
	{
		get
		{
			// The field offset is fetched on every access and added to the object's base address.
			// With an offset of 16, for example, the int is read from the four bytes starting at
			// address plus 16.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedTabIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedTabIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _UniqueId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId_k__BackingField)) = value;
		}
	}

	public unsafe bool _ShowNextMessage_k__BackingField
	{
		get
		{
			// The bool is stored as one byte. Any non-zero byte reads as true, so a stored 2 gives
			// true, and a write always stores exactly 1 or 0.
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowNextMessage_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowNextMessage_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe PersonReference _HumanReference_k__BackingField
	{
		get
		{
			// Reads the raw object pointer held in the field; zero means the field holds no
			// object.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HumanReference_k__BackingField));
			// Uses the same null-or-pool mapping as the HumanReference getter, but without calling
			// the native accessor.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<PersonReference>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector's write barrier sees the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HumanReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TeamReference _TeamReference_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamReference_k__BackingField));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<TeamReference>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Mirrors the HumanReference field setter: it computes the field address from the
			// object pointer plus offset and stores through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
