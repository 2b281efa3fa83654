/*
 * Wraps a native IL2CPP object of the FM.UI event context class so that managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class, its
 * field descriptors and its method descriptors once. Each field property then adds that field's
 * native offset to the object's address and reads or writes memory there. Each method looks up the
 * native implementation for this object and invokes it. Native exceptions come back through an out
 * pointer and are rethrown in managed code after every call, and object results are turned back
 * into managed wrappers, with a zero pointer becoming null.
 */
using FM.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using BRARARIO.UI;
using System;

namespace FM.UI;

/// <summary>
/// An instance holds only the pointer to its native object. All field state lives in native memory,
/// so every wrapper for the same pointer sees the same values.
/// </summary>
public class ManagerCreationRefreshReputationMandatoryFieldsEventContext : EventContext<ManagerCreationRefreshReputationMandatoryFieldsEvent>
{
	/// <summary>
	/// Reads the BindingPath stored inline in the native object by adding the field's offset to the
	/// object address, then boxes the struct at that address and wraps the box. With no setter,
	/// this field cannot be replaced through the wrapper.
	/// </summary>
	public unsafe BindingPath m_selectionJobRenown
	{
		get
		{
			// Throws rather than continuing if this wrapper has no native pointer, which guards
			// the raw pointer arithmetic that follows.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionJobRenown));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read in the same way as m_selectionJobRenown, each from its own field descriptor.
	/// </summary>
	public unsafe BindingPath m_listFieldsValid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValid));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public unsafe BindingPath m_fieldsSelected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldsSelected));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public unsafe BindingPath m_totalMandatoryFields
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMandatoryFields));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public unsafe BindingPath m_totalMandatoryFieldsConst
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMandatoryFieldsConst));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Reads and writes the four bytes at the field's offset directly. A plain int holds no object
	/// reference, so the setter needs no garbage-collector write barrier.
	/// </summary>
	public unsafe int m_selectionJobRenownInt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionJobRenownInt));
			return *(int*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionJobRenownInt));
			*(int*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// This field holds a reference to another native object rather than an inline value, so the
	/// getter and setter deal in object pointers.
	/// </summary>
	public unsafe EventContextBase.BindingData m_listFieldsValidBinding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValidBinding));
			// Loads the stored object pointer, which is zero when the native field is null.
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			EventContextBase.BindingData bindingData;
			if (intPtr3 != 0)
			{
				// Turns the non-zero pointer into a managed BindingData wrapper through the
				// interop object pool.
				bindingData = Il2CppObjectPool.Get<EventContextBase.BindingData>(intPtr3);
				return bindingData;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValidBinding));
			// Stores through the write barrier so the native garbage collector records the new
			// reference. Passing null stores a zero pointer, which the getter reports back as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reinterprets the bytes at the field's offset as a Key and copies it in or out whole. The
	/// managed Key must have the same size and layout as the native one, or reads and writes would
	/// spill into neighbouring fields.
	/// </summary>
	public unsafe Key m_fieldsSelectedBinding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldsSelectedBinding));
			return *(Key*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldsSelectedBinding));
			*(Key*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Same raw Key access as m_fieldsSelectedBinding, against its own field descriptor.
	/// </summary>
	public unsafe Key m_totalMandatoryFieldsBinding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMandatoryFieldsBinding));
			return *(Key*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMandatoryFieldsBinding));
			*(Key*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Same direct int access as m_selectionJobRenownInt, against its own field descriptor.
	/// </summary>
	public unsafe int m_totalMandatoryFieldsConstInt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMandatoryFieldsConstInt));
			return *(int*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMandatoryFieldsConstInt));
			*(int*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Field descriptors are filled once by the static constructor. The properties ask each
	/// descriptor for its offset on every access instead of caching the number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_selectionJobRenown;

	private static readonly IntPtr NativeFieldInfoPtr_m_listFieldsValid;

	private static readonly IntPtr NativeFieldInfoPtr_m_fieldsSelected;

	private static readonly IntPtr NativeFieldInfoPtr_m_totalMandatoryFields;

	private static readonly IntPtr NativeFieldInfoPtr_m_totalMandatoryFieldsConst;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectionJobRenownInt;

	private static readonly IntPtr NativeFieldInfoPtr_m_listFieldsValidBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_fieldsSelectedBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_totalMandatoryFieldsBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_totalMandatoryFieldsConstInt;

	/// <summary>
	/// Method descriptors are resolved by metadata token in the static constructor and used by the
	/// wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationRefreshReputationMandatoryFieldsEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolves the implementation for this object's actual native class, so an override
			// further down the hierarchy runs. The call takes no arguments, and any exception is
			// written into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns its uint boxed, so the result is read from the box's
			// payload.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe override void FillEvent(ManagerCreationRefreshReputationMandatoryFieldsEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack holding the native pointer of evt. A null
		// evt is passed as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		// Dispatches virtually like SerializableIdentity, with the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationRefreshReputationMandatoryFieldsEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Rethrows any native exception only after the call has returned, so a failure surfaces
		// here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183510, XrefRangeEnd = 183518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native Copy with no argument array. The result is a pointer to the new
		// native context, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		EventContextBase result;
		// A zero result is returned as null. Otherwise the pointer is wrapped as an
		// EventContextBase through the object pool.
		if (intPtr2 != 0)
		{
			result = Il2CppObjectPool.Get<EventContextBase>(intPtr3);
			return result;
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes the stream's native pointer as the single argument, in the same way FillEvent
		// passes its event.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183518, XrefRangeEnd = 183533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native OnSetup for this object's class, with the same exception check as the
		// other calls.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183533, XrefRangeEnd = 183542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native BindDataBeforeQueue through virtual lookup. No argument is passed and no
		// value is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerCreationRefreshReputationMandatoryFieldsEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new and stored its pointer. The native constructor is now run on that
		// object directly, without virtual lookup.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The caller must
	/// supply a pointer to an object of this class.
	/// </summary>
	public ManagerCreationRefreshReputationMandatoryFieldsEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of the class is used. The field properties and method wrappers
	/// depend on every descriptor set here.
	/// </summary>
	static ManagerCreationRefreshReputationMandatoryFieldsEventContext()
	{
		// Locates the native class by assembly file, namespace and class name. Its pointer is kept
		// in the shared store used by the constructor and by the field and method lookups.
		Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationRefreshReputationMandatoryFieldsEventContext");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr_m_selectionJobRenown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_selectionJobRenown");
		NativeFieldInfoPtr_m_listFieldsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_listFieldsValid");
		NativeFieldInfoPtr_m_fieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_fieldsSelected");
		NativeFieldInfoPtr_m_totalMandatoryFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_totalMandatoryFields");
		NativeFieldInfoPtr_m_totalMandatoryFieldsConst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_totalMandatoryFieldsConst");
		NativeFieldInfoPtr_m_selectionJobRenownInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_selectionJobRenownInt");
		NativeFieldInfoPtr_m_listFieldsValidBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_listFieldsValidBinding");
		NativeFieldInfoPtr_m_fieldsSelectedBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_fieldsSelectedBinding");
		NativeFieldInfoPtr_m_totalMandatoryFieldsBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_totalMandatoryFieldsBinding");
		NativeFieldInfoPtr_m_totalMandatoryFieldsConstInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_totalMandatoryFieldsConstInt");
		// Methods are looked up by metadata token rather than by name, so each number must match
		// the method it is stored under.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677433);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationRefreshReputationMandatoryFieldsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677434);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677435);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677436);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677437);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677439);
		NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677440);
		NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677441);
	}
}
