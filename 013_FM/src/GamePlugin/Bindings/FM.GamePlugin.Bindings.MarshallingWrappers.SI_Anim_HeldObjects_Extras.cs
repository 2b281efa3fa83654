/*
 * Connects managed code to a nested native class under MarshallingWrappers and to its two static
 * native methods. The static constructor stores the class pointer, initializes the class and
 * caches one method handle per wrapper, found by token. Get_SI_Anim_HeldObjects_LayoutSignature
 * invokes its handle and unboxes a pointer-sized result. CheckLayoutSignature invokes its own
 * handle for its effect alone. Both wrappers raise a managed exception if the native call reports
 * one.
 */
namespace FM.GamePlugin.Bindings;

public abstract unsafe partial class MarshallingWrappers
{
	public abstract class SI_Anim_HeldObjects_Extras : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native method whose boxed result Get_SI_Anim_HeldObjects_LayoutSignature
		/// unboxes; it is set once, in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_SI_Anim_HeldObjects_LayoutSignature_Private_Static_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

		static SI_Anim_HeldObjects_Extras()
		{
			// Finds the nested class by name under the native class of MarshallingWrappers, so
			// that outer pointer has to be resolvable at this point.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Anim_HeldObjects_Extras>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Anim_HeldObjects_Extras");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Anim_HeldObjects_Extras>.NativeClassPtr);
			NativeMethodInfoPtr_Get_SI_Anim_HeldObjects_LayoutSignature_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Anim_HeldObjects_Extras>.NativeClassPtr, 100663639);
			NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Anim_HeldObjects_Extras>.NativeClassPtr, 100663640);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835713, XrefRangeEnd = 835715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static nint Get_SI_Anim_HeldObjects_LayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			// args is null because the target takes no parameters.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Anim_HeldObjects_LayoutSignature_Private_Static_IntPtr_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer reads exactly one nint, which matches the declared
			// return type.
			return *(nint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 835787, RefRangeEnd = 835788, XrefRangeStart = 835715, XrefRangeEnd = 835787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void CheckLayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			// A null instance and a null argument array match a static method that has no
			// parameters.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SI_Anim_HeldObjects_Extras(nint pointer)
			: base(pointer)
		{
		}
	}
}
