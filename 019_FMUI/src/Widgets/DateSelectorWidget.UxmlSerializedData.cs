/*
 * Exposes a date selector element and its nested UXML data class as managed wrappers over objects
 * that live in the IL2CPP runtime, through Il2CppInterop. Each static constructor resolves a
 * native class handle and initialises that class. It then looks up field handles by name and, for
 * the nested class, method handles by token, and every later member depends on those handles.
 * Properties read and write native fields by adding a field offset to the object's base pointer.
 * The overridden methods forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using SI.UI;
using BRARARIO.VisualScripting;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI.Widgets
{
    /// <summary> A date selector widget. </summary>
    public sealed partial class DateSelectorWidget : NavigatableVisualElement
    {

        /// <inheritdoc cref="EventList"/> /// <summary> The confirmation event list. </summary>
        public unsafe EventList _ConfirmationEventList_k__BackingField
        {
            // Reads the pointer-sized slot at this object's native address plus the field's
            // offset, which is queried on each call from the handle set in the static constructor.
            // For example, with the object at address A and an offset of 0x18, the word at A+0x18
            // is read. A zero word yields null, and any other value is wrapped through
            // Il2CppObjectPool as an EventList.
            get { var ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmationEventList_k__BackingField)); return ptr == 0 ? null : Il2CppObjectPool.Get<EventList>(ptr); }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // runtime's garbage collector is told about the new reference. The object address is
            // computed once and serves both as the write target and as the base for the slot
            // address. The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant
            // applied to this.
            set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmationEventList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <inheritdoc cref="EventList"/> /// <summary> The clear event list. </summary>
        public unsafe EventList _ClearEventList_k__BackingField
        {
            // Same offset-based read as the confirmation list, keyed by the clear list's field
            // handle; a zero word still maps to null.
            get { var ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearEventList_k__BackingField)); return ptr == 0 ? null : Il2CppObjectPool.Get<EventList>(ptr); }
            // Write-barriered store into the clear list's slot, following the same pattern as the
            // confirmation list setter.
            set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearEventList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <inheritdoc cref="EventList"/> /// <summary> The cancel event list. </summary>
        public unsafe EventList _CancelEventList_k__BackingField
        {
            // Offset read keyed by the cancel list's handle, with zero mapped to null.
            get { var ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CancelEventList_k__BackingField)); return ptr == 0 ? null : Il2CppObjectPool.Get<EventList>(ptr); }
            // Write-barriered store into the cancel list's slot.
            set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CancelEventList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <inheritdoc cref="Binder"/> /// <summary> The binder. </summary>
        public unsafe Binder _Binder_k__BackingField
        {
            // Same offset read as the event lists, but the non-zero pointer is wrapped as a Binder
            // instead of an EventList.
            get { var ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Binder_k__BackingField)); return ptr == 0 ? null : Il2CppObjectPool.Get<Binder>(ptr); }
            // Write-barriered store into the binder's backing slot.
            set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Binder_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

	/// <summary> Data for (de)serializing the class. </summary>
    [System.Serializable]
	public sealed partial class UxmlSerializedData : NavigatableVisualElement.UxmlSerializedData
	{
	/// <summary>
	/// Calls the native CreateInstance on this object with a null argument array and returns its
	/// result. The first NotNull conversion runs before the invoke, and its result is discarded. A
	/// native exception comes back through the out parameter and is rethrown before the result is
	/// examined. A zero result becomes null; otherwise it is wrapped as a plain
	/// Il2CppSystem.Object, so callers cast it themselves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247151, XrefRangeEnd = 247154)]
	public override unsafe Il2CppSystem.Object CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}
	/// <summary>
	/// Forwards to the native Deserialize. The single argument is passed in a one-slot
	/// stack-allocated array of native pointers, matching the void** that il2cpp_runtime_invoke
	/// takes, and the array lives only for this call. Nothing is returned, so the exception check
	/// is the only outcome handled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247154, XrefRangeEnd = 247212)]
	public override unsafe void Deserialize(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc nint[1];
		// Slot 0 holds obj's native pointer; slot order has to follow the native method's
		// parameter order.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
		/// <summary> The main component template. </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> MainComponentTemplate
		{
			// Same offset read as the outer class's properties, but against the nested class's
			// field handle; the result is wrapped as an addressable reference to a
			// VisualTreeAsset.
			get { var field = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainComponentTemplate)); return field == 0 ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(field); }
			set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainComponentTemplate), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary> The config asset. </summary>
		public unsafe AssetReferenceT<DateSelectorDataConfig> ConfigAsset
		{
			// Offset read wrapped as an addressable reference typed to DateSelectorDataConfig;
			// zero maps to null.
			get { var field = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigAsset)); return field == 0 ? null : Il2CppObjectPool.Get<AssetReferenceT<DateSelectorDataConfig>>(field); }
			set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigAsset), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary> The item template. </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> ItemTemplate
		{
			// Reads the item template slot the same way as the main template, giving a second
			// VisualTreeAsset reference held separately.
			get { var field = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate)); return field == 0 ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(field); }
			set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary> The initialisation function. </summary>
		public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DateSelectorWidget>, VisualArgs> InitialisationFunction
		{
			// The generic arguments given to Il2CppObjectPool.Get decide which wrapper type the
			// caller receives, here the nested runner config over VisualArgs.
			get { var field = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialisationFunction)); return field == 0 ? null : Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DateSelectorWidget>, VisualArgs>>(field); }
			set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialisationFunction), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary> The confirmation event list. </summary>
		public unsafe EventList ConfirmationEventList
		{
			get { var field = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmationEventList)); return field == 0 ? null : Il2CppObjectPool.Get<EventList>(field); }
			// Write-barriered store into the nested class's own confirmation list slot, separate
			// from the outer widget's backing field.
			set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmationEventList), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	/// <summary>
	/// Builds a fresh native object. il2cpp_object_new allocates it from the class handle set in
	/// the static constructor, and the pointer constructor wraps that allocation. Only then is the
	/// native parameterless .ctor invoked on it, so native field setup happens after wrapping. A
	/// native exception from .ctor is rethrown here.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840)]
	public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Resolves the nested class by name inside DateSelectorWidget's class handle, so the outer
	/// class pointer has to be set already. The class is initialised before any lookup. Field
	/// handles are then fetched by their native names and method handles by metadata token. Since
	/// every handle is static readonly, this is the only place they are assigned.
	/// </summary>
	static UxmlSerializedData() {
		Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "UxmlSerializedData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
		// Each name string has to match the native field name exactly, because the lookup is by
		// name.
		NativeFieldInfoPtr_MainComponentTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MainComponentTemplate");
		NativeFieldInfoPtr_ConfigAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ConfigAsset");
		NativeFieldInfoPtr_ItemTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ItemTemplate");
		NativeFieldInfoPtr_InitialisationFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InitialisationFunction");
		NativeFieldInfoPtr_ConfirmationEventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ConfirmationEventList");
		NativeFieldInfoPtr_ClearEventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ClearEventList");
		NativeFieldInfoPtr_CancelEventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CancelEventList");
		NativeFieldInfoPtr_DataLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DataLink");
		NativeFieldInfoPtr_MainComponentParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MainComponentParamName");
		NativeFieldInfoPtr_AllowNoSelectedDateBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AllowNoSelectedDateBindingPath");
		NativeFieldInfoPtr_IsFloatingWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IsFloatingWidget");
		NativeFieldInfoPtr_ItemParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ItemParamName");
		// Each attribute gets a companion _UxmlAttributeFlags field handle, resolved the same way
		// as the value field it pairs with.
		NativeFieldInfoPtr_MainComponentTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MainComponentTemplate_UxmlAttributeFlags");
		NativeFieldInfoPtr_ConfigAsset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ConfigAsset_UxmlAttributeFlags");
		NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ItemTemplate_UxmlAttributeFlags");
		NativeFieldInfoPtr_InitialisationFunction_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InitialisationFunction_UxmlAttributeFlags");
		NativeFieldInfoPtr_ConfirmationEventList_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ConfirmationEventList_UxmlAttributeFlags");
		NativeFieldInfoPtr_ClearEventList_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ClearEventList_UxmlAttributeFlags");
		NativeFieldInfoPtr_CancelEventList_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CancelEventList_UxmlAttributeFlags");
		NativeFieldInfoPtr_DataLink_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DataLink_UxmlAttributeFlags");
		NativeFieldInfoPtr_MainComponentParamName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MainComponentParamName_UxmlAttributeFlags");
		NativeFieldInfoPtr_AllowNoSelectedDateBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AllowNoSelectedDateBindingPath_UxmlAttributeFlags");
		NativeFieldInfoPtr_IsFloatingWidget_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IsFloatingWidget_UxmlAttributeFlags");
		NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ItemParamName_UxmlAttributeFlags");
		// Method handles come from metadata tokens rather than names; CreateInstance, Deserialize
		// and the constructor use consecutive tokens.
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100684867);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100684868);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100684869);
	}
	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running a native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public UxmlSerializedData(System.IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Handles filled once by the static constructor; properties combine them with
	/// il2cpp_field_get_offset to locate each field inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MainComponentTemplate;
	private static readonly nint NativeFieldInfoPtr_ConfigAsset;
	private static readonly nint NativeFieldInfoPtr_ItemTemplate;
	private static readonly nint NativeFieldInfoPtr_InitialisationFunction;
	private static readonly nint NativeFieldInfoPtr_ConfirmationEventList;
	private static readonly nint NativeFieldInfoPtr_ClearEventList;
	private static readonly nint NativeFieldInfoPtr_CancelEventList;
	private static readonly nint NativeFieldInfoPtr_DataLink;
	private static readonly nint NativeFieldInfoPtr_MainComponentParamName;
	private static readonly nint NativeFieldInfoPtr_AllowNoSelectedDateBindingPath;
	private static readonly nint NativeFieldInfoPtr_IsFloatingWidget;
	private static readonly nint NativeFieldInfoPtr_ItemParamName;
	/// <summary>
	/// Handles for the flag fields that accompany each attribute value, resolved alongside them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MainComponentTemplate_UxmlAttributeFlags;
	private static readonly nint NativeFieldInfoPtr_ConfigAsset_UxmlAttributeFlags;
	private static readonly nint NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags;
	private static readonly nint NativeFieldInfoPtr_InitialisationFunction_UxmlAttributeFlags;
	private static readonly nint NativeFieldInfoPtr_ConfirmationEventList_UxmlAttributeFlags;
	private static readonly nint NativeFieldInfoPtr_ClearEventList_UxmlAttributeFlags;
	private static readonly nint NativeFieldInfoPtr_CancelEventList_UxmlAttributeFlags;
	private static readonly nint NativeFieldInfoPtr_DataLink_UxmlAttributeFlags;
	private static readonly nint NativeFieldInfoPtr_MainComponentParamName_UxmlAttributeFlags;
	private static readonly nint NativeFieldInfoPtr_AllowNoSelectedDateBindingPath_UxmlAttributeFlags;
	private static readonly nint NativeFieldInfoPtr_IsFloatingWidget_UxmlAttributeFlags;
	private static readonly nint NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags;
	/// <summary>
	/// Native method handles used by CreateInstance, Deserialize and the parameterless constructor
	/// respectively.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

        /// <summary>
        /// Handles for the outer class's auto-property backing fields, looked up under the
        /// &lt;Name&gt;k__BackingField form.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Binder_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CancelEventList_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClearEventList_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ConfirmationEventList_k__BackingField;

        /// <summary>
        /// Finds DateSelectorWidget by assembly, namespace and class name, and initialises it. It
        /// then resolves the four backing-field handles that the outer properties read and write,
        /// so those properties rely on this having run first.
        /// </summary>
        static DateSelectorWidget()
        {
            Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "DateSelectorWidget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr);
            NativeFieldInfoPtr__Binder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "<Binder>k__BackingField");
            NativeFieldInfoPtr__CancelEventList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "<CancelEventList>k__BackingField");
            NativeFieldInfoPtr__ClearEventList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "<ClearEventList>k__BackingField");
            NativeFieldInfoPtr__ConfirmationEventList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "<ConfirmationEventList>k__BackingField");
        }
    }
}
