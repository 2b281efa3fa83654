/*
 * Sets up a nested runtime class under MarshallingWrappers and wraps its two static native methods
 * for managed callers. The static constructor resolves and initializes the class, then fills the
 * two method-handle fields by token. Get_Unity_Mathematics_float4x4_LayoutSignature invokes one
 * handle and unboxes a pointer-sized value from the result. CheckLayoutSignature invokes the other
 * handle and discards the result. Any exception the runtime reports is thrown in managed code
 * after each call.
 */
namespace FM.GamePlugin.Bindings;

public abstract unsafe partial class MarshallingWrappers
{
	public abstract partial class Unity_Mathematics_float4x4_Extras : global::Il2CppSystem.Object
	{
		static Unity_Mathematics_float4x4_Extras()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity_Mathematics_float4x4_Extras>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "Unity_Mathematics_float4x4_Extras");
			// Initializing the class before anything invokes into it ensures the native type's
			// static setup has already run.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity_Mathematics_float4x4_Extras>.NativeClassPtr);
			// These assignments fill the two method-handle fields that the wrappers below read.
			NativeMethodInfoPtr_Get_Unity_Mathematics_float4x4_LayoutSignature_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity_Mathematics_float4x4_Extras>.NativeClassPtr, 100663627);
			NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity_Mathematics_float4x4_Extras>.NativeClassPtr, 100663628);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835376, XrefRangeEnd = 835378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static nint Get_Unity_Mathematics_float4x4_LayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			// A static target takes no instance, so zero is passed; args stays null because there
			// are no parameters.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Unity_Mathematics_float4x4_LayoutSignature_Private_Static_IntPtr_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed return is unboxed, and one nint is read from the data it points to.
			return *(nint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 835450, RefRangeEnd = 835451, XrefRangeStart = 835378, XrefRangeEnd = 835450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void CheckLayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			// The return value is discarded; the exception check on the next line is all that
			// follows.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Unity_Mathematics_float4x4_Extras(nint pointer)
			: base(pointer)
		{
		}
	}
}
