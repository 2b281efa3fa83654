/*
 * Exposes a native IL2CPP value type to managed code through Il2CppInterop. The static constructor
 * resolves the native class once and caches a field pointer and a set of method pointers in static
 * fields. GenerateStableID uses one of those cached pointers: it converts its string argument,
 * invokes the native method through the IL2CPP runtime, and turns any native exception into a
 * managed one. It then reads the boxed 64-bit result back out.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace FM.Graphics
{
	/// <summary>
	/// Explicit layout lets the managed struct's memory be placed field by field, so the 8-byte
	/// seed sits exactly where the layout says rather than where the compiler chooses.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DeterministicRNG
	{
		/// <summary>
		/// Handle to the native m_seed field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_seed;

		/// <summary>
		/// Each method pointer below is filled in by the static constructor before any wrapper can
		/// run, so wrappers read them without null checks.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CoinFlip_Public_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CoinFlip_Public_Static_Boolean_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CoinFlip_Public_Static_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Static_Int32_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Static_Single_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGaussian_Public_Single_UInt64_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGaussian_Public_Static_Single_UInt64_UInt64_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Int32_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Int32_UInt64_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Single_UInt64_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_UInt64_UInt64_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateStableID_Public_Static_UInt64_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_UInt64_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hash_Private_Static_UInt64_UInt64_0;

		/// <summary>
		/// The seed occupies the first 8 bytes and is the only instance field declared, so a
		/// DeterministicRNG value is 8 bytes of data.
		/// </summary>
		[FieldOffset(0)]
		public readonly ulong m_seed;

		/// <summary>
		/// Order matters here. The class pointer must be stored first, because every later lookup
		/// passes it as the class to search.
		/// </summary>
		static DeterministicRNG()
		{
			Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "DeterministicRNG");
			// Runs the native type's initialization so its static state is ready before any method
			// found below is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr);
			NativeFieldInfoPtr_m_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, "m_seed");
			// Methods are found by metadata token rather than by name, so each pointer depends on
			// the token matching the native assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_CoinFlip_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_CoinFlip_Public_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr_CoinFlip_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663402);
			NativeMethodInfoPtr_GetInt_Public_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663403);
			NativeMethodInfoPtr_GetFloat_Public_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663404);
			NativeMethodInfoPtr_GetFloat_Public_Static_Single_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663405);
			NativeMethodInfoPtr_GetGaussian_Public_Single_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663406);
			NativeMethodInfoPtr_GetGaussian_Public_Static_Single_UInt64_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663407);
			NativeMethodInfoPtr_Range_Public_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663408);
			NativeMethodInfoPtr_Range_Public_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663410);
			NativeMethodInfoPtr_Range_Public_Single_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663411);
			NativeMethodInfoPtr_Range_Public_Static_Single_UInt64_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663412);
			NativeMethodInfoPtr_GenerateStableID_Public_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663413);
			NativeMethodInfoPtr_Combine_Public_Static_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663414);
			NativeMethodInfoPtr_Hash_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeterministicRNG>.NativeClassPtr, 100663415);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 693121, RefRangeEnd = 693123, XrefRangeStart = 693114, XrefRangeEnd = 693121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong GenerateStableID(string s)
		{
			IntPtr exc;
			// The native invoke takes an array of argument pointers. One stack slot holds the
			// single string argument, and it is freed when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			// IntPtr.Zero is passed as the instance because the target method is static. Any
			// exception is reported through exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateStableID_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)ptr, out exc);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception instead of the method reading an invalid return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unboxed to a pointer to
			// its data and those 8 bytes are read as the ID.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
