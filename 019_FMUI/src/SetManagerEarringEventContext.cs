/*
 * Wraps a native IL2CPP object of the FM.UI earring event-context class so managed code can call
 * its virtual methods and reach its fields through raw pointers. The static constructor resolves
 * the class pointer, eight field handles and six method handles once, and every member afterwards
 * depends on those handles. Each method turns the wrapper into its native pointer and finds the
 * override on the live object. It then invokes that override through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The four BindingPath fields are exposed as
 * read-only boxed copies, while the four Key fields are read and written in place.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
namespace FM.UI;

/// <summary>
/// The generic base is closed over SetManagerEarringEvent, which fixes the parameter type that
/// FillEvent overrides.
/// </summary>
public class SetManagerEarringEventContext : BRARARIO.Bindable.Events.EventContext<SetManagerEarringEvent>
{
	/// <summary>
	/// Field handle set by the static constructor; il2cpp_field_get_offset turns it into the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_selectedSide;

	private static readonly nint NativeFieldInfoPtr_m_selectedEarring;

	private static readonly nint NativeFieldInfoPtr_m_metalColour;

	private static readonly nint NativeFieldInfoPtr_m_jewelColour;

	/// <summary>
	/// Handles for the four Key fields, used by the read-write properties at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_selectedSideBinding;

	private static readonly nint NativeFieldInfoPtr_m_selectedEarringBinding;

	private static readonly nint NativeFieldInfoPtr_m_metalColourBinding;

	private static readonly nint NativeFieldInfoPtr_m_jewelColourBinding;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each call resolves them
	/// against the object's runtime class first, so a subclass override runs instead of this
	/// class's body.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerEarringEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Result is discarded; the call only checks up front that the wrapper still refers to
			// a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// runtime_invoke returns value types boxed, so the box is unwrapped to a pointer and
			// read as a uint; a native exception has already been rethrown on the line above, so
			// this never dereferences a failed result.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public override unsafe void FillEvent(SetManagerEarringEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// One-slot argument array on the stack holding evt's native pointer; the non-NotNull
		// conversion lets a null evt pass through as a zero pointer rather than throwing here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerEarringEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181549, XrefRangeEnd = 181556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr pointer = intPtr;
		BRARARIO.Bindable.Events.EventContextBase result;
		// A zero native result maps to managed null instead of a wrapper around address zero.
		if (!(intPtr != IntPtr.Zero))
		{
			BRARARIO.Bindable.Events.EventContextBase eventContextBase = null;
			result = eventContextBase;
		}
		else
		{
			// The pool supplies the managed wrapper for the returned pointer, typed as the base
			// class, so callers cast if they need this type.
			result = Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(pointer);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181556, XrefRangeEnd = 181568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181568, XrefRangeEnd = 181581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void* ptr = null;
		// The native method is protected, but this public managed override can still invoke it
		// directly by handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object and the pointer
	/// constructor wraps it, then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetManagerEarringEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		void* ptr = null;
		// Invoked by handle without a virtual lookup, because constructors are not dispatched
		// virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the parameterless constructor both rely on this.
	/// </summary>
	public SetManagerEarringEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static SetManagerEarringEventContext()
	{
		// The class is found by assembly, namespace and type name, and it must be resolved before
		// any field or method handle below, since every lookup takes this pointer.
		Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerEarringEventContext");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr);
		// Lookups use the exact native field names, so renaming a native field leaves its handle
		// unresolved.
		NativeFieldInfoPtr_m_selectedSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, "m_selectedSide");
		NativeFieldInfoPtr_m_selectedEarring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, "m_selectedEarring");
		NativeFieldInfoPtr_m_metalColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, "m_metalColour");
		NativeFieldInfoPtr_m_jewelColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, "m_jewelColour");
		NativeFieldInfoPtr_m_selectedSideBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, "m_selectedSideBinding");
		NativeFieldInfoPtr_m_selectedEarringBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, "m_selectedEarringBinding");
		NativeFieldInfoPtr_m_metalColourBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, "m_metalColourBinding");
		NativeFieldInfoPtr_m_jewelColourBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, "m_jewelColourBinding");
		// Methods are matched by token rather than by name, keeping overloads distinct.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, 100676892);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerEarringEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, 100676893);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, 100676894);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, 100676895);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, 100676896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEventContext>.NativeClassPtr, 100676897);
	}

	/// <summary>
	/// The field offset added to the object's base address gives the field's address.
	/// il2cpp_value_box copies the struct from there into a new boxed object, so changes to the
	/// returned BindingPath never reach this object's field, and there is no setter.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath m_selectedSide
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSide));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxed-copy read as m_selectedSide, for the selected-earring path.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath m_selectedEarring
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedEarring));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxed-copy read, for the metal-colour path.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath m_metalColour
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metalColour));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxed-copy read, for the jewel-colour path.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath m_jewelColour
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jewelColour));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Key is read by dereferencing the field address directly, which works only while the managed
	/// Key struct has the same layout as the native one.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_selectedSideBinding
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSideBinding));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)ptr;
		}
		// Writes straight into the native object's memory with no boxing, so native code sees the
		// new key immediately.
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSideBinding)) = value;
		}
	}

	/// <summary>
	/// Same in-place read and write as m_selectedSideBinding, for the selected-earring key.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_selectedEarringBinding
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedEarringBinding));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)ptr;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedEarringBinding)) = value;
		}
	}

	/// <summary>
	/// Same in-place access, for the metal-colour key.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_metalColourBinding
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metalColourBinding));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)ptr;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metalColourBinding)) = value;
		}
	}

	/// <summary>
	/// Same in-place access, for the jewel-colour key.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_jewelColourBinding
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jewelColourBinding));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)ptr;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jewelColourBinding)) = value;
		}
	}
}
