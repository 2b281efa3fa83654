/*
 * Exposes a native IL2CPP match-exit event context object to managed code through the
 * Il2CppInterop runtime. The static constructor resolves the native class, three field handles and
 * the method handles once, and every member below depends on them. Each method wrapper passes this
 * object's native pointer and a pointer array of arguments to il2cpp_runtime_invoke, rethrows any
 * native exception and converts the returned pointer back. The field properties bypass native
 * methods and read or write the object's memory at each field's runtime offset.
 */
using BRARARIO.Bindable.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.Bindable;
using System;
using FM.UI;

namespace FM.Match
{
	public class MatchExitEventContext : EventContext<MatchExitEvent>
	{
		/// <summary>
		/// Native field handles looked up by name; the field offset is asked of the runtime on
		/// every access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_matchReference;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;
		private static readonly IntPtr NativeFieldInfoPtr_m_bindingValueReference;
		/// <summary>
		/// Native method handles found by metadata token in the static constructor; each wrapper
		/// below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchExitEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;

		static MatchExitEventContext()
		{
			// The class pointer must be set before the field and method lookups below, since each
			// of them searches this class.
			Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchExitEventContext");
			// Runs the native class's static initialisation so that the handles below are used
			// against a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr);
			NativeFieldInfoPtr_m_matchReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr, "m_matchReference");
			NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr, "m_dataToSendBinding");
			NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr, "m_bindingValueReference");
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr, 100663616);
			NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchExitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr, 100663617);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr, 100663618);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr, 100663619);
			NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr, 100663620);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr, 100663621);
			NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr, 100663622);
		}

		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				// Fails early when this wrapper has no native object; the pointer it returns is
				// discarded and fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// native class, so a subclass's getter runs rather than this class's.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// A native exception comes back through the out parameter rather than as a throw;
				// this call rethrows it as a managed exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The uint comes back boxed; unboxing yields a pointer to its raw four bytes,
				// which are read directly.
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FillEvent(MatchExitEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot per parameter; the array lives on the stack only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the plain conversion rather than the NotNull one, so a null evt is not rejected
			// here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchExitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 711664L, XrefRangeEnd = 711668L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native Copy returned null; otherwise the object pool
			// supplies a wrapper for that pointer, typed as the base class.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 711668L, XrefRangeEnd = 711675L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Serialize(SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// Only the stream's native pointer crosses into the call.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 711675L, XrefRangeEnd = 711682L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Takes no arguments, so a null argument array is passed; dispatch is virtual as in
			// the other overrides.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object first and hands its pointer to the pointer constructor, then
		/// runs the native constructor on it; the handle is invoked directly, without virtual
		/// lookup, as constructors are not overridden.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchExitEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchExitEventContext>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocation.
		/// </summary>
		public MatchExitEventContext(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe MatchReference m_matchReference
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchReference));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero reference reads as null; otherwise a wrapper is obtained from the object
				// pool.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchReference>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
				// directly, so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BindingPath m_dataToSendBinding
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding));
				// The field holds a value type inline, so the bytes at its address are boxed into
				// a new object before wrapping; the result is a boxed copy, not the field itself,
				// and no setter is offered.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Same reference-field pattern as m_matchReference: read the pointer at the field's
		/// offset, map zero to null, and write through the GC barrier.
		/// </summary>
		public unsafe TypedValue m_bindingValueReference
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
