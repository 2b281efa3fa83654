/*
 * Exposes three native runtime classes to managed code: two event types and one event context.
 * Each class's static constructor looks up its native class pointer, runs the runtime class
 * initializer and stores field and method handles in static fields. The invoking members and field
 * accessors read those handles, so that setup has to finish first, and the C# runtime runs it
 * before the type is first used. Methods and getters pass the object's native pointer and any
 * argument pointers to il2cpp_runtime_invoke, turn a reported exception into a managed throw, then
 * unbox value results or wrap object results through Il2CppObjectPool.
 */
using System;

namespace FM.UI;

/// <summary>
/// Managed proxy for a native event object that carries one boolean flag. An instance either wraps
/// an existing native pointer through the IntPtr constructor or gets a fresh native object through
/// the parameterless constructor.
/// </summary>
public sealed class NewGameLoadDatabaseEvent : BRARARIO.Core.EventBase<FM.UI.NewGameLoadDatabaseEvent>
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__IsQuickStart_k__BackingField;
	
	// Methods
	private static readonly nint NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0;
	/// <summary>
	/// This handle is invoked directly in Reset, without the virtual-method lookup that the context
	/// class below uses for its overrides.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before any member of the type is used and assigns every static handle field of
	/// this class. The class is found by assembly file, namespace and class name, while methods are
	/// found by metadata token.
	/// </summary>
	static NewGameLoadDatabaseEvent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameLoadDatabaseEvent");
		// Forces native class initialization here, so the class's native static state is ready
		// before any handle below is used for a field offset or a call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEvent>.NativeClassPtr);
		// Field
		NativeFieldInfoPtr__IsQuickStart_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEvent>.NativeClassPtr, "<IsQuickStart>k__BackingField");
		// Method
		NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEvent>.NativeClassPtr, 100677759);
		// These method handles come from consecutive metadata tokens, so each one is tied to the
		// token the runtime assigned rather than to a method name.
		NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEvent>.NativeClassPtr, 100677760);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEvent>.NativeClassPtr, 100677761);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEvent>.NativeClassPtr, 100677762);
	}
	
	// Properties
	public unsafe bool IsQuickStart
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Resolves the native pointer behind this wrapper, and the NotNull variant rejects a
			// wrapper that has no native object before any native call is made.
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr returnValue;
			void** pointers = null;
			// The getter takes no arguments, so a null argument array is passed, and the runtime
			// hands the bool back boxed as an object pointer.
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0, thisPtr, (void**)(IntPtr)pointers, out returnValue);
			// A non-zero out value is the native exception object, which RaiseExceptionIfNecessary
			// turns into a managed throw. As a result the unbox below runs only when the call
			// succeeded.
			if (returnValue != IntPtr.Zero)
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Unboxing yields a pointer to the value inside the boxed object, and that pointer is
			// read as a single bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	// Methods
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void Reset()
	{
		var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr returnValue;
		void** pointers = null;
		// A void call, so the return pointer is ignored and only the exception slot is checked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, thisPtr, (void**)(IntPtr)pointers, out returnValue);
		if (returnValue != IntPtr.Zero)
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
	
	/// <summary>
	/// The chained constructor only allocates the native object through il2cpp_object_new. The body
	/// then runs the native .ctor on it, and both steps are needed before the object is
	/// initialised.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 185003, XrefRangeStart = 185002)]
	public unsafe NewGameLoadDatabaseEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEvent>.NativeClassPtr))
	{
		var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr returnValue;
		void** pointers = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)(IntPtr)pointers, out returnValue);
		if (returnValue != IntPtr.Zero)
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
	
	// Constructors
	public NewGameLoadDatabaseEvent(System.IntPtr pointer) : base(pointer)
	{
	}
	
	// Fields
	public unsafe bool _IsQuickStart_k__BackingField
	{
		// Reads the backing field straight from object memory, bypassing the native getter, at the
		// offset the runtime reports for the field handle.
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is added to the object's base address. For example, an object at address
			// 4096 with a field offset of 16 reads the byte at 4112.
			var fieldPtr = (IntPtr) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQuickStart_k__BackingField));
			return *(bool*) fieldPtr;
		}
		// Writes the bool in place with no native call, so any logic in a native setter is
		// skipped. A plain store is enough here because a bool holds no object reference for the
		// garbage collector to track.
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQuickStart_k__BackingField));
			*(bool*) fieldPtr = value;
		}
	}
}

/// <summary>
/// Managed proxy for the native context paired with NewGameLoadDatabaseEvent. It holds its own
/// m_isQuickStart flag and exposes identity, fill, copy and serialize operations, all of which run
/// natively.
/// </summary>
public class NewGameLoadDatabaseEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.NewGameLoadDatabaseEvent>
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_m_isQuickStart;
	
	// Methods
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameLoadDatabaseEvent_0;
	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Follows the same setup as the event class: the class pointer, class init, one field handle
	/// found by name and five method handles found by token.
	/// </summary>
	static NewGameLoadDatabaseEventContext()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameLoadDatabaseEventContext");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEventContext>.NativeClassPtr);
		// Field
		NativeFieldInfoPtr_m_isQuickStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEventContext>.NativeClassPtr, "m_isQuickStart");
		// Method
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEventContext>.NativeClassPtr, 100677763);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameLoadDatabaseEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEventContext>.NativeClassPtr, 100677764);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEventContext>.NativeClassPtr, 100677765);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEventContext>.NativeClassPtr, 100677766);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEventContext>.NativeClassPtr, 100677767);
	}
	
	// Properties
	public override unsafe uint SerializableIdentity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr returnValue;
			void** pointers = null;
			// The context dispatches its virtual members through il2cpp_object_get_virtual_method.
			// That call picks the override for the object's actual native class, so a native
			// subclass's version runs instead of the base one.
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), thisPtr, (void**)(IntPtr)pointers, out returnValue);
			if (returnValue != IntPtr.Zero)
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The identity comes back boxed and is read as a 32-bit unsigned value.
			return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	// Methods
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void FillEvent(FM.UI.NewGameLoadDatabaseEvent evt)
	{
		var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr returnValue;
		// The single argument travels as an array that holds the event's native pointer.
		// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null evt into a zero pointer
		// instead of rejecting it.
		var __params = stackalloc IntPtr[]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt),
		};
		// The stack array only has to live for this call, because the runtime reads the argument
		// pointers during the invoke.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameLoadDatabaseEvent_0), thisPtr, (void**)__params, out returnValue);
		if (returnValue != IntPtr.Zero)
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 185006, XrefRangeStart = 185003)]
	public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr returnValue;
		void** pointers = null;
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), thisPtr, (void**)(IntPtr)pointers, out returnValue);
		if (returnValue != IntPtr.Zero)
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// A zero result maps to null. Otherwise Il2CppObjectPool supplies a wrapper typed as the
		// base EventContextBase, so a caller that needs the concrete context type must cast it.
		return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(ret);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr returnValue;
		var __params = stackalloc IntPtr[]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream),
		};
		// The stream is passed by its native pointer, so anything the native Serialize writes goes
		// into the native stream this wrapper refers to.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), thisPtr, (void**)__params, out returnValue);
		if (returnValue != IntPtr.Zero)
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
	
	/// <summary>
	/// Uses the same two-step construction as the event: allocate through the chained constructor,
	/// then run the native .ctor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public unsafe NewGameLoadDatabaseEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameLoadDatabaseEventContext>.NativeClassPtr))
	{
		var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr returnValue;
		void** pointers = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)(IntPtr)pointers, out returnValue);
		if (returnValue != IntPtr.Zero)
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
	
	// Constructors
	public NewGameLoadDatabaseEventContext(System.IntPtr pointer) : base(pointer)
	{
	}
	
	// Fields
	public unsafe bool m_isQuickStart
	{
		// The context's own flag, read at its runtime-reported offset. It lives in a different
		// object from the event's IsQuickStart backing field, so writing one leaves the other
		// unchanged.
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuickStart));
			return *(bool*) fieldPtr;
		}
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same offset arithmetic as the getter, followed by a plain bool store with no
			// write barrier.
			var fieldPtr = (IntPtr) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuickStart));
			*(bool*) fieldPtr = value;
		}
	}
}

/// <summary>
/// Managed proxy for a native event that carries a Selected flag and a Nation reference. It follows
/// the load-database event's allocation and call pattern, but its reference-typed field needs
/// different handling when written.
/// </summary>
public sealed class NewGameSelectNationEvent : BRARARIO.Core.EventBase<FM.UI.NewGameSelectNationEvent>
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__Selected_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Nation_k__BackingField;
	
	// Methods
	private static readonly nint NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Selected_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Nation_Public_get_InteropReference_0;
	private static readonly nint NativeMethodInfoPtr_set_Nation_Public_set_Void_InteropReference_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolves two backing-field handles by name and six method handles by token, using the same
	/// init order as the other classes.
	/// </summary>
	static NewGameSelectNationEvent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameSelectNationEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameSelectNationEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameSelectNationEvent>.NativeClassPtr);
		// Field
		NativeFieldInfoPtr__Selected_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameSelectNationEvent>.NativeClassPtr, "<Selected>k__BackingField");
		NativeFieldInfoPtr__Nation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameSelectNationEvent>.NativeClassPtr, "<Nation>k__BackingField");
		// Method
		NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameSelectNationEvent>.NativeClassPtr, 100677768);
		NativeMethodInfoPtr_set_Selected_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameSelectNationEvent>.NativeClassPtr, 100677769);
		NativeMethodInfoPtr_get_Nation_Public_get_InteropReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameSelectNationEvent>.NativeClassPtr, 100677770);
		NativeMethodInfoPtr_set_Nation_Public_set_Void_InteropReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameSelectNationEvent>.NativeClassPtr, 100677771);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameSelectNationEvent>.NativeClassPtr, 100677772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameSelectNationEvent>.NativeClassPtr, 100677773);
	}
	
	// Properties
	public unsafe bool Selected
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr returnValue;
			void** pointers = null;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0, thisPtr, (void**)(IntPtr)pointers, out returnValue);
			if (returnValue != IntPtr.Zero)
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Same boxed-bool unboxing as IsQuickStart on the load-database event.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Goes through the native getter and setter, so any logic those methods run applies here,
	/// unlike the raw _Nation_k__BackingField accessor below.
	/// </summary>
	public unsafe SI.Interop.InteropReference Nation
	{
		[Il2CppInterop.Common.Attributes.CallerCount(83)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 210, RefRangeStart = 127, XrefRangeEnd = 210, XrefRangeStart = 127)]
		get
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr returnValue;
			void** pointers = null;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nation_Public_get_InteropReference_0, thisPtr, (void**)(IntPtr)pointers, out returnValue);
			if (returnValue != IntPtr.Zero)
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// A zero pointer maps to null, and any other pointer is wrapped as InteropReference
			// through Il2CppObjectPool.
			return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(ret);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(884)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 180080, RefRangeStart = 179196, XrefRangeEnd = 180080, XrefRangeStart = 179196)]
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr returnValue;
			// A null value is passed on as a zero pointer.
			var __params = stackalloc IntPtr[]
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value),
			};
			// Invoked directly by handle, without virtual lookup, like every call in this class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nation_Public_set_Void_InteropReference_0, thisPtr, (void**)__params, out returnValue);
			if (returnValue != IntPtr.Zero)
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}
	
	// Methods
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public override unsafe void Reset()
	{
		// Same direct, argument-less invoke as the load-database event's Reset, checked only for a
		// native exception.
		var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr returnValue;
		void** pointers = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, thisPtr, (void**)(IntPtr)pointers, out returnValue);
		if (returnValue != IntPtr.Zero)
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 185007, XrefRangeStart = 185006)]
	public unsafe NewGameSelectNationEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameSelectNationEvent>.NativeClassPtr))
	{
		// Runs the native .ctor on the object allocated by the chained constructor.
		var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr returnValue;
		void** pointers = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)(IntPtr)pointers, out returnValue);
		if (returnValue != IntPtr.Zero)
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
	
	// Constructors
	public NewGameSelectNationEvent(System.IntPtr pointer) : base(pointer)
	{
	}
	
	// Fields
	public unsafe bool _Selected_k__BackingField
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Selected flag is a plain bool at its own runtime-reported offset, so it is read
			// and written like IsQuickStart, without a barrier.
			var fieldPtr = (IntPtr) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selected_k__BackingField));
			return *(bool*) fieldPtr;
		}
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selected_k__BackingField));
			*(bool*) fieldPtr = value;
		}
	}
	/// <summary>
	/// Accessor for a reference-typed backing field. The getter maps a zero pointer to null and
	/// wraps any other pointer, while the setter has to store through the garbage collector's write
	/// barrier.
	/// </summary>
	public unsafe SI.Interop.InteropReference _Nation_k__BackingField
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nation_k__BackingField));
			// The field stores a raw object pointer, so it is read as an IntPtr-sized value rather
			// than as a bool.
			var value = *(System.IntPtr*) fieldPtr;
			return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(value);
		}
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nation_k__BackingField));
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference, which the plain pointer write used for bool fields would not do.
			// A null value is stored as a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
