/*
 * Wraps a RunNewsActionEvent object that lives in the IL2CPP runtime, so managed code can read and
 * write its five values and call its Reset and constructor. The static constructor looks up the
 * native class, its five backing fields and its methods once, and keeps their handles in static
 * readonly fields that every accessor then uses. The public properties call the native getters and
 * setters through il2cpp_runtime_invoke. The _..._k__BackingField properties instead read and
 * write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Core;

namespace FM.UI;

public sealed class RunNewsActionEvent : EventBase<RunNewsActionEvent>
{
	/// <summary>
	/// The getter calls the native getter with no arguments. A zero pointer comes back as null; any
	/// other pointer is wrapped through Il2CppObjectPool.Get, so the caller gets a managed
	/// NewsItemReference for that native object.
	/// </summary>
	public unsafe NewsItemReference NewsItem
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only confirms that the wrapper holds a native
			// pointer before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// ptr is null, so the argument array passed is null, which fits a getter that takes no
			// parameters; any native exception is written into exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewsItem_Public_get_NewsItemReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc becomes a managed exception here, so intPtr is never wrapped after a
			// failed native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NewsItemReference>(intPtr) : null;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack carries value's native pointer.
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewsItem_Public_set_Void_NewsItemReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works the same way as NewsItem: it invokes the native getter or setter and wraps a non-zero
	/// result as SpeakToReference.
	/// </summary>
	public unsafe SpeakToReference SpeakTo
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeakTo_Public_get_SpeakToReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpeakToReference>(intPtr) : null;
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpeakTo_Public_set_Void_SpeakToReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results as a boxed object, so the int is read by
	/// unboxing intPtr and dereferencing the payload as a 32-bit integer.
	/// </summary>
	public unsafe int NewsActionID
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 81449, RefRangeEnd = 81476, XrefRangeStart = 81449, XrefRangeEnd = 81476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// If the native getter throws, the next line raises the exception before the unbox, so
			// a zero intPtr is never dereferenced on that path.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewsActionID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same unbox-and-read steps as NewsActionID; this wrapper exposes only a getter.
	/// </summary>
	public unsafe int DynamicCardID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicCardID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same unbox-and-read steps as NewsActionID and reads the int straight from the boxed
	/// result.
	/// </summary>
	public unsafe int PortalSourceId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 83954, RefRangeEnd = 83956, XrefRangeStart = 83954, XrefRangeEnd = 83956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortalSourceId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This field handle is looked up by name in the static constructor; the direct-access
	/// properties below pass it to il2cpp_field_get_offset to find where the value sits inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NewsItem_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpeakTo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NewsActionID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DynamicCardID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PortalSourceId_k__BackingField;

	/// <summary>
	/// This method handle is looked up by metadata token in the static constructor, and the
	/// matching wrapper passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NewsItem_Public_get_NewsItemReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewsItem_Public_set_Void_NewsItemReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpeakTo_Public_get_SpeakToReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpeakTo_Public_set_Void_SpeakToReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewsActionID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewsActionID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DynamicCardID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DynamicCardID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PortalSourceId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PortalSourceId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the reference stored at this object's address plus the field offset. This skips the
	/// native getter and any logic it may hold.
	/// </summary>
	public unsafe NewsItemReference _NewsItem_k__BackingField
	{
		get
		{
			IntPtr destOfLoadedPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsItem_k__BackingField));
			IntPtr num = *(IntPtr*)destOfLoadedPointer;
			// A zero stored pointer means the native field is null, so no wrapper is created.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<NewsItemReference>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the SpeakTo backing field, laid out the same way as
	/// _NewsItem_k__BackingField.
	/// </summary>
	public unsafe SpeakToReference _SpeakTo_k__BackingField
	{
		get
		{
			IntPtr destOfLoadedPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeakTo_k__BackingField));
			IntPtr num = *(IntPtr*)destOfLoadedPointer;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<SpeakToReference>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the NewsItem field, because this field
			// holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeakTo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field is read and written as a raw 32-bit value at its offset. No write barrier
	/// is needed because it holds no reference, and no native exception can arise.
	/// </summary>
	public unsafe int _NewsActionID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsActionID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsActionID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access at the DynamicCardID field offset, done in the same way as
	/// _NewsActionID_k__BackingField.
	/// </summary>
	public unsafe int _DynamicCardID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCardID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCardID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access at the PortalSourceId field offset, done in the same way as the other int
	/// backing fields.
	/// </summary>
	public unsafe int _PortalSourceId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortalSourceId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortalSourceId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The order of steps matters. The class pointer must be found first, because every field
	/// lookup by name and method lookup by token takes it as input. The class is initialised before
	/// those lookups run.
	/// </summary>
	static RunNewsActionEvent()
	{
		Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RunNewsActionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr);
		NativeFieldInfoPtr__NewsItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, "<NewsItem>k__BackingField");
		NativeFieldInfoPtr__SpeakTo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, "<SpeakTo>k__BackingField");
		NativeFieldInfoPtr__NewsActionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, "<NewsActionID>k__BackingField");
		NativeFieldInfoPtr__DynamicCardID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, "<DynamicCardID>k__BackingField");
		NativeFieldInfoPtr__PortalSourceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, "<PortalSourceId>k__BackingField");
		NativeMethodInfoPtr_get_NewsItem_Public_get_NewsItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, 100678260);
		NativeMethodInfoPtr_set_NewsItem_Public_set_Void_NewsItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, 100678261);
		NativeMethodInfoPtr_get_SpeakTo_Public_get_SpeakToReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, 100678262);
		NativeMethodInfoPtr_set_SpeakTo_Public_set_Void_SpeakToReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, 100678263);
		NativeMethodInfoPtr_get_NewsActionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, 100678264);
		NativeMethodInfoPtr_set_NewsActionID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, 100678265);
		NativeMethodInfoPtr_get_DynamicCardID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, 100678266);
		NativeMethodInfoPtr_set_DynamicCardID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, 100678267);
		NativeMethodInfoPtr_get_PortalSourceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, 100678268);
		NativeMethodInfoPtr_set_PortalSourceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, 100678269);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, 100678270);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr, 100678271);
	}

	/// <summary>
	/// Runs the native Reset on this object with a null argument array, since Reset takes no
	/// parameters, and then raises any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186234, XrefRangeEnd = 186236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new creates the native object
	/// and the pointer constructor wraps it. Only after that does the native constructor run on it,
	/// so the native fields are not set up until the invoke below completes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186236, XrefRangeEnd = 186237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RunNewsActionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer. It neither allocates a new object nor runs
	/// the native constructor.
	/// </summary>
	public RunNewsActionEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
