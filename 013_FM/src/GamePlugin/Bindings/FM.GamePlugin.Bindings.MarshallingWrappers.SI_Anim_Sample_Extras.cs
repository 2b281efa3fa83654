/*
 * Makes two static native methods of a nested runtime class under MarshallingWrappers callable
 * from managed code. The first access to the type runs the static constructor, which resolves the
 * class, initializes it and caches a handle for each method by token.
 * Get_SI_Anim_Sample_LayoutSignature invokes its handle and returns the pointer-sized value
 * unboxed from the result. CheckLayoutSignature invokes its handle and returns nothing. After each
 * call, an exception reported by the runtime is rethrown in managed code.
 */
namespace FM.GamePlugin.Bindings;

public abstract unsafe partial class MarshallingWrappers
{
	public abstract class SI_Anim_Sample_Extras : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Written only by the static constructor and read on each call to
		/// Get_SI_Anim_Sample_LayoutSignature.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_SI_Anim_Sample_LayoutSignature_Private_Static_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

		static SI_Anim_Sample_Extras()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Anim_Sample_Extras>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Anim_Sample_Extras");
			// Class initialization comes before the token lookups and before any invoke, so the
			// native static state exists when a wrapper first calls in.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Anim_Sample_Extras>.NativeClassPtr);
			NativeMethodInfoPtr_Get_SI_Anim_Sample_LayoutSignature_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Anim_Sample_Extras>.NativeClassPtr, 100663637);
			NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Anim_Sample_Extras>.NativeClassPtr, 100663638);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835662, XrefRangeEnd = 835664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static nint Get_SI_Anim_Sample_LayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			// exc starts at zero, and the runtime writes an exception pointer into it only if the
			// call raises.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Anim_Sample_LayoutSignature_Private_Static_IntPtr_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The return arrives as a boxed object; unboxing yields a pointer to its data, from
			// which one nint is read.
			return *(nint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 835712, RefRangeEnd = 835713, XrefRangeStart = 835664, XrefRangeEnd = 835712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void CheckLayoutSignature()
		{
			nint exc = 0;
			nint* args = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, 0, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a managed wrapper to an existing native object pointer; since the class is
		/// abstract, only a derived type's constructor can reach it.
		/// </summary>
		public SI_Anim_Sample_Extras(nint pointer)
			: base(pointer)
		{
		}
	}
}
