/*
 * Wraps a native IL2CPP object of class FM.UI.SpeakToActionEvent, from FM.UI.dll, so managed code
 * can read and change it. The static constructor runs once, before the type is first used. It
 * resolves the native class and runs its native static initialiser. It then caches a handle for
 * every backing field (looked up by name) and for every accessor, Reset, Clone and the constructor
 * (looked up by metadata token). The public properties and methods pass those method handles to
 * il2cpp_runtime_invoke, so the native code runs and any native exception is rethrown as a managed
 * one. The underscore-prefixed properties at the end skip native code: they read and write the
 * object's memory at each field's offset. Returned object pointers become pooled wrappers, or null
 * when zero, and value-type returns are unboxed.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace FM.UI;

/// <summary>
/// A sealed wrapper whose base is EventBase parameterised with this same type. An instance either
/// binds to an existing native pointer, or allocates and constructs a fresh native object through
/// the parameterless constructor.
/// </summary>
public sealed class SpeakToActionEvent : BRARARIO.Core.EventBase<SpeakToActionEvent>
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle names one native backing field and is filled in by the
	/// static constructor before any instance access. The underscore-prefixed properties pass it to
	/// il2cpp_field_get_offset to find where the field sits inside a given object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__NPC_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__SpeakTo_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__Event_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__RejectConfirmationEvent_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__ResponseValue_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__ResponseId_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__ActionId_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__ActionData_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__ActionProps_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__ConfirmationStrings_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__OkStrings_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__PanelAttached_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__ResponseActionDataReferences_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__DynamicCardId_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__ResponseActionId_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__IsExitButton_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__IsContinueMatchFlowButton_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__LaunchedFromQuickAction_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__LaunchedFromDropdown_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__RequiresConfirmation_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__IsInductionSpeakTo_k__BackingField;
	
	/// <summary>
	/// Each NativeMethodInfoPtr_ handle identifies one native method. The properties, Reset, Clone
	/// and the parameterless constructor hand it to il2cpp_runtime_invoke as the method to run,
	/// with this object's native pointer as the receiver.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NPC_Public_get_PersonReference_0;
	
	private static readonly nint NativeMethodInfoPtr_set_NPC_Public_set_Void_PersonReference_0;
	
	private static readonly nint NativeMethodInfoPtr_get_SpeakTo_Public_get_SpeakToReference_0;
	
	private static readonly nint NativeMethodInfoPtr_set_SpeakTo_Public_set_Void_SpeakToReference_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Event_Public_get_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Event_Public_set_Void_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_RejectConfirmationEvent_Public_get_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_set_RejectConfirmationEvent_Public_set_Void_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ResponseValue_Public_get_TypedValue_0;
	
	private static readonly nint NativeMethodInfoPtr_set_ResponseValue_Public_set_Void_TypedValue_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ResponseId_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_set_ResponseId_Public_set_Void_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ActionId_Public_get_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_set_ActionId_Public_set_Void_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ActionData_Public_get_DynamicReference_0;
	
	private static readonly nint NativeMethodInfoPtr_set_ActionData_Public_set_Void_DynamicReference_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ActionProps_Public_get_DynamicReference_0;
	
	private static readonly nint NativeMethodInfoPtr_set_ActionProps_Public_set_Void_DynamicReference_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ConfirmationStrings_Public_get_DynamicReference_0;
	
	private static readonly nint NativeMethodInfoPtr_set_ConfirmationStrings_Public_set_Void_DynamicReference_0;
	
	private static readonly nint NativeMethodInfoPtr_get_OkStrings_Public_get_DynamicReference_0;
	
	private static readonly nint NativeMethodInfoPtr_set_OkStrings_Public_set_Void_DynamicReference_0;
	
	private static readonly nint NativeMethodInfoPtr_get_PanelAttached_Public_get_PanelID_0;
	
	private static readonly nint NativeMethodInfoPtr_set_PanelAttached_Public_set_Void_PanelID_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ResponseActionDataReferences_Public_get_List_1_TypedValue_0;
	
	private static readonly nint NativeMethodInfoPtr_set_ResponseActionDataReferences_Public_set_Void_List_1_TypedValue_0;
	
	private static readonly nint NativeMethodInfoPtr_get_DynamicCardId_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_set_DynamicCardId_Public_set_Void_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ResponseActionId_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_set_ResponseActionId_Public_set_Void_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_IsExitButton_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_IsExitButton_Public_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_IsContinueMatchFlowButton_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_IsContinueMatchFlowButton_Public_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_LaunchedFromQuickAction_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_LaunchedFromQuickAction_Public_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_LaunchedFromDropdown_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_LaunchedFromDropdown_Public_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_RequiresConfirmation_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_RequiresConfirmation_Public_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_IsInductionSpeakTo_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_IsInductionSpeakTo_Public_set_Void_Boolean_0;
	
	/// <summary>
	/// The native Reset is reached through this handle, so the native access level does not
	/// restrict the call made from the public override below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
	
	/// <summary>
	/// Used only by Clone, whose native counterpart returns a new object that comes back as a raw
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
	
	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated and
	/// bound to the wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Goes through the native getter and setter, so any logic they contain runs. By contrast,
	/// _NPC_k__BackingField touches the field memory directly.
	/// </summary>
	public unsafe PersonReference NPC
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native work when this wrapper holds no native object. The pointer
			// it returns is not kept; the call below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			// Invokes the native getter with this object as receiver and no arguments. A native
			// exception is not thrown here but written to ex. The return value is the raw object
			// pointer, which is zero when the getter yields null.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NPC_Public_get_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Turns a non-zero ex into a managed exception and throws it, so a failed call never
			// reaches the pointer conversion that follows.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			// A zero pointer becomes null. Any other pointer is passed to Il2CppObjectPool, which
			// returns a PersonReference wrapper bound to that native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<PersonReference>(intPtr2);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds the argument array that il2cpp_runtime_invoke expects: one stack slot holding
			// the native pointer of value. A null value puts 0 in the slot, which the native
			// setter receives as null.
			nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint ex;
			// Runs the native setter. The pointer it returns is ignored, and only ex is checked
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NPC_Public_set_Void_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same invoke pattern as NPC, applied to the SpeakTo accessors: a zero pointer from the getter
	/// maps to null, and the setter passes the native pointer of value, or 0 for null.
	/// </summary>
	public unsafe SpeakToReference SpeakTo
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeakTo_Public_get_SpeakToReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<SpeakToReference>(intPtr2);
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpeakTo_Public_set_Void_SpeakToReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. To write this value from managed code, use
	/// _Event_k__BackingField, which stores into the &lt;Event&gt;k__BackingField slot without
	/// running any native setter code.
	/// </summary>
	public unsafe uint Event
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 81449, RefRangeEnd = 81476, XrefRangeStart = 81449, XrefRangeEnd = 81476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke hands back value-type results as a boxed object, so the uint
			// is read from the payload that il2cpp_object_unbox points to. For example, a native
			// return of 7 arrives as a box whose four payload bytes read 7.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
	}
	
	/// <summary>
	/// Read-only; it follows the same boxed-uint path as Event. Writing is possible only through
	/// _RejectConfirmationEvent_k__BackingField.
	/// </summary>
	public unsafe uint RejectConfirmationEvent {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RejectConfirmationEvent_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
	}

	/// <summary>
	/// Returns the BRARARIO.Core.TypedValue object that the native getter yields, or null for a
	/// zero pointer. The setter passes the native pointer of value as its single argument.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue ResponseValue
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseValue_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2);
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResponseValue_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Read through the native getter and unboxed as a signed 32-bit int. Direct writes go through
	/// _ResponseId_k__BackingField.
	/// </summary>
	public unsafe int ResponseId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reading through int* treats the four payload bytes as signed. A native -1 therefore
			// arrives as -1, while a uint reader such as ActionId would read the same bytes as
			// 4294967295.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unsigned 32-bit value, unboxed from the native getter's result the same way as Event. The
	/// writable counterpart is _ActionId_k__BackingField.
	/// </summary>
	public unsafe uint ActionId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 186731, RefRangeEnd = 186736, XrefRangeStart = 186731, XrefRangeEnd = 186731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
	}

	/// <summary>
	/// Wraps the DynamicReference object returned by the native getter, or gives null when the
	/// pointer is zero. The setter forwards the native pointer of value, so assigning null clears
	/// the reference on the native side through the native setter.
	/// </summary>
	public unsafe BRARARIO.Bindable.DynamicReference ActionData
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionData_Public_get_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(intPtr2);
		}
		[CallerCount(883)]
		[CachedScanResults(RefRangeStart = 182362, RefRangeEnd = 183245, XrefRangeStart = 182362, XrefRangeEnd = 183245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionData_Public_set_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same reference-type pattern as ActionData, using the ActionProps handles; each access
	/// performs a fresh native call rather than reading a cached managed copy.
	/// </summary>
	public unsafe BRARARIO.Bindable.DynamicReference ActionProps
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionProps_Public_get_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(intPtr2);
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 186741, RefRangeEnd = 187625, XrefRangeStart = 186740, XrefRangeEnd = 186741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionProps_Public_set_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Another DynamicReference accessor pair, bound to the ConfirmationStrings handles. A zero
	/// result maps to null and a null argument is passed as 0.
	/// </summary>
	public unsafe BRARARIO.Bindable.DynamicReference ConfirmationStrings
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmationStrings_Public_get_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(intPtr2);
		}
		[CallerCount(888)]
		[CachedScanResults(RefRangeStart = 3325, RefRangeEnd = 4213, XrefRangeStart = 3325, XrefRangeEnd = 4213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfirmationStrings_Public_set_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// DynamicReference accessor pair for OkStrings. The getter re-wraps on every call through
	/// Il2CppObjectPool instead of keeping the wrapper in this class.
	/// </summary>
	public unsafe BRARARIO.Bindable.DynamicReference OkStrings
	{
		[CallerCount(38)]
		[CachedScanResults(RefRangeStart = 82981, RefRangeEnd = 83019, XrefRangeStart = 82981, XrefRangeEnd = 83019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OkStrings_Public_get_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(intPtr2);
		}
		[CallerCount(883)]
		[CachedScanResults(RefRangeStart = 83020, RefRangeEnd = 83903, XrefRangeStart = 83020, XrefRangeEnd = 83903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OkStrings_Public_set_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

/// <summary>
/// PanelID is handled as an object reference here: the getter maps the returned pointer through the
/// pool, and the setter passes the value's object pointer. A null PanelAttached is therefore sent
/// as a zero argument.
/// </summary>
public unsafe BRARARIO.Bindable.PanelID PanelAttached
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelAttached_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PanelAttached_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

/// <summary>
/// The getter wraps the list object the native getter returns, so adding or removing TypedValue
/// entries through that wrapper changes that native list, not a copy made by this class. The setter
/// replaces the whole list object by pointer.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> ResponseActionDataReferences
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83964, RefRangeEnd = 83977, XrefRangeStart = 83964, XrefRangeEnd = 83977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseActionDataReferences_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187625, XrefRangeEnd = 187626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResponseActionDataReferences_Public_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Signed int read from the boxed native result. Managed writes go through
	/// _DynamicCardId_k__BackingField.
	/// </summary>
	public unsafe int DynamicCardId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 187626, RefRangeEnd = 187631, XrefRangeStart = 187626, XrefRangeEnd = 187626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicCardId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Signed int read the same way as DynamicCardId. The matching direct-write property is
	/// _ResponseActionId_k__BackingField.
	/// </summary>
	public unsafe int ResponseActionId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 187631, RefRangeEnd = 187636, XrefRangeStart = 187631, XrefRangeEnd = 187631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseActionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean results are unboxed and read as a single byte, where zero means false. Writing is
	/// available only through _IsExitButton_k__BackingField.
	/// </summary>
	public unsafe bool IsExitButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExitButton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// bool* reads exactly one byte of the boxed payload, so any non-zero byte is seen as
			// true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
	}
	
	/// <summary>
	/// Read-only Boolean following the same unbox path as IsExitButton; the direct-write form is
	/// _IsContinueMatchFlowButton_k__BackingField.
	/// </summary>
	public unsafe bool IsContinueMatchFlowButton {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsContinueMatchFlowButton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
	}
	
	/// <summary>
	/// Read-only Boolean obtained by invoking the native getter. The writable form is
	/// _LaunchedFromQuickAction_k__BackingField.
	/// </summary>
	public unsafe bool LaunchedFromQuickAction {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LaunchedFromQuickAction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
	}
	
	/// <summary>
	/// Read-only Boolean from the native getter, unboxed as one byte; the writable form is
	/// _LaunchedFromDropdown_k__BackingField.
	/// </summary>
	public unsafe bool LaunchedFromDropdown {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LaunchedFromDropdown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
	}
	
	/// <summary>
	/// Read-only Boolean from the native getter. To set it from managed code, use
	/// _RequiresConfirmation_k__BackingField.
	/// </summary>
	public unsafe bool RequiresConfirmation {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresConfirmation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
	}
	
	/// <summary>
	/// Read-only Boolean from the native getter; the last of the unbox-based properties. Its
	/// writable form is _IsInductionSpeakTo_k__BackingField.
	/// </summary>
	public unsafe bool IsInductionSpeakTo {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInductionSpeakTo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
	}

	/// <summary>
	/// Overrides the base Reset by invoking the native Reset on this object with no arguments. If
	/// that native code throws, the exception resurfaces here as a managed throw after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187637, XrefRangeEnd = 187646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Asks the native side for a copy and wraps whatever object comes back, with a zero pointer
	/// becoming null. The result is typed as Il2CppSystem.Object, so reaching this event's
	/// properties needs a cast such as Cast&lt;SpeakToActionEvent&gt;().
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187659, RefRangeEnd = 187660, XrefRangeStart = 187646, XrefRangeEnd = 187659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint intPtr2 = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	/// <summary>
	/// Allocates an uninitialised native instance of the class resolved in the static constructor,
	/// and lets the pointer constructor bind this wrapper to it. Only then does it run the native
	/// .ctor. That order is required because the invoke below needs this wrapper's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187660, XrefRangeEnd = 187661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpeakToActionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr))
	{
		nint ex;
		// The native constructor runs on the freshly allocated object; until it returns, the
		// native fields hold their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// The class pointer is stored first because every later lookup passes it.
	/// il2cpp_runtime_class_init then runs the native static initialiser before any field or method
	/// handle is used.
	/// </summary>
	static SpeakToActionEvent() {
		// Resolves the class by assembly file name, namespace and class name, so all three strings
		// must match the native metadata exactly for the handles below to resolve.
		Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToActionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr);
		// Field handles are looked up by their exact backing-field names, angle brackets included.
		// The offsets are not stored here; each underscore property asks for them on every access.
		NativeFieldInfoPtr__NPC_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<NPC>k__BackingField");
		NativeFieldInfoPtr__SpeakTo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<SpeakTo>k__BackingField");
		NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<Event>k__BackingField");
		NativeFieldInfoPtr__RejectConfirmationEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<RejectConfirmationEvent>k__BackingField");
		NativeFieldInfoPtr__ResponseValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ResponseValue>k__BackingField");
		NativeFieldInfoPtr__ResponseId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ResponseId>k__BackingField");
		NativeFieldInfoPtr__ActionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ActionId>k__BackingField");
		NativeFieldInfoPtr__ActionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ActionData>k__BackingField");
		NativeFieldInfoPtr__ActionProps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ActionProps>k__BackingField");
		NativeFieldInfoPtr__ConfirmationStrings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ConfirmationStrings>k__BackingField");
		NativeFieldInfoPtr__OkStrings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<OkStrings>k__BackingField");
		NativeFieldInfoPtr__PanelAttached_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<PanelAttached>k__BackingField");
		NativeFieldInfoPtr__ResponseActionDataReferences_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ResponseActionDataReferences>k__BackingField");
		NativeFieldInfoPtr__DynamicCardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<DynamicCardId>k__BackingField");
		NativeFieldInfoPtr__ResponseActionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ResponseActionId>k__BackingField");
		NativeFieldInfoPtr__IsExitButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<IsExitButton>k__BackingField");
		NativeFieldInfoPtr__IsContinueMatchFlowButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<IsContinueMatchFlowButton>k__BackingField");
		NativeFieldInfoPtr__LaunchedFromQuickAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<LaunchedFromQuickAction>k__BackingField");
		NativeFieldInfoPtr__LaunchedFromDropdown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<LaunchedFromDropdown>k__BackingField");
		NativeFieldInfoPtr__RequiresConfirmation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<RequiresConfirmation>k__BackingField");
		NativeFieldInfoPtr__IsInductionSpeakTo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<IsInductionSpeakTo>k__BackingField");
		// Method handles are fetched by metadata token rather than by name, so each constant must
		// stay paired with the field it is assigned to. Swapping a getter's token with its
		// setter's would make the property invoke the wrong native method.
		NativeMethodInfoPtr_get_NPC_Public_get_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678467);
		NativeMethodInfoPtr_set_NPC_Public_set_Void_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678468);
		NativeMethodInfoPtr_get_SpeakTo_Public_get_SpeakToReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678469);
		NativeMethodInfoPtr_set_SpeakTo_Public_set_Void_SpeakToReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678470);
		NativeMethodInfoPtr_get_Event_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678471);
		NativeMethodInfoPtr_set_Event_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678472);
		NativeMethodInfoPtr_get_RejectConfirmationEvent_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678473);
		NativeMethodInfoPtr_set_RejectConfirmationEvent_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678474);
		NativeMethodInfoPtr_get_ResponseValue_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678475);
		NativeMethodInfoPtr_set_ResponseValue_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678476);
		NativeMethodInfoPtr_get_ResponseId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678477);
		NativeMethodInfoPtr_set_ResponseId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678478);
		NativeMethodInfoPtr_get_ActionId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678479);
		NativeMethodInfoPtr_set_ActionId_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678480);
		NativeMethodInfoPtr_get_ActionData_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678481);
		NativeMethodInfoPtr_set_ActionData_Public_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678482);
		NativeMethodInfoPtr_get_ActionProps_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678483);
		NativeMethodInfoPtr_set_ActionProps_Public_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678484);
		NativeMethodInfoPtr_get_ConfirmationStrings_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678485);
		NativeMethodInfoPtr_set_ConfirmationStrings_Public_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678486);
		NativeMethodInfoPtr_get_OkStrings_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678487);
		NativeMethodInfoPtr_set_OkStrings_Public_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678488);
		NativeMethodInfoPtr_get_PanelAttached_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678489);
		NativeMethodInfoPtr_set_PanelAttached_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678490);
		NativeMethodInfoPtr_get_ResponseActionDataReferences_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678491);
		NativeMethodInfoPtr_set_ResponseActionDataReferences_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678492);
		NativeMethodInfoPtr_get_DynamicCardId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678493);
		NativeMethodInfoPtr_set_DynamicCardId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678494);
		NativeMethodInfoPtr_get_ResponseActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678495);
		NativeMethodInfoPtr_set_ResponseActionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678496);
		NativeMethodInfoPtr_get_IsExitButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678497);
		NativeMethodInfoPtr_set_IsExitButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678498);
		NativeMethodInfoPtr_get_IsContinueMatchFlowButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678499);
		NativeMethodInfoPtr_set_IsContinueMatchFlowButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678500);
		NativeMethodInfoPtr_get_LaunchedFromQuickAction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678501);
		NativeMethodInfoPtr_set_LaunchedFromQuickAction_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678502);
		NativeMethodInfoPtr_get_LaunchedFromDropdown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678503);
		NativeMethodInfoPtr_set_LaunchedFromDropdown_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678504);
		NativeMethodInfoPtr_get_RequiresConfirmation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678505);
		NativeMethodInfoPtr_set_RequiresConfirmation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678506);
		NativeMethodInfoPtr_get_IsInductionSpeakTo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678507);
		NativeMethodInfoPtr_set_IsInductionSpeakTo_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678508);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678509);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678510);
		// The constructor handle is resolved last. Only the parameterless constructor invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678511);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here after allocation, and pooled wrappers for returned
	/// pointers are built on the same shape.
	/// </summary>
	public SpeakToActionEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes &lt;NPC&gt;k__BackingField directly in the native object's memory, skipping
	/// the native getter and setter entirely.
	/// </summary>
	public unsafe PersonReference _NPC_k__BackingField
	{
		get
		{
			// The field address is the object base plus the offset reported for the field handle.
			// For example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPC_k__BackingField));
			// The slot holds a raw object pointer, which is zero when the field is empty.
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<PersonReference>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A null value stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPC_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for &lt;SpeakTo&gt;k__BackingField. Reads map a zero slot to null, and
	/// writes use the write barrier like _NPC_k__BackingField.
	/// </summary>
	public unsafe SpeakToReference _SpeakTo_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeakTo_k__BackingField));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<SpeakToReference>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeakTo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: read and written as four raw bytes at the field offset, with no boxing, no
	/// barrier and no native call.
	/// </summary>
	public unsafe uint _Event_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField));
			return *(uint*)fieldPtr;
		}
		// A plain store is enough because this slot holds no object reference for the collector to
		// track.
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw uint access to &lt;RejectConfirmationEvent&gt;k__BackingField. This is the only way this
	/// class offers to change that value.
	/// </summary>
	public unsafe uint _RejectConfirmationEvent_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RejectConfirmationEvent_k__BackingField));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RejectConfirmationEvent_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to &lt;ResponseValue&gt;k__BackingField. The slot is read as a pointer and
	/// wrapped, or written through the write barrier.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue _ResponseValue_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseValue_k__BackingField));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw signed int read and written at the offset of &lt;ResponseId&gt;k__BackingField.
	/// </summary>
	public unsafe int _ResponseId_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseId_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw uint access to &lt;ActionId&gt;k__BackingField, bypassing the native ActionId accessor.
	/// </summary>
	public unsafe uint _ActionId_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct pointer access to &lt;ActionData&gt;k__BackingField. Setting null stores 0 via the
	/// write barrier, without running the native setter.
	/// </summary>
	public unsafe BRARARIO.Bindable.DynamicReference _ActionData_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionData_k__BackingField));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct reference access as _ActionData_k__BackingField, but at the offset of
	/// &lt;ActionProps&gt;k__BackingField.
	/// </summary>
	public unsafe BRARARIO.Bindable.DynamicReference _ActionProps_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionProps_k__BackingField));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionProps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference access to &lt;ConfirmationStrings&gt;k__BackingField. The getter never
	/// calls native code, so it reflects whatever pointer currently sits in the slot.
	/// </summary>
	public unsafe BRARARIO.Bindable.DynamicReference _ConfirmationStrings_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmationStrings_k__BackingField));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmationStrings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference access to &lt;OkStrings&gt;k__BackingField, with a write barrier on store.
	/// </summary>
	public unsafe BRARARIO.Bindable.DynamicReference _OkStrings_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OkStrings_k__BackingField));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OkStrings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Treats &lt;PanelAttached&gt;k__BackingField as an object-pointer slot, matching how the
	/// PanelAttached property passes PanelID by pointer.
	/// </summary>
	public unsafe BRARARIO.Bindable.PanelID _PanelAttached_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelAttached_k__BackingField));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelAttached_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the list pointer held in
	/// &lt;ResponseActionDataReferences&gt;k__BackingField. Replacing it does not copy the entries;
	/// the slot simply points at the given list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _ResponseActionDataReferences_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseActionDataReferences_k__BackingField));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseActionDataReferences_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw signed int at the offset of &lt;DynamicCardId&gt;k__BackingField; the write is a plain
	/// four-byte store.
	/// </summary>
	public unsafe int _DynamicCardId_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCardId_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCardId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw signed int at the offset of &lt;ResponseActionId&gt;k__BackingField.
	/// </summary>
	public unsafe int _ResponseActionId_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseActionId_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseActionId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte Boolean slot for &lt;IsExitButton&gt;k__BackingField, read and written without
	/// native calls.
	/// </summary>
	public unsafe bool _IsExitButton_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExitButton_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExitButton_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte Boolean slot for &lt;IsContinueMatchFlowButton&gt;k__BackingField.
	/// </summary>
	public unsafe bool _IsContinueMatchFlowButton_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsContinueMatchFlowButton_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsContinueMatchFlowButton_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte Boolean slot for &lt;LaunchedFromQuickAction&gt;k__BackingField.
	/// </summary>
	public unsafe bool _LaunchedFromQuickAction_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaunchedFromQuickAction_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaunchedFromQuickAction_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte Boolean slot for &lt;LaunchedFromDropdown&gt;k__BackingField.
	/// </summary>
	public unsafe bool _LaunchedFromDropdown_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaunchedFromDropdown_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaunchedFromDropdown_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte Boolean slot for &lt;RequiresConfirmation&gt;k__BackingField. Changing it here does
	/// not run any native setter logic.
	/// </summary>
	public unsafe bool _RequiresConfirmation_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiresConfirmation_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiresConfirmation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte Boolean slot for &lt;IsInductionSpeakTo&gt;k__BackingField, the last field handle
	/// resolved by the static constructor.
	/// </summary>
	public unsafe bool _IsInductionSpeakTo_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInductionSpeakTo_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInductionSpeakTo_k__BackingField)) = value;
		}
	}
}
