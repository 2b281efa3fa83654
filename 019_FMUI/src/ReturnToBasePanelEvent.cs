/*
 * Managed wrapper for the native sealed event class FM.UI.ReturnToBasePanelEvent. The static
 * constructor finds the class and two method handles. Reset and the parameterless constructor
 * forward to native code and rethrow any native exception as a managed one.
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
using BRARARIO.Core;

namespace FM.UI
{
	public sealed class ReturnToBasePanelEvent : EventBase<ReturnToBasePanelEvent>
	{
		/// <summary>
		/// Resolved once by the static constructor; read by Reset and the constructor on every
		/// call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The handle is invoked directly on this object with no arguments, without resolving a
			// virtual override.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static ReturnToBasePanelEvent()
		{
			Il2CppClassPointerStore<ReturnToBasePanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ReturnToBasePanelEvent");
			// Native static initialisation runs before the method handles are read from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnToBasePanelEvent>.NativeClassPtr);
			NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToBasePanelEvent>.NativeClassPtr, 100678208);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToBasePanelEvent>.NativeClassPtr, 100678209);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186169, XrefRangeEnd = 186170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReturnToBasePanelEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnToBasePanelEvent>.NativeClassPtr))
		{
			IntPtr arg;
			// Runs the native constructor on the object just allocated by the chained constructor
			// call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Adopts an existing native object without calling its native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public ReturnToBasePanelEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
