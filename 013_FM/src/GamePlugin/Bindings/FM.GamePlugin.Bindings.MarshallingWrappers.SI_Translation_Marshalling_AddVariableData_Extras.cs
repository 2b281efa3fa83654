/*
 * Exposes two static native methods of a nested runtime class under MarshallingWrappers to managed
 * callers. The type's static constructor runs before any of its static members are used. It
 * records the native class pointer, has the runtime initialize that class and resolves each method
 * handle from a fixed token. Get_SI_Translation_Marshalling_AddVariableData_LayoutSignature
 * unboxes a pointer-sized value from what the native call returns, while CheckLayoutSignature only
 * invokes. Both check the exception pointer the runtime fills and throw in managed code when it is
 * set.
 */
namespace FM.GamePlugin.Bindings;

public abstract unsafe partial class MarshallingWrappers
{
	public abstract class SI_Translation_Marshalling_AddVariableData_Extras : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native value-returning method; it is assigned once in the static
		/// constructor and reused on every call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_SI_Translation_Marshalling_AddVariableData_LayoutSignature_Private_Static_IntPtr_0;

		/// <summary>
		/// Handle for the native void method invoked by CheckLayoutSignature.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

		static SI_Translation_Marshalling_AddVariableData_Extras()
		{
			// Stores the pointer first, since every later step in this constructor reads it back
			// from the same store.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Translation_Marshalling_AddVariableData_Extras>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Translation_Marshalling_AddVariableData_Extras");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Translation_Marshalling_AddVariableData_Extras>.NativeClassPtr);
			NativeMethodInfoPtr_Get_SI_Translation_Marshalling_AddVariableData_LayoutSignature_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Translation_Marshalling_AddVariableData_Extras>.NativeClassPtr, 100663641);
			NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Translation_Marshalling_AddVariableData_Extras>.NativeClassPtr, 100663642);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835788, XrefRangeEnd = 835790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static nint Get_SI_Translation_Marshalling_AddVariableData_LayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			// The static target needs no object, so zero goes in the instance slot and null in the
			// argument slot.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Translation_Marshalling_AddVariableData_LayoutSignature_Private_Static_IntPtr_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing the returned object and reading one nint gives the caller the raw value,
			// with no managed wrapper around it.
			return *(nint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 835922, RefRangeEnd = 835923, XrefRangeStart = 835790, XrefRangeEnd = 835922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void CheckLayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			// Only the exception pointer matters here; the target returns void, so the invoke
			// result is not kept.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a pointer to a native object that already exists; being abstract, the class
		/// reaches this only through a subclass.
		/// </summary>
		public SI_Translation_Marshalling_AddVariableData_Extras(nint pointer)
			: base(pointer)
		{
		}
	}
}
