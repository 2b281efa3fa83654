/*
 * Wraps a native event object of the same type, with one instance per native object. Reads and
 * writes go through two paths. The public properties and Reset call the object's own native
 * methods through il2cpp_runtime_invoke, and any native exception is turned into a managed throw.
 * The backing-field properties read and write the object's memory directly at field offsets, so
 * they bypass any logic in the native accessors. Both paths use static field and method handles
 * that the static constructor resolves once. The runtime runs that constructor before any member
 * is used.
 */
namespace FM.UI;

/// <summary>
/// Derives from EventBase closed over this same type; the base class keeps the native object
/// pointer that every member below converts back with Il2CppObjectBaseToPtrNotNull.
/// </summary>
public sealed class AdviceOptionsSelectionEvent : BRARARIO.Core.EventBase<FM.UI.AdviceOptionsSelectionEvent>
{
	/// <summary>
	/// Gets and sets the value through the native get_Target and set_Target methods, so any logic
	/// those methods hold runs; _Target_k__BackingField below skips it.
	/// </summary>
	public unsafe SI.Interop.InteropReference Target
	{
		[Il2CppInterop.Common.Attributes.CallerCount(99)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Rejects a wrapper with no native object before anything is invoked; the pointer it
			// returns is discarded, and the same conversion is repeated inside the call below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_;
			// Passes null for the argument array because the native getter takes no parameters;
			// exc_ receives a native exception pointer, or zero when the call succeeds.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			// Must come before the result is used, so that a failed native call throws here
			// instead of returning a wrapper built from whatever ptr holds.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			nint result;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// yields the managed wrapper for that native object.
			SI.Interop.InteropReference o = ((result = ptr) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(result) : null;
			return o;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_;
			// Holds one pointer-sized slot because the native setter takes exactly one reference
			// argument; the slot is on the stack and lives only for this call.
			nint* array = stackalloc nint[1];
			*array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null passes a zero pointer through to the native setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc_);
			// Throws after the native setter has returned if it raised an exception; whatever the
			// setter changed before failing is not rolled back here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Same invoke pattern as Target, but typed as TypedValue and bound to the SelectedOptionIndex
	/// getter and setter handles.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue SelectedOptionIndex
	{
		[Il2CppInterop.Common.Attributes.CallerCount(83)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_;
			// Calls the native getter with no arguments; as in Target, the result pointer is only
			// trusted after the exception check on the next line.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedOptionIndex_Public_get_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			nint result;
			// Maps zero to null and any other pointer to its pooled TypedValue wrapper.
			BRARARIO.Core.TypedValue o = ((result = ptr) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result) : null;
			return o;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(884)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_;
			nint* array = stackalloc nint[1];
			*array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the one-slot array as void**, which is the form il2cpp_runtime_invoke expects
			// for its argument list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedOptionIndex_Public_set_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Same get/set forwarding as the properties above; only the native method handles differ.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue InPossession
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_;
			// Uses the InPossession getter handle; an exception raised by that native method is
			// rethrown on the next line.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InPossession_Public_get_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			nint result;
			BRARARIO.Core.TypedValue o = ((result = ptr) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result) : null;
			return o;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(890)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_;
			nint* array = stackalloc nint[1];
			*array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Sends the converted value, or zero for null, to the native InPossession setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InPossession_Public_set_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the Club getter and setter handles.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue Club
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_;
			// Invokes the Club getter on this object's native pointer with no arguments.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Club_Public_get_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			nint result;
			BRARARIO.Core.TypedValue o = ((result = ptr) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result) : null;
			return o;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(884)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_;
			nint* array = stackalloc nint[1];
			*array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Sends the converted value, or zero for null, to the native Club setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Club_Public_set_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the Date getter and setter handles; the value is the
	/// TypedValue wrapper, not a .NET DateTime.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue Date
	{
		[Il2CppInterop.Common.Attributes.CallerCount(187)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_;
			// Invokes the Date getter on this object's native pointer with no arguments.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Date_Public_get_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			nint result;
			BRARARIO.Core.TypedValue o = ((result = ptr) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result) : null;
			return o;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(885)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183949, RefRangeEnd = 184834, XrefRangeStart = 183949, XrefRangeEnd = 184834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_;
			nint* array = stackalloc nint[1];
			*array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Sends the converted value, or zero for null, to the native Date setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Date_Public_set_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to the OpponentTeam getter and setter handles.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue OpponentTeam
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_;
			// Invokes the OpponentTeam getter on this object's native pointer with no arguments.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpponentTeam_Public_get_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			nint result;
			BRARARIO.Core.TypedValue o = ((result = ptr) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result) : null;
			return o;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(883)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182362, RefRangeEnd = 183245, XrefRangeStart = 182362, XrefRangeEnd = 183245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_;
			nint* array = stackalloc nint[1];
			*array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Sends the converted value, or zero for null, to the native OpponentTeam setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OpponentTeam_Public_set_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Native field handles, looked up by name in the static constructor; only the backing-field
	/// properties use them, to find each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SelectedOptionIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InPossession_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Club_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Date_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OpponentTeam_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; each wrapper
	/// property uses one getter handle and one setter handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectedOptionIndex_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectedOptionIndex_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_InPossession_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_InPossession_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Club_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_Club_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Date_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_Date_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_OpponentTeam_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_OpponentTeam_Public_set_Void_TypedValue_0;

	/// <summary>
	/// Handle for the native Reset override; only Reset below invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor; only the public parameterless constructor
	/// invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207660, XrefRangeEnd = 207661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdviceOptionsSelectionEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr))
	{
		nint exc_;
		// Runs the native constructor body on the new object; without this call, the object would
		// keep only what allocation gave it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Resolves every handle the wrapper needs, in an order that matters: the class pointer first,
	/// because every field and method lookup below is made against it.
	/// </summary>
	static AdviceOptionsSelectionEvent()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where both
		// this class and the constructor's allocation read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AdviceOptionsSelectionEvent");
		// Initializes the native class before any field or method handle is resolved from it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr);
		// Field lookups use the names that C# gives auto-property backing fields, so each name has
		// to match the native field exactly.
		NativeFieldInfoPtr__Target_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, "<Target>k__BackingField");
		NativeFieldInfoPtr__SelectedOptionIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, "<SelectedOptionIndex>k__BackingField");
		NativeFieldInfoPtr__InPossession_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, "<InPossession>k__BackingField");
		NativeFieldInfoPtr__Club_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, "<Club>k__BackingField");
		NativeFieldInfoPtr__Date_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, "<Date>k__BackingField");
		NativeFieldInfoPtr__OpponentTeam_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, "<OpponentTeam>k__BackingField");
		// Methods are found by metadata token; the tokens run consecutively, one per method, in
		// the same order as the handle fields are declared.
		NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680290);
		NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680291);
		NativeMethodInfoPtr_get_SelectedOptionIndex_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680292);
		NativeMethodInfoPtr_set_SelectedOptionIndex_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680293);
		NativeMethodInfoPtr_get_InPossession_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680294);
		NativeMethodInfoPtr_set_InPossession_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680295);
		NativeMethodInfoPtr_get_Club_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680296);
		NativeMethodInfoPtr_set_Club_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680297);
		NativeMethodInfoPtr_get_Date_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680298);
		NativeMethodInfoPtr_set_Date_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680299);
		NativeMethodInfoPtr_get_OpponentTeam_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680300);
		NativeMethodInfoPtr_set_OpponentTeam_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680301);
		// Reset and the constructor take the last two tokens after the six get/set pairs.
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680303);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code. The object pool uses this
	/// constructor, and so does the parameterless constructor after allocation.
	/// </summary>
	public AdviceOptionsSelectionEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Target field's memory directly, skipping the native get_Target and
	/// set_Target that the Target property invokes.
	/// </summary>
	public unsafe SI.Interop.InteropReference _Target_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the
			// pointer-sized reference stored there; no exception check applies because nothing is
			// invoked.
			nint arg = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
			nint result;
			// A zero slot yields null; any other value yields the pooled wrapper, exactly as in
			// the invoking getter.
			SI.Interop.InteropReference o = ((result = arg) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(result) : null;
			return o;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a plain memory write, so the
			// garbage collector records the new reference; a null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for SelectedOptionIndex, using the same offset read and barrier write as
	/// _Target_k__BackingField.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue _SelectedOptionIndex_k__BackingField
	{
		get
		{
			// Reads the reference at this field's offset from the object's base address.
			nint arg = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedOptionIndex_k__BackingField));
			nint result;
			BRARARIO.Core.TypedValue o = ((result = arg) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result) : null;
			return o;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the collector tracks the stored TypedValue.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedOptionIndex_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for InPossession, with the same offset read and barrier write.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue _InPossession_k__BackingField
	{
		get
		{
			// Reads the reference at the InPossession field's offset.
			nint arg = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPossession_k__BackingField));
			nint result;
			BRARARIO.Core.TypedValue o = ((result = arg) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result) : null;
			return o;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the converted value, or zero for null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPossession_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for Club, with the same offset read and barrier write.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue _Club_k__BackingField
	{
		get
		{
			// Reads the reference at the Club field's offset.
			nint arg = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Club_k__BackingField));
			nint result;
			BRARARIO.Core.TypedValue o = ((result = arg) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result) : null;
			return o;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the converted value, or zero for null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Club_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for Date, with the same offset read and barrier write.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue _Date_k__BackingField
	{
		get
		{
			// Reads the reference at the Date field's offset.
			nint arg = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Date_k__BackingField));
			nint result;
			BRARARIO.Core.TypedValue o = ((result = arg) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result) : null;
			return o;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the converted value, or zero for null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Date_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for OpponentTeam, the last of the six, with the same offset read and
	/// barrier write.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue _OpponentTeam_k__BackingField
	{
		get
		{
			// Reads the reference at the OpponentTeam field's offset.
			nint arg = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpponentTeam_k__BackingField));
			nint result;
			BRARARIO.Core.TypedValue o = ((result = arg) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result) : null;
			return o;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the converted value, or zero for null; as with every direct write
			// here, the native setter does not run.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpponentTeam_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
