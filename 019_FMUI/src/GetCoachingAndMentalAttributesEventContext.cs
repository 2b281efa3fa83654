/*
 * Wraps a native IL2CPP object of the FM.UI class GetCoachingAndMentalAttributesEventContext so
 * managed code can read and write its fields and call its methods through Il2CppInterop. The
 * static constructor resolves the native class, then each field by name and each method by
 * metadata token, and caches the handles in static pointers that every accessor and call depends
 * on. Field properties add a field's offset to the object's native address and read or write
 * memory there. Methods find the override on the object's runtime class, invoke it with a
 * stack-allocated argument array, and rethrow any native exception as a managed one.
 */
using System;

namespace FM.UI;

/// <summary>
/// A managed wrapper holds only a pointer to the native object, so every property and method here
/// acts on native memory or native code rather than on managed state.
/// </summary>
public class GetCoachingAndMentalAttributesEventContext : BRARARIO.Bindable.Events.EventContext<GetCoachingAndMentalAttributesEvent>
{
	/// <summary>
	/// Native field handles, set once by the static constructor from the field names; the
	/// properties pass them to il2cpp_field_get_offset to find where each field sits inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_coachingAttributesDataPath;

	private static readonly nint NativeFieldInfoPtr_m_mentalAttributesDataPath;

	private static readonly nint NativeFieldInfoPtr_m_coachingNumAttributesDataPath;

	private static readonly nint NativeFieldInfoPtr_m_mentalNumAttributesDataPath;

	private static readonly nint NativeFieldInfoPtr_m_force;

	private static readonly nint NativeFieldInfoPtr_m_coachingAttributesBinding;

	private static readonly nint NativeFieldInfoPtr_m_mentalAttributesBinding;

	private static readonly nint NativeFieldInfoPtr_m_coachingNumAttributesBinding;

	private static readonly nint NativeFieldInfoPtr_m_mentalNumAttributesBinding;

	/// <summary>
	/// Native method handles, set once by the static constructor from metadata tokens; each wrapper
	/// method below invokes the one matching its name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GetCoachingAndMentalAttributesEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only: the getter hands back a new wrapper around a boxed copy of the field, so changing
	/// the returned BindingPath does not write back into this object.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath m_coachingAttributesDataPath
	{
		get
		{
			// The field's address is the object's native address plus the field's byte offset; for
			// an object at 0x1000 and an offset of 0x18 this reads from 0x1018.
			nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingAttributesDataPath));
			// il2cpp_value_box copies the struct at that address into a new native object of the
			// BindingPath class, which the BindingPath constructor then wraps.
			return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (nint)(void*)ptr));
		}
	}

	/// <summary>
	/// Same pattern as the coaching path, but resolved through the mental attributes field handle.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath m_mentalAttributesDataPath
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalAttributesDataPath));
			return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (nint)(void*)ptr));
		}
	}

	/// <summary>
	/// Boxed copy of the coaching count path; like the other BindingPath properties it has no
	/// setter.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath m_coachingNumAttributesDataPath
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingNumAttributesDataPath));
			return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (nint)(void*)ptr));
		}
	}

	public unsafe BRARARIO.Bindable.BindingPath m_mentalNumAttributesDataPath
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalNumAttributesDataPath));
			return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (nint)(void*)ptr));
		}
	}

	/// <summary>
	/// Read and written in place in the native object, so a change is seen at once by native code
	/// that reads the field.
	/// </summary>
	public unsafe bool m_force
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_force));
			// Reads the single byte at the field's address as a bool.
			return *(bool*)(void*)ptr;
		}
		// Stores exactly 1 for true and 0 for false, so the byte never holds any other value.
		set
		{
			*((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_force)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Key is read and written through a typed pointer, which C# allows only for unmanaged types,
	/// so the field's bytes are copied directly with no boxing.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_coachingAttributesBinding
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingAttributesBinding));
			// Dereferencing copies the struct out, so the caller gets a value, not a reference
			// into the object.
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)ptr;
		}
		// Overwrites the whole Key struct in the native object at the field's offset.
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingAttributesBinding)) = value;
		}
	}

	/// <summary>
	/// Same direct struct access as the coaching binding, through the mental binding's field
	/// handle.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_mentalAttributesBinding
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalAttributesBinding));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)ptr;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalAttributesBinding)) = value;
		}
	}

	/// <summary>
	/// Direct Key access for the coaching count binding; the setter writes in place.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_coachingNumAttributesBinding
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingNumAttributesBinding));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)ptr;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingNumAttributesBinding)) = value;
		}
	}

	/// <summary>
	/// Direct Key access for the mental count binding; the setter writes in place.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_mentalNumAttributesBinding
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalNumAttributesBinding));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)ptr;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalNumAttributesBinding)) = value;
		}
	}

	public override unsafe uint SerializableIdentity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept only for its check that this wrapper
			// points to a native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override on the object's actual runtime class, so a native subclass's
			// version runs, then invokes it with no arguments.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			// If the native call threw, its exception pointer is non-zero and is raised here as a
			// managed exception before the result is read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// The native getter returns its uint boxed, so the value is read from the unboxed
			// data.
			return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void FillEvent(GetCoachingAndMentalAttributesEvent evt)
	{
		// Only checks that a native object exists; the returned pointer is not used.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array, since FillEvent takes a single parameter and the runtime
		// expects arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
		// Dispatches to the override for this object's runtime class; a null evt passes a zero
		// pointer, because Il2CppObjectBaseToPtr is used for the argument rather than the NotNull
		// form.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GetCoachingAndMentalAttributesEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		// Rethrows a native exception, so FillEvent returns normally only when the native call
		// succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183857, XrefRangeEnd = 183864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		// Checks that this wrapper is bound to a native object before dispatching.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native Copy override with no arguments and receives a pointer to the resulting
		// object.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper for
		// the native copy, typed as EventContextBase.
		return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183864, XrefRangeEnd = 183877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		// Checks that this wrapper is bound to a native object before dispatching.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the stream as the single argument, which is passed to the native Serialize as a
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stream);
		// The native override writes to the stream; nothing is returned.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183877, XrefRangeEnd = 183890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void BindDataBeforeQueue()
	{
		// Checks that this wrapper is bound to a native object before dispatching.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native override by its resolved handle, so it runs even though the managed
		// wrapper declares it public.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	static GetCoachingAndMentalAttributesEventContext()
	{
		// The class pointer must be stored first, because class initialisation and every field and
		// method lookup below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GetCoachingAndMentalAttributesEventContext");
		// Runs the native class's static initialisation before any instance is created or any
		// member is resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_m_coachingAttributesDataPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_coachingAttributesDataPath");
		NativeFieldInfoPtr_m_mentalAttributesDataPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_mentalAttributesDataPath");
		NativeFieldInfoPtr_m_coachingNumAttributesDataPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_coachingNumAttributesDataPath");
		NativeFieldInfoPtr_m_mentalNumAttributesDataPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_mentalNumAttributesDataPath");
		NativeFieldInfoPtr_m_force = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_force");
		NativeFieldInfoPtr_m_coachingAttributesBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_coachingAttributesBinding");
		NativeFieldInfoPtr_m_mentalAttributesBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_mentalAttributesBinding");
		NativeFieldInfoPtr_m_coachingNumAttributesBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_coachingNumAttributesBinding");
		NativeFieldInfoPtr_m_mentalNumAttributesBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_mentalNumAttributesBinding");
		// Method handles are found by token rather than by name, so each number must match the
		// loaded FM.UI.dll metadata for this class.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, 100677596);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GetCoachingAndMentalAttributesEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, 100677597);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, 100677598);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, 100677599);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, 100677600);
		// Native constructor handle, used only by the parameterless constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, 100677601);
	}

	/// <summary>
	/// Creates a fresh native object and wraps it, as opposed to the pointer constructor, which
	/// wraps one that already exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetCoachingAndMentalAttributesEventContext()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr))
	{
		// The constructor is invoked directly by its handle, with no virtual lookup, so the native
		// .ctor of exactly this class runs on the newly allocated object.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		// If the native constructor throws, the exception surfaces here after the wrapper has
		// already been bound to the allocated object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor;
	/// Il2CppObjectPool and the parameterless constructor both rely on it.
	/// </summary>
	public GetCoachingAndMentalAttributesEventContext(nint pointer)
		: base(pointer)
	{
	}
}
