/*
 * Gives managed callers the two static native methods of a nested runtime class under
 * MarshallingWrappers: one returns a pointer-sized value, the other returns nothing. On first use
 * of the type, the static constructor finds the native class, runs its initialization and looks up
 * both method handles by token into readonly fields. The wrappers then pass those handles to the
 * runtime invoke call with a null instance and no argument array. After each call they check the
 * exception slot before touching any result.
 */
namespace FM.GamePlugin.Bindings;

public abstract unsafe partial class MarshallingWrappers
{
	public abstract class FM_GamePlugin_ChannelData_Extras : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_FM_GamePlugin_ChannelData_LayoutSignature_Private_Static_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

		static FM_GamePlugin_ChannelData_Extras()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM_GamePlugin_ChannelData_Extras>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "FM_GamePlugin_ChannelData_Extras");
			// Runs the class's static initialization before the method lookups, so the native type
			// is ready before either wrapper invokes into it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM_GamePlugin_ChannelData_Extras>.NativeClassPtr);
			// Each handle comes from the class pointer plus a fixed token; readonly static fields
			// can be assigned only here.
			NativeMethodInfoPtr_Get_FM_GamePlugin_ChannelData_LayoutSignature_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM_GamePlugin_ChannelData_Extras>.NativeClassPtr, 100663633);
			NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM_GamePlugin_ChannelData_Extras>.NativeClassPtr, 100663634);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835548, XrefRangeEnd = 835550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static nint Get_FM_GamePlugin_ChannelData_LayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_FM_GamePlugin_ChannelData_LayoutSignature_Private_Static_IntPtr_0, 0, (void**)args, ref exc);
			// Throws a managed exception when the invoke left a nonzero exception pointer in exc,
			// before the result is unboxed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 835598, RefRangeEnd = 835599, XrefRangeStart = 835550, XrefRangeEnd = 835598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void CheckLayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			// The invoke result is ignored because the target returns void; only the exception
			// pointer is checked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public FM_GamePlugin_ChannelData_Extras(nint pointer)
			: base(pointer)
		{
		}
	}
}
