/*
 * Gives managed code a typed handle on a native Unity MonoBehaviour in the IL2CPP runtime: its
 * methods forward to native code and run no game logic in managed code. The static constructor
 * resolves the native class, its eight field descriptors and its method descriptors once. Each
 * method then packs argument pointers into a stack buffer, calls il2cpp_runtime_invoke with its
 * cached descriptor and rethrows any native exception. Field properties read or write raw memory
 * at this object's native address plus the field's offset. The nested class wraps a native
 * enumerator object the same way, exposing its state fields and enumerator methods.
 */
using Beldenix;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Beldenix
{
	/// <summary>
	/// An instance holds only the pointer to its native object, so all state shown through these
	/// properties lives natively, and two wrappers around the same pointer observe the same values.
	/// </summary>
	public class T05da3ad_25 : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Creates a new native instance in two steps. The chained constructor allocates the object
		/// with il2cpp_object_new and binds this wrapper to it. Only then does the body run the
		/// native parameterless constructor on that allocation. Without the body, the wrapper would
		/// point at memory the native constructor never ran on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926151, XrefRangeEnd = 926157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T05da3ad_25() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr))
		{
			// Receives the native exception object's pointer, or zero when the invoked method
			// returned normally.
			IntPtr exception;
			// The allocation is already bound by the chained constructor, so this pointer is the
			// object just created.
			IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			// A non-zero exception pointer is turned into a thrown managed exception here, so
			// native failures surface at the call site instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Subscribes a native Action to the native ImpressionEvent by invoking its add accessor.
		/// Only the delegate's native pointer crosses over, which is why the parameter must already
		/// be an Il2CppSystem.Action rather than a managed System.Action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926157, XrefRangeEnd = 926161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_ImpressionEvent(Il2CppSystem.Action<BeldenixImpressionData> value)
		{
			// The result is discarded; this call only confirms that the wrapper resolves to a
			// native pointer before any argument work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One pointer slot for the single parameter. il2cpp_runtime_invoke reads its arguments
			// as an array of pointers, and a reference-type argument is passed as its object
			// pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			// An alias of the same slot; writing through it fills ptr[0].
			IntPtr* intPtr = ptr;
			Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
			// A null delegate becomes IntPtr.Zero instead of throwing, so null is forwarded and
			// the native accessor decides what to do with it.
			IntPtr value2 = (val != null) ? val.Pointer : IntPtr.Zero;
			*intPtr = value2;
			IntPtr exception;
			// The argument buffer is stack memory that lives only for this method, which is enough
			// because the invoke completes before returning.
			IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr_add_ImpressionEvent_Internal_add_Void_Action_1_BeldenixImpressionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a delegate pointer to the native remove accessor, packed exactly as
		/// add_ImpressionEvent packs it, including the zero pointer for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926161, XrefRangeEnd = 926165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_ImpressionEvent(Il2CppSystem.Action<BeldenixImpressionData> value)
		{
			// Discarded result; a wrapper that cannot give a native pointer fails here, before the
			// stack buffer is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Single slot, because the remove accessor takes one argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr* intPtr = ptr;
			// The Action is viewed through its interop base type to reach the Pointer property.
			Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
			IntPtr value2 = (val != null) ? val.Pointer : IntPtr.Zero;
			*intPtr = value2;
			IntPtr exception;
			// Uses the remove descriptor; swapping it with the add descriptor would subscribe
			// where an unsubscribe was meant.
			IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr_remove_ImpressionEvent_Internal_rem_Void_Action_1_BeldenixImpressionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Awake body on this object. The engine calls Awake on the native
		/// component itself, so invoking this wrapper repeats that body instead of replacing it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926165, XrefRangeEnd = 926178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Same pre-check as the other wrappers; the pointer is fetched again inside the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			// A parameterless method, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The descriptor is for a protected native method, but this wrapper is public, so managed
		/// code can run the native OnDestroy body directly while the component still exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926178, XrefRangeEnd = 926185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			// Any exception thrown in the native teardown is rethrown on the next line, not
			// swallowed.
			IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The engine runs the native Update on an enabled component each frame; calling this
		/// wrapper adds an extra run of its body on top of that.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926185, XrefRangeEnd = 926197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			// No parameters, so no argument buffer is built.
			IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Makes the native private M103 callable from managed code through its cached descriptor;
		/// nothing is passed and nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926197, XrefRangeEnd = 926204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void M103()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr_M103_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts message into a new native string and forwards its pointer; the managed string
		/// itself never reaches native code, only the converted copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926204, XrefRangeEnd = 926221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void HandleNativeMessage(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The slot is filled with the converted string's pointer on the next line, a
			// conversion made on every call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr exception;
			// The descriptor is fixed when the class is set up, so a managed override of this
			// virtual method does not change which native method runs here.
			IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr_HandleNativeMessage_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native IEnumerator produced for url as a managed wrapper, or null when the
		/// native call hands back a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926221, XrefRangeEnd = 926225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator M104(string url)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// url is converted to a native string before the call and passed by pointer in this
			// slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr exception;
			// A reference-type result comes back as the object pointer itself, with no boxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr_M104_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppObjectPool.Get supplies a wrapper for the pointer; the zero check keeps a null
			// native result from becoming a wrapper around nothing.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		/// <summary>
		/// Returns the native bool result for text, after converting text to a native string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926225, XrefRangeEnd = 926237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool M105(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception;
			// il2cpp_runtime_invoke hands back value-type results boxed, so intPtr points at a
			// boxed bool here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr_M105_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the box's payload; reading it as bool* gives the
			// one-byte value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a native string array by its object pointer alone; if the native side changes
		/// the array's elements, those changes show through values afterwards, since both refer to
		/// the same native array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926237, XrefRangeEnd = 926240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void M106(Il2CppStringArray values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Viewing the array through its interop base type gives access to Pointer; a null
			// array is passed as zero.
			Il2CppObjectBase val = (Il2CppObjectBase)(object)values;
			*ptr = (val != null) ? val.Pointer : IntPtr.Zero;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr_M106_Internal_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts text into a native string and forwards it to the native M107; nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926240, XrefRangeEnd = 926243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void M107(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception;
			// M107 and M108 share this signature, so only the descriptor decides which native
			// method runs.
			IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr_M107_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshaling as M107 but bound to a different descriptor; keep the two descriptors
		/// matched to their wrappers, because a mismatch would call the wrong native method without
		/// any error.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926243, XrefRangeEnd = 926261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void M108(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception;
			// Exceptions from the native body are raised on the next line exactly as for the other
			// string wrappers.
			IL2CPP.il2cpp_runtime_invoke(T05da3ad_25.NativeMethodInfoPtr_M108_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the parameterless constructor chains here after allocation.
		/// </summary>
		public T05da3ad_25(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field F133 holding an Action of impression data. Reading returns a wrapper over
		/// the stored delegate or null; writing replaces the stored pointer, so assigning null
		/// clears it.
		/// </summary>
		public unsafe Il2CppSystem.Action<BeldenixImpressionData> F133
		{
			get
			{
				// The field address is this object's native address plus the offset the runtime
				// reports for the descriptor; the offset is fetched on every access.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F133));
				// A zero slot reads as null instead of producing an empty wrapper.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<BeldenixImpressionData>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference fields are written through the GC write barrier so the collector
				// records the new reference. Il2CppObjectBaseToPtr maps a null value to zero
				// instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F133)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native queue of strings. The getter returns a wrapper over the same native queue, so
		/// Enqueue or Dequeue through it changes this object's state directly, not a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<string> F134
		{
			get
			{
				// Reads the stored queue pointer at this field's offset.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F134));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<string>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Replacing the queue swaps the pointer only; the previous queue's contents are
				// not carried over.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F134)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native list of impression data held by this object, shared with the native side in the
		/// same way as F134 and null when the field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BeldenixImpressionData> F135
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F135));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BeldenixImpressionData>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stored with the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F135)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place; value fields need no write barrier because
		/// they hold no object references.
		/// </summary>
		public unsafe int F136
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F136));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F136)) = value;
			}
		}

		/// <summary>
		/// A second int field with its own descriptor and offset, independent of F136.
		/// </summary>
		public unsafe int F137
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F137));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F137)) = value;
			}
		}

		/// <summary>
		/// Float field read straight from native memory; an assigned value is written in place as
		/// is, with no range check.
		/// </summary>
		public unsafe float F138
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F138));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F138)) = value;
			}
		}

		/// <summary>
		/// Separate float field at its own offset, written without conversion.
		/// </summary>
		public unsafe float F139
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F139));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F139)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written as a single byte at its offset.
		/// </summary>
		public unsafe bool F140
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F140));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25.NativeFieldInfoPtr_F140)) = value;
			}
		}

		/// <summary>
		/// Resolves every native handle the class needs before any member can run: the class
		/// pointer from assembly, namespace and class name, then class initialisation, then fields
		/// by name and methods by metadata token. The class pointer comes first because each later
		/// lookup is made against it.
		/// </summary>
		static T05da3ad_25()
		{
			// Stored in the shared pointer store so the constructor's il2cpp_object_new and the
			// nested class lookup can read it.
			Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "T05da3ad_25");
			// Runs the native class's static initialisation, so its static state exists before any
			// instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr);
			// Fields are found by their native names; each string must match the native field name
			// exactly.
			T05da3ad_25.NativeFieldInfoPtr_F133 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, "F133");
			T05da3ad_25.NativeFieldInfoPtr_F134 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, "F134");
			T05da3ad_25.NativeFieldInfoPtr_F135 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, "F135");
			T05da3ad_25.NativeFieldInfoPtr_F136 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, "F136");
			T05da3ad_25.NativeFieldInfoPtr_F137 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, "F137");
			T05da3ad_25.NativeFieldInfoPtr_F138 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, "F138");
			T05da3ad_25.NativeFieldInfoPtr_F139 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, "F139");
			T05da3ad_25.NativeFieldInfoPtr_F140 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, "F140");
			// Methods are looked up by metadata token instead of by name, so each token must match
			// the method in the loaded Beldenix.dll that its field name describes.
			T05da3ad_25.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663517);
			T05da3ad_25.NativeMethodInfoPtr_add_ImpressionEvent_Internal_add_Void_Action_1_BeldenixImpressionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663518);
			T05da3ad_25.NativeMethodInfoPtr_remove_ImpressionEvent_Internal_rem_Void_Action_1_BeldenixImpressionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663519);
			T05da3ad_25.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663520);
			T05da3ad_25.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663521);
			T05da3ad_25.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663522);
			T05da3ad_25.NativeMethodInfoPtr_M103_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663523);
			T05da3ad_25.NativeMethodInfoPtr_HandleNativeMessage_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663524);
			T05da3ad_25.NativeMethodInfoPtr_M104_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663525);
			T05da3ad_25.NativeMethodInfoPtr_M105_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663526);
			T05da3ad_25.NativeMethodInfoPtr_M106_Internal_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663527);
			T05da3ad_25.NativeMethodInfoPtr_M107_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663528);
			T05da3ad_25.NativeMethodInfoPtr_M108_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, 100663529);
		}

		/// <summary>
		/// Field descriptor handles, set once by the static constructor and read on each property
		/// access to obtain the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_F133;

		private static readonly IntPtr NativeFieldInfoPtr_F134;

		private static readonly IntPtr NativeFieldInfoPtr_F135;

		private static readonly IntPtr NativeFieldInfoPtr_F136;

		private static readonly IntPtr NativeFieldInfoPtr_F137;

		private static readonly IntPtr NativeFieldInfoPtr_F138;

		private static readonly IntPtr NativeFieldInfoPtr_F139;

		private static readonly IntPtr NativeFieldInfoPtr_F140;

		/// <summary>
		/// Method descriptor handles passed to il2cpp_runtime_invoke; each wrapper method uses
		/// exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ImpressionEvent_Internal_add_Void_Action_1_BeldenixImpressionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ImpressionEvent_Internal_rem_Void_Action_1_BeldenixImpressionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_M103_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleNativeMessage_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_M104_Private_IEnumerator_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_M105_Private_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_M106_Internal_Void_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_M107_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_M108_Internal_Void_String_0;

		/// <summary>
		/// Wraps a native enumerator class nested in this class. Its native field names differ from
		/// the managed property names, so the static constructor below is where each property is
		/// tied to its field.
		/// </summary>
		[ObfuscatedName("Beldenix.T05da3ad_25+<StartHitRequest>c__Iterator0")]
		public sealed class _StartHitRequest_c__Iterator0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Depends on the outer class pointer being resolved already, since the nested type is
			/// looked up through it.
			/// </summary>
			static _StartHitRequest_c__Iterator0()
			{
				// The nested type is found by its native name under the outer class.
				Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<T05da3ad_25>.NativeClassPtr, "<StartHitRequest>c__Iterator0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr);
				// Native field url, a string, backs the url property.
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, "url");
				// Native field <unityWebRequest>__1 backs _unityWebRequest___1.
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr__unityWebRequest___1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, "<unityWebRequest>__1");
				// $locvar0 is exposed as field_Internal_UnityWebRequest_0, a second request
				// reference separate from <unityWebRequest>__1.
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_UnityWebRequest_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, "$locvar0");
				// $this is exposed as field_Internal_T05da3ad_25_0, a reference to an instance of
				// the outer class.
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_T05da3ad_25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, "$this");
				// $current is exposed as field_Internal_Object_0.
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, "$current");
				// $disposing is exposed as field_Internal_Boolean_0, and $PC on the next line as
				// field_Internal_Int32_0.
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, "$disposing");
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, "$PC");
				// Method tokens here resolve against the nested class pointer, not the outer one.
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, 100663530);
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, 100663531);
				// Two Current getters are resolved: the generic IEnumerator<object> one and the
				// non-generic one; properties o and p use them respectively.
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, 100663532);
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, 100663533);
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, 100663534);
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, 100663535);
				T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr_____Finally0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr, 100663536);
			}

			/// <summary>
			/// Allocates a new native enumerator object, binds this wrapper to it, then runs its
			/// native constructor, in the same order as the outer class's constructor.
			/// </summary>
			[CallerCount(390)]
			[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe _StartHitRequest_c__Iterator0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_25._StartHitRequest_c__Iterator0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns the unboxed bool result;
			/// following IEnumerator's contract, true means a current value is available through o
			/// or p.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926139, XrefRangeEnd = 926151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed result is unboxed and read as a one-byte bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Reads Current through the generic IEnumerator&lt;object&gt; getter; null when the
			/// native getter returns zero.
			/// </summary>
			public unsafe global::Il2CppSystem.Object o
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr exception;
					// Invoked with no arguments; the getter reads the enumerator's own state.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
				}
			}

			/// <summary>
			/// Reads Current through the non-generic IEnumerator getter, a different native method
			/// from the one behind o.
			/// </summary>
			public unsafe global::Il2CppSystem.Object p
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Zero maps to null as in o.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
				}
			}

			/// <summary>
			/// Forwards to the enumerator's native Dispose with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards to the enumerator's native Reset; any exception it raises is rethrown on
			/// the way back.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Exposes a private native method of the enumerator publicly, invoked with no
			/// arguments through its cached descriptor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ____Finally0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(T05da3ad_25._StartHitRequest_c__Iterator0.NativeMethodInfoPtr_____Finally0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native enumerator without running its native constructor; the
			/// parameterless constructor chains here.
			/// </summary>
			public _StartHitRequest_c__Iterator0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each read converts the native string into a new managed string; each write converts
			/// value into a new native string and stores it through the write barrier.
			/// </summary>
			public unsafe string url
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_url)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Maps native field &lt;unityWebRequest&gt;__1; reads yield a UnityWebRequest wrapper
			/// or null.
			/// </summary>
			public unsafe global::UnityEngine.Networking.UnityWebRequest _unityWebRequest___1
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr__unityWebRequest___1));
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Networking.UnityWebRequest>(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Reference store through the write barrier; null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr__unityWebRequest___1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Maps native field $locvar0, held apart from _unityWebRequest___1 even though both
			/// are of type UnityWebRequest.
			/// </summary>
			public unsafe global::UnityEngine.Networking.UnityWebRequest field_Internal_UnityWebRequest_0
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_UnityWebRequest_0));
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Networking.UnityWebRequest>(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// value is passed without the explicit cast the other setters use; both forms
					// give the same pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_UnityWebRequest_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps native field $this, the outer-class instance stored in the enumerator.
			/// </summary>
			public unsafe T05da3ad_25 field_Internal_T05da3ad_25_0
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_T05da3ad_25_0));
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<T05da3ad_25>(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_T05da3ad_25_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps native field $current, the same slot whose value the Current getters return in
			/// the standard iterator layout.
			/// </summary>
			public unsafe global::Il2CppSystem.Object field_Internal_Object_0
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_Object_0));
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_Object_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Maps native field $disposing, a bool read and written in place.
			/// </summary>
			public unsafe bool field_Internal_Boolean_0
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_Boolean_0));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_Boolean_0)) = value;
				}
			}

			/// <summary>
			/// Maps native field $PC, an int read and written in place; changing it by hand alters
			/// the enumerator's native state directly.
			/// </summary>
			public unsafe int field_Internal_Int32_0
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_Int32_0));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(T05da3ad_25._StartHitRequest_c__Iterator0.NativeFieldInfoPtr_field_Internal_Int32_0)) = value;
				}
			}

			/// <summary>
			/// Field descriptor handles for the nested class, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_url;

			private static readonly IntPtr NativeFieldInfoPtr__unityWebRequest___1;

			private static readonly IntPtr NativeFieldInfoPtr_field_Internal_UnityWebRequest_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Internal_T05da3ad_25_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;

			/// <summary>
			/// Method descriptor handles for the nested class; each wrapper method above uses
			/// exactly one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_____Finally0_Private_Void_0;
		}
	}
}
