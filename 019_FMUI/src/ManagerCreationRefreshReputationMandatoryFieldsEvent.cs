/*
 * Wraps a native IL2CPP event object so managed code can read its five values and can run its
 * native constructor and Reset. The static constructor resolves the native class first. It then
 * looks up field descriptors by backing-field name and method descriptors by metadata token, and
 * stores each one in a static pointer that every other member depends on. The public properties
 * and Reset call into native methods through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The underscore-prefixed properties instead read and write the object's
 * memory directly at each field's offset, skipping the native accessors.
 */
namespace FM.UI;

public sealed class ManagerCreationRefreshReputationMandatoryFieldsEvent : BRARARIO.Core.EventBase<ManagerCreationRefreshReputationMandatoryFieldsEvent>
{
	/// <summary>
	/// Field descriptors filled by the static constructor; the underscore-prefixed properties turn
	/// each one into a byte offset inside the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SelectionJobRenown_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TotalMandatoryFieldsKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TotalMandatoryFieldsConst_k__BackingField;

	/// <summary>
	/// Method descriptors looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SelectionJobRenown_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectionJobRenown_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_ListFieldsValidKey_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_FieldsSelectedKey_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalMandatoryFieldsKey_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalMandatoryFieldsKey_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalMandatoryFieldsConst_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalMandatoryFieldsConst_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the value through the native getter rather than at the field offset, so whatever that
	/// getter does runs; _SelectionJobRenown_k__BackingField gives raw field access instead.
	/// </summary>
	public unsafe int SelectionJobRenown
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(31)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper holds a native object and fails otherwise; the pointer it
			// returns is discarded here and fetched again on the next line.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the getter with a null argument array; a native exception is reported
			// through intPtr instead of being thrown, and the int return value comes back boxed.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionJobRenown_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			// Must run before unboxing, because if the native call threw, result is not a valid
			// boxed value.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the payload inside the box, and the int is
			// copied out of it.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and unbox sequence as SelectionJobRenown, but the
	/// boxed payload is a Key struct.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key ListFieldsValidKey
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(83)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Key is copied out of the box by pointer dereference, so its managed layout has to
			// match the native struct byte for byte.
			return *(BRARARIO.Bindable.Bindings.Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the Key from the native getter by the same invoke, check and unbox-and-copy path as
	/// ListFieldsValidKey.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key FieldsSelectedKey
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BRARARIO.Bindable.Bindings.Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the Key from the native getter by the same invoke, check and unbox-and-copy path as
	/// ListFieldsValidKey.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key TotalMandatoryFieldsKey
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalMandatoryFieldsKey_Public_get_Key_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BRARARIO.Bindable.Bindings.Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Despite the name, this value comes from an instance getter on the native object rather than
	/// from a managed constant, and its backing field can be overwritten through
	/// _TotalMandatoryFieldsConst_k__BackingField.
	/// </summary>
	public unsafe int TotalMandatoryFieldsConst
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalMandatoryFieldsConst_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a fresh native object in two steps. il2cpp_object_new allocates it and the pointer
	/// constructor binds this wrapper to it; then the body runs the native parameterless
	/// constructor, because allocation alone leaves that constructor unrun.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183509, XrefRangeEnd = 183510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerCreationRefreshReputationMandatoryFieldsEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated; a native exception raised
		// there surfaces on the next line as a managed one.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used, so every static pointer is set before any
	/// constructor, property or Reset call reads it.
	/// </summary>
	static unsafe ManagerCreationRefreshReputationMandatoryFieldsEvent()
	{
		// Looks up the native class by assembly, namespace and type name; this must come first
		// because every later lookup takes the class pointer as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationRefreshReputationMandatoryFieldsEvent");
		// Runs the native class's static initialisation so that objects created and methods
		// invoked through it see an initialised class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr);
		// Fields are found by the names of their auto-property backing fields, so renaming one of
		// those properties on the native side would break these lookups.
		NativeFieldInfoPtr__SelectionJobRenown_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, "<SelectionJobRenown>k__BackingField");
		NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, "<ListFieldsValidKey>k__BackingField");
		NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, "<FieldsSelectedKey>k__BackingField");
		NativeFieldInfoPtr__TotalMandatoryFieldsKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, "<TotalMandatoryFieldsKey>k__BackingField");
		NativeFieldInfoPtr__TotalMandatoryFieldsConst_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, "<TotalMandatoryFieldsConst>k__BackingField");
		// Methods are found by metadata token rather than by name; each token is matched to the
		// accessor, Reset or constructor pointer it fills.
		NativeMethodInfoPtr_get_SelectionJobRenown_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677421u);
		NativeMethodInfoPtr_set_SelectionJobRenown_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677422u);
		NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677423u);
		NativeMethodInfoPtr_set_ListFieldsValidKey_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677424u);
		NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677425u);
		NativeMethodInfoPtr_set_FieldsSelectedKey_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677426u);
		NativeMethodInfoPtr_get_TotalMandatoryFieldsKey_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677427u);
		NativeMethodInfoPtr_set_TotalMandatoryFieldsKey_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677428u);
		NativeMethodInfoPtr_get_TotalMandatoryFieldsConst_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677429u);
		NativeMethodInfoPtr_set_TotalMandatoryFieldsConst_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677430u);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677431u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677432u);
	}

	/// <summary>
	/// Calls the native Reset, which is protected on the native side but exposed publicly here as
	/// an override of the base event's Reset.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void Reset()
	{
		// Serves only as the non-null check; its result is unused.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or constructing anything;
	/// the parameterless constructor also goes through here after allocating.
	/// </summary>
	public ManagerCreationRefreshReputationMandatoryFieldsEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the backing field in native memory at the object's address plus the field
	/// offset, bypassing the native getter and setter.
	/// </summary>
	public unsafe int _SelectionJobRenown_k__BackingField
	{
		get
		{
			// il2cpp_field_get_offset is called on every access, and the sum is cast to int* so
			// exactly four bytes are read.
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionJobRenown_k__BackingField));
		}
		// Writes straight into native memory, so no native setter code runs for this change.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionJobRenown_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw offset access as _SelectionJobRenown_k__BackingField, but copies a whole
	/// Key struct in or out.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key _ListFieldsValidKey_k__BackingField
	{
		get
		{
			return *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField));
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw offset access for the Key behind FieldsSelectedKey; reads and writes skip
	/// the native accessors.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key _FieldsSelectedKey_k__BackingField
	{
		get
		{
			return *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField));
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw offset access for the Key behind TotalMandatoryFieldsKey; reads and writes
	/// skip the native accessors.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key _TotalMandatoryFieldsKey_k__BackingField
	{
		get
		{
			return *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalMandatoryFieldsKey_k__BackingField));
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalMandatoryFieldsKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives raw four-byte access to the field behind TotalMandatoryFieldsConst, and is the only
	/// member here that writes that value.
	/// </summary>
	public unsafe int _TotalMandatoryFieldsConst_k__BackingField
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalMandatoryFieldsConst_k__BackingField));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalMandatoryFieldsConst_k__BackingField)) = value;
		}
	}
}
