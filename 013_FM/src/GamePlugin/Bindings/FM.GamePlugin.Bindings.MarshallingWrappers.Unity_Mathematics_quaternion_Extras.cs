/*
 * Binds a nested runtime class under MarshallingWrappers and wraps its two static native methods.
 * When the type is first used, the static constructor stores the native class pointer, initializes
 * the class and resolves both method handles by token.
 * Get_Unity_Mathematics_quaternion_LayoutSignature invokes one handle and reads a pointer-sized
 * value from the boxed result. CheckLayoutSignature invokes the other handle only for its effect.
 * Both wrappers pass a null instance and null arguments, then turn a reported native exception
 * into a managed throw.
 */
namespace FM.GamePlugin.Bindings;

public abstract unsafe partial class MarshallingWrappers
{
	public abstract class Unity_Mathematics_quaternion_Extras : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Assigned once in the static constructor;
		/// Get_Unity_Mathematics_quaternion_LayoutSignature passes it to the runtime invoke on
		/// every call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Unity_Mathematics_quaternion_LayoutSignature_Private_Static_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

		static Unity_Mathematics_quaternion_Extras()
		{
			// Stored before the other steps because class initialization and both token lookups
			// read this pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity_Mathematics_quaternion_Extras>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "Unity_Mathematics_quaternion_Extras");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity_Mathematics_quaternion_Extras>.NativeClassPtr);
			NativeMethodInfoPtr_Get_Unity_Mathematics_quaternion_LayoutSignature_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity_Mathematics_quaternion_Extras>.NativeClassPtr, 100663629);
			NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity_Mathematics_quaternion_Extras>.NativeClassPtr, 100663630);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835451, XrefRangeEnd = 835453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static nint Get_Unity_Mathematics_quaternion_LayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			// exc begins at zero, so a nonzero value after the call means the native method
			// raised.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Unity_Mathematics_quaternion_LayoutSignature_Private_Static_IntPtr_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads one pointer-sized value from the unboxed return object and hands it back as a
			// raw nint.
			return *(nint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 835496, RefRangeEnd = 835497, XrefRangeStart = 835453, XrefRangeEnd = 835496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void CheckLayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			// The target is a parameterless static method returning void, so its invoke result is
			// not kept.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer; since the class is abstract, only a derived
		/// type's constructor can reach it.
		/// </summary>
		public Unity_Mathematics_quaternion_Extras(nint pointer)
			: base(pointer)
		{
		}
	}
}
