/*
 * Lets managed code call two static native methods on a nested runtime class under
 * MarshallingWrappers. The static constructor first resolves and initializes the native class,
 * then looks up one method handle per wrapper by token and keeps it in a readonly field.
 * Get_Unity_Mathematics_RigidTransform_LayoutSignature invokes its handle and returns one unboxed
 * pointer-sized value. CheckLayoutSignature invokes its handle and returns nothing. Each call
 * rethrows in managed code any exception that the runtime reports through its out pointer.
 */
namespace FM.GamePlugin.Bindings;

public abstract unsafe partial class MarshallingWrappers
{
	public abstract class Unity_Mathematics_RigidTransform_Extras : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Cached handle read by Get_Unity_Mathematics_RigidTransform_LayoutSignature; it stays
		/// fixed after the static constructor sets it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Unity_Mathematics_RigidTransform_LayoutSignature_Private_Static_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

		static Unity_Mathematics_RigidTransform_Extras()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity_Mathematics_RigidTransform_Extras>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "Unity_Mathematics_RigidTransform_Extras");
			// The runtime initializes the class here, before any handle is resolved or invoked, so
			// its static state is ready for the wrappers.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity_Mathematics_RigidTransform_Extras>.NativeClassPtr);
			// Both lookups use the class pointer stored just above together with a fixed token.
			NativeMethodInfoPtr_Get_Unity_Mathematics_RigidTransform_LayoutSignature_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity_Mathematics_RigidTransform_Extras>.NativeClassPtr, 100663631);
			NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity_Mathematics_RigidTransform_Extras>.NativeClassPtr, 100663632);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835497, XrefRangeEnd = 835499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static nint Get_Unity_Mathematics_RigidTransform_LayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Unity_Mathematics_RigidTransform_LayoutSignature_Private_Static_IntPtr_0, 0, (void**)args, ref exc);
			// Throws in managed code if the native call set exc, so a failed call never reaches
			// the unbox step.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 835547, RefRangeEnd = 835548, XrefRangeStart = 835499, XrefRangeEnd = 835547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void CheckLayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			// No instance and no arguments are needed for this parameterless static target.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Unity_Mathematics_RigidTransform_Extras(nint pointer)
			: base(pointer)
		{
		}
	}
}
