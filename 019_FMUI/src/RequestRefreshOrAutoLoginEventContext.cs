/*
 * Lets managed code drive a native IL2CPP event context object through Il2CppInterop. The static
 * constructor resolves the native class and four method pointers once. Each member then forwards
 * its call to the matching native method with il2cpp_runtime_invoke and turns any native exception
 * into a managed one. The parameterless constructor allocates a native object before running its
 * native constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI
{
	public class RequestRefreshOrAutoLoginEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.RequestRefreshOrAutoLoginEvent>
	{
		/// <summary>
		/// Each of these four method pointers is set once by the static constructor and read only
		/// by its matching member below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RequestRefreshOrAutoLoginEventContext()
		{
			// The class pointer goes into the shared per-type store, which the allocation in the
			// parameterless constructor and every method lookup below both read.
			Il2CppClassPointerStore<FM.UI.RequestRefreshOrAutoLoginEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestRefreshOrAutoLoginEventContext");
			// Runs the native class's static initialisation before any method is looked up or any
			// instance is allocated.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.RequestRefreshOrAutoLoginEventContext>.NativeClassPtr);
			// Methods are found by metadata token within the class rather than by name.
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RequestRefreshOrAutoLoginEventContext>.NativeClassPtr, 100678900);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RequestRefreshOrAutoLoginEventContext>.NativeClassPtr, 100678901);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RequestRefreshOrAutoLoginEventContext>.NativeClassPtr, 100678902);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RequestRefreshOrAutoLoginEventContext>.NativeClassPtr, 100678903);
		}

		public unsafe override uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				// Throws before invoking if this wrapper is not bound to a native object.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default;
				System.IntPtr* intPtr2 = null;
				// The virtual lookup picks the override for the native object's actual runtime
				// class. The argument pointer is null because the getter takes no arguments.
				System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// A non-zero exception pointer from the invoke is rethrown here as a managed
				// exception, so the unbox below never sees a failed call.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed, so the result is unboxed and read as a
				// uint.
				return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189217, XrefRangeEnd = 189220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default;
			System.IntPtr* intPtr2 = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = obj;
			// A zero native result becomes null. Any other result is handed to the object pool,
			// which supplies a managed wrapper typed as the base context.
			return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default;
			// A one-slot argument array on the stack carries the stream's native pointer as the
			// single argument.
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RequestRefreshOrAutoLoginEventContext()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.RequestRefreshOrAutoLoginEventContext>.NativeClassPtr))
		{
			System.IntPtr intPtr = default;
			System.IntPtr* intPtr2 = null;
			// The constructor is invoked directly by its method pointer, with no virtual lookup,
			// and no arguments are passed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// </summary>
		public RequestRefreshOrAutoLoginEventContext(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
