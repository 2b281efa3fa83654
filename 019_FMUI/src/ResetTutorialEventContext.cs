/*
 * Lets managed code drive a native IL2CPP object of class FM.UI.ResetTutorialEventContext, an
 * event context bound to ResetTutorialEvent. The static constructor resolves the native class and
 * four method handles once. Every member then forwards to native code through
 * il2cpp_runtime_invoke, passing the wrapped object's pointer as this. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
	public class ResetTutorialEventContext : EventContext<ResetTutorialEvent>
	{
		/// <summary>
		/// Native method handles filled in by the static constructor; each call reuses them without
		/// another lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				// Fails early if this wrapper holds no native object; the returned pointer is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				// Resolves the override for the object's actual native class before invoking, so a
				// subclass's getter runs; no arguments are passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// The uint arrives boxed; unboxing yields a pointer to the raw value, which is
				// read directly.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		static ResetTutorialEventContext()
		{
			// The class is found by assembly, namespace and name, and initialised natively before
			// the method handles below are taken from it.
			Il2CppClassPointerStore<ResetTutorialEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResetTutorialEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetTutorialEventContext>.NativeClassPtr);
			// Each handle is looked up by a fixed metadata token, so these values must match the
			// loaded FM.UI.dll.
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetTutorialEventContext>.NativeClassPtr, 100678204);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetTutorialEventContext>.NativeClassPtr, 100678205);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetTutorialEventContext>.NativeClassPtr, 100678206);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetTutorialEventContext>.NativeClassPtr, 100678207);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186166, XrefRangeEnd = 186169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = ptr;
			EventContextBase result;
			// A zero pointer from native Copy becomes null instead of a wrapper around nothing.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EventContextBase>(value);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Serialize(SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// A one-slot argument array on the stack holds the stream's native pointer for the
			// invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResetTutorialEventContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetTutorialEventContext>.NativeClassPtr))
		{
			IntPtr arg;
			// The chained constructor has already allocated the native object; its parameterless
			// .ctor is now invoked directly, without virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public ResetTutorialEventContext(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
