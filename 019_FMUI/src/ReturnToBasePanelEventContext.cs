/*
 * Exposes the native FM.UI.ReturnToBasePanelEventContext, the event context for
 * ReturnToBasePanelEvent, to managed code. Class and method handles are resolved once in the
 * static constructor, and each member hands the wrapped pointer to il2cpp_runtime_invoke.
 * Identity, Copy and Serialize dispatch virtually through the object's native class, while the
 * constructor calls its handle directly. Failures in native code surface as managed exceptions
 * through Il2CppException.RaiseExceptionIfNecessary right after each invoke.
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
	public class ReturnToBasePanelEventContext : EventContext<ReturnToBasePanelEvent>
	{
		/// <summary>
		/// Handle for the native identity getter, set by the static constructor and resolved
		/// against the object's class at each call.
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
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				// Virtual lookup picks the native override for this object's runtime class; the
				// call takes no arguments and returns a boxed uint.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// Reads the uint straight out of the unboxed native value.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		static ReturnToBasePanelEventContext()
		{
			// Looks up the native class in FM.UI.dll, stores it for this wrapper type, then runs
			// its native static initialiser.
			Il2CppClassPointerStore<ReturnToBasePanelEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ReturnToBasePanelEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnToBasePanelEventContext>.NativeClassPtr);
			// Handles are taken by metadata token from the loaded FM.UI.dll and must correspond to
			// its members.
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToBasePanelEventContext>.NativeClassPtr, 100678210);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToBasePanelEventContext>.NativeClassPtr, 100678211);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToBasePanelEventContext>.NativeClassPtr, 100678212);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToBasePanelEventContext>.NativeClassPtr, 100678213);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186170, XrefRangeEnd = 186173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The copy is made natively; only its pointer comes back here.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = ptr;
			EventContextBase result;
			// Null from native code stays null; otherwise the pointer is wrapped as an
			// EventContextBase through the object pool.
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
			// Arguments are passed as an array of pointers; the single slot carries the stream's
			// native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Dispatches virtually so a native subclass's Serialize receives the stream.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReturnToBasePanelEventContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnToBasePanelEventContext>.NativeClassPtr))
		{
			IntPtr arg;
			// Initialises the freshly allocated native object by running its parameterless
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native pointer as is; no native constructor runs here.
		/// </summary>
		public ReturnToBasePanelEventContext(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
