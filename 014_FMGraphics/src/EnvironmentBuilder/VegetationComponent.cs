/*
 * Gives managed code a proxy for a native IL2CPP class, so it can construct the class and call its
 * Initialise method. The static constructor looks up the native class and two method handles once.
 * Each wrapper method then packs its arguments into a pointer array, runs the native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using SI.CityGen;

namespace FM.Graphics.EnvironmentBuilder
{
	public sealed class VegetationComponent : CityObjectLoader
	{
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static VegetationComponent()
		{
			Il2CppClassPointerStore<VegetationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "VegetationComponent");
			// Runs the native class initializer before its method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VegetationComponent>.NativeClassPtr);
			NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationComponent>.NativeClassPtr, 100664592);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationComponent>.NativeClassPtr, 100664593);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701380, XrefRangeEnd = 701391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Initialise(GeneratorContext context)
		{
			// Checks that this wrapper holds a native object before arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** arguments = stackalloc void*[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out intPtr);
			// intPtr receives any native exception, which is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, then runs its native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701391, XrefRangeEnd = 701394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VegetationComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VegetationComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public VegetationComponent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
