/*
 * Wraps a native IL2CPP event-context object so managed code can read its serializable identity,
 * copy it, serialize it to a stream and create new instances. The static constructor resolves the
 * native class and four method handles before any member can run. Each member then passes the
 * object's native pointer to il2cpp_runtime_invoke and turns any native exception into a managed
 * one. Copy hands back a pooled wrapper or null.
 */
namespace FM.UI;

public class StartLoadingSaveEventContext : BRARARIO.Bindable.Events.EventContext<StartLoadingSaveEvent>
{
	/// <summary>
	/// Native method handle for the identity getter. It stays zero until the static constructor
	/// sets it, like the three handles below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static StartLoadingSaveEventContext()
	{
		// The class pointer is stored per wrapper type so the parameterless constructor can
		// allocate instances from it. Class initialization runs before the methods are looked up
		// on that class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StartLoadingSaveEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StartLoadingSaveEventContext");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartLoadingSaveEventContext>.NativeClassPtr);
		// Each handle is found on the class by its token, so the four lookups must follow the
		// class pointer being set.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartLoadingSaveEventContext>.NativeClassPtr, 100678569);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartLoadingSaveEventContext>.NativeClassPtr, 100678570);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartLoadingSaveEventContext>.NativeClassPtr, 100678571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartLoadingSaveEventContext>.NativeClassPtr, 100678572);
	}

	public override unsafe uint SerializableIdentity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no native object, before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The virtual method is resolved against the object's actual native class, so an
			// override there is the one that runs. The getter takes no arguments, so the argument
			// array is null.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back boxed, so it is unboxed and read as a uint.
			return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187968, XrefRangeEnd = 187971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer becomes null; any other pointer is turned into a managed wrapper
		// through the object pool.
		return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One stack slot holds the stream's native pointer as the single argument for the native
		// call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartLoadingSaveEventContext()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartLoadingSaveEventContext>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object. The
		// native constructor is then called directly by its handle, with no virtual lookup.
		nint exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public StartLoadingSaveEventContext(nint pointer)
		: base(pointer)
	{
	}
}
