/*
 * Wraps a native IL2CPP Unity component so managed code can call its methods and reach its fields.
 * The static constructor resolves the native class once, then looks up every field handle by name
 * and every method handle by token; the wrappers below depend on those handles. Each method or
 * property accessor passes the native object pointer and any arguments to il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one. Field properties skip the invoke path and
 * read or write the object's memory at the field's offset. A nested dictionary type and an enum
 * are wrapped the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public sealed class Onboarding : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_panelID;
	private static readonly nint NativeFieldInfoPtr_m_referenceType;
	private static readonly nint NativeFieldInfoPtr__BindingTree_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_m_dbData;
	private static readonly nint NativeFieldInfoPtr_m_fakeLeagueRef;
	private static readonly nint NativeFieldInfoPtr_m_fakeClubRefs;
	private static readonly nint NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_BindingTree_0;
	private static readonly nint NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_BindingTree_0;
	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0;
	private static readonly nint NativeMethodInfoPtr_OpenChannel_Public_Virtual_Final_New_Void_TypedValue_Property_Key_0;
	private static readonly nint NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Void_Key_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr_CloseChannel_Public_Virtual_Final_New_Void_Key_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Onboarding()
	{
		// The class pointer has to be stored before anything else here, because every later lookup
		// and the class init call take it as input.
		Il2CppClassPointerStore<Onboarding>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "Onboarding");
		nint classPtr = Il2CppClassPointerStore<Onboarding>.NativeClassPtr;
		// Runs the native class initializer so native static state exists before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_panelID = IL2CPP.GetIl2CppField(classPtr, "m_panelID");
		NativeFieldInfoPtr_m_referenceType = IL2CPP.GetIl2CppField(classPtr, "m_referenceType");
		// The backing field is looked up by its literal native name, angle brackets included.
		NativeFieldInfoPtr__BindingTree_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BindingTree>k__BackingField");
		NativeFieldInfoPtr_m_dbData = IL2CPP.GetIl2CppField(classPtr, "m_dbData");
		NativeFieldInfoPtr_m_fakeLeagueRef = IL2CPP.GetIl2CppField(classPtr, "m_fakeLeagueRef");
		NativeFieldInfoPtr_m_fakeClubRefs = IL2CPP.GetIl2CppField(classPtr, "m_fakeClubRefs");
		// Method handles are found by token rather than by name, so each token must match this
		// exact native class.
		NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_BindingTree_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681466);
		NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_BindingTree_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681467);
		NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681468);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681469);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681470);
		NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681471);
		NativeMethodInfoPtr_OpenChannel_Public_Virtual_Final_New_Void_TypedValue_Property_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681472);
		NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681473);
		NativeMethodInfoPtr_CloseChannel_Public_Virtual_Final_New_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681474);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681475);
	}

	public unsafe BindingTree BindingTree
	{
		// Calls the native getter and wraps the returned pointer in a new BindingTree; the wrapper
		// is built even when the pointer is zero.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217,
			XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_BindingTree_0,
				thisPtr, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new BindingTree(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221993,
			XrefRangeEnd = 221994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// BindingTree is passed unboxed, as a pointer to its raw value, so the native setter
			// receives a value and not an object reference; a null value throws before the call.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_BindingTree_0,
				thisPtr, (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe IDataHandler.HandlerPriority Priority
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520,
			XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0,
				thisPtr, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result comes back boxed, so it is unboxed and the enum value is read from
			// the box's data.
			return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221994,
		XrefRangeEnd = 222336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed; a native exception thrown during Awake surfaces here through
		// the next call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222336,
		XrefRangeEnd = 222369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222369,
		XrefRangeEnd = 222375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanHandle(TypedValue source, Property property,
		Il2CppSystem.Collections.Generic.List<string> outRequiredContext)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[3];
		// source and outRequiredContext use the conversion without the not-null check, so null can
		// be passed to the native side; property is unboxed and must not be null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0,
			thisPtr, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean result is boxed on the native side and read back through its unboxed data
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222384,
		XrefRangeEnd = 222398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Onboarding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Onboarding>.NativeClassPtr))
	{
		// The native object is allocated first by the chained constructor, then the native
		// constructor runs on it; if it throws, the allocated object stays in place but the
		// exception is raised here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public Onboarding(nint pointer)
		: base(pointer)
	{
	}

	private unsafe nint FieldAddress(nint fieldInfo)
	{
		// The address is the object's base pointer plus the field's byte offset, so an offset of
		// 0x18 on an object at 0x1000 gives 0x1018.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// The field slot holds a native object pointer, which is read directly.
		nint objectPtr = *(nint*)FieldAddress(fieldInfo);
		// An empty slot yields null instead of a wrapper around address zero.
		if (objectPtr == 0)
		{
			return null;
		}
		// The pool returns a managed wrapper for the native pointer.
		return Il2CppObjectPool.Get<T>(objectPtr);
	}

	private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writes through the GC write barrier, so the collector records the new reference; writing
		// the slot directly would skip that step.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
			(nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)),
			IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public PanelID m_panelID
	{
		get => GetReferenceField<PanelID>(NativeFieldInfoPtr_m_panelID);
		set => SetReferenceField(NativeFieldInfoPtr_m_panelID, value);
	}

	public unsafe ReferenceType m_referenceType
	{
		// The enum is stored inline in the object, so it is read and written by pointer with no
		// write barrier, because it holds no reference.
		get => *(ReferenceType*)FieldAddress(NativeFieldInfoPtr_m_referenceType);
		set => *(ReferenceType*)FieldAddress(NativeFieldInfoPtr_m_referenceType) = value;
	}

	public BindingTree _BindingTree_k__BackingField
	{
		get
		{
			nint address = FieldAddress(NativeFieldInfoPtr__BindingTree_k__BackingField);
			// Boxing copies the struct at the field address into a new native object, so changes
			// to the returned BindingTree are not written back to this field; no setter exists.
			return new BindingTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// Maps each IDataReference key to its PropertyList.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<IDataReference, PropertyList> m_dbData
	{
		get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<IDataReference, PropertyList>>(NativeFieldInfoPtr_m_dbData);
		set => SetReferenceField(NativeFieldInfoPtr_m_dbData, value);
	}

	public FakeLeagueReference m_fakeLeagueRef
	{
		get => GetReferenceField<FakeLeagueReference>(NativeFieldInfoPtr_m_fakeLeagueRef);
		set => SetReferenceField(NativeFieldInfoPtr_m_fakeLeagueRef, value);
	}

	public Il2CppSystem.Collections.Generic.List<FakeClubReference> m_fakeClubRefs
	{
		get => GetReferenceField<Il2CppSystem.Collections.Generic.List<FakeClubReference>>(NativeFieldInfoPtr_m_fakeClubRefs);
		set => SetReferenceField(NativeFieldInfoPtr_m_fakeClubRefs, value);
	}

	/// <summary>
	/// Wraps a native dictionary type nested in Onboarding, keyed by PropertyID with object values.
	/// </summary>
	public sealed class PropertyList : Il2CppSystem.Collections.Generic.Dictionary<PropertyID, Il2CppSystem.Object>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static PropertyList()
		{
			// The nested type is resolved through the outer class pointer, so Onboarding's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<PropertyList>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Onboarding>.NativeClassPtr, "PropertyList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyList>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyList>.NativeClassPtr, 100681476);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 221991L,
			XrefRangeEnd = 221993L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe PropertyList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyList>.NativeClassPtr))
		{
			// As with the outer constructor, native allocation happens in the chained constructor
			// and this call runs the native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(PropertyList.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
				out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public PropertyList(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Gives m_referenceType its values; the numbers must match the native enum, because the field
	/// is read as raw memory.
	/// </summary>
	public enum ReferenceType
	{
		Club = 0,
		League = 1
	}
}
