/*
 * Binds a nested native runtime class under MarshallingWrappers and exposes its two parameterless
 * static native methods to managed code. The static constructor resolves the class pointer,
 * initializes the class in the runtime and caches both method handles by token. C# runs that
 * constructor before any static member is used, so the handles are set by the time either wrapper
 * calls them. Each wrapper invokes its target with no instance and no arguments, then rethrows any
 * exception the runtime reports.
 */
namespace FM.GamePlugin.Bindings;

public abstract unsafe partial class MarshallingWrappers
{
	public abstract class FM_GamePlugin_ChannelAction_Extras : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_FM_GamePlugin_ChannelAction_LayoutSignature_Private_Static_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

		static FM_GamePlugin_ChannelAction_Extras()
		{
			// The class pointer must be stored first, because the runtime init call and both token
			// lookups below read it back from this store.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM_GamePlugin_ChannelAction_Extras>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "FM_GamePlugin_ChannelAction_Extras");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM_GamePlugin_ChannelAction_Extras>.NativeClassPtr);
			NativeMethodInfoPtr_Get_FM_GamePlugin_ChannelAction_LayoutSignature_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM_GamePlugin_ChannelAction_Extras>.NativeClassPtr, 100663635);
			NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM_GamePlugin_ChannelAction_Extras>.NativeClassPtr, 100663636);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835599, XrefRangeEnd = 835601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static nint Get_FM_GamePlugin_ChannelAction_LayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			// Zero is passed as the instance because the target is static; exc stays zero unless
			// the native call raises.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_FM_GamePlugin_ChannelAction_LayoutSignature_Private_Static_IntPtr_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the value boxed, so the wrapper unboxes it and reads one
			// pointer-sized value out of the box.
			return *(nint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 835661, RefRangeEnd = 835662, XrefRangeStart = 835601, XrefRangeEnd = 835661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void CheckLayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer; because the class is abstract, this runs only
		/// as part of a derived type's construction.
		/// </summary>
		public FM_GamePlugin_ChannelAction_Extras(nint pointer)
			: base(pointer)
		{
		}
	}
}
