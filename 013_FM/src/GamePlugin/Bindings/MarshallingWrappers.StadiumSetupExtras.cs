/*
 * Provides managed wrappers for several nested native classes under MarshallingWrappers, each
 * calling two static native methods through the IL2CPP runtime. Each wrapper's static constructor
 * runs these steps in order: it resolves the native class pointer by name under the outer class,
 * initializes that class, and then looks up its method handles by metadata token. The public
 * static methods call those cached handles with no instance and no arguments. The getter unboxes a
 * pointer-sized value from the native result, and the check method returns nothing. A native
 * exception is rethrown on the managed side after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace FM.GamePlugin.Bindings
{
	public abstract partial class MarshallingWrappers : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the nested native class of the same name. Both static methods below use
		/// handles stored by the static constructor, which the runtime runs before the first access
		/// to any static member.
		/// </summary>
		public abstract class SI_Match_MatchOutsideEnvironmentSetup_Extras : Il2CppSystem.Object
		{
			static SI_Match_MatchOutsideEnvironmentSetup_Extras()
			{
				// Reads the outer class's stored native pointer, so the outer class must already
				// be resolved. The nested lookup is by exact name, so renaming this managed class
				// does not change which native class is found.
				Il2CppClassPointerStore<SI_Match_MatchOutsideEnvironmentSetup_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_MatchOutsideEnvironmentSetup_Extras");
				// Runs the native class initializer before any handle is used, so native static
				// state is ready before either method is invoked.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_MatchOutsideEnvironmentSetup_Extras>.NativeClassPtr);
				// Resolves the handle by metadata token, not by name. The token must point at the
				// static, parameterless native method whose boxed result the getter unboxes as a
				// pointer.
				NativeMethodInfoPtr_Get_SI_Match_MatchOutsideEnvironmentSetup_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_MatchOutsideEnvironmentSetup_Extras>.NativeClassPtr, 100663691);
				// Looked up after the class pointer is stored, because the token lookup is scoped
				// to that class.
				NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_MatchOutsideEnvironmentSetup_Extras>.NativeClassPtr, 100663692);
			}

			/// <summary>
			/// Assigned once in the static constructor and read only by the getter below. The
			/// readonly modifier blocks any later reassignment.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_MatchOutsideEnvironmentSetup_LayoutSignature_Private_Static_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839746, XrefRangeEnd = 839748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static System.IntPtr Get_SI_Match_MatchOutsideEnvironmentSetup_LayoutSignature()
			{
				// Receives the native exception object, if any. It stays zero when the call
				// completes normally.
				System.IntPtr exception = default(System.IntPtr);
				// Zero-length argument array, because the native method takes no parameters. Only
				// its address is passed to the invoke.
				void** intPtr = stackalloc void*[0];
				// The zero instance pointer marks this as a static call. The value returned is a
				// boxed native object that holds the pointer-sized result.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_MatchOutsideEnvironmentSetup_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, intPtr, ref exception);
				// Throws a managed exception when the native call reported one. This must come
				// before the unbox, so that a failed call's result is never read.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives the address of the value inside the boxed object. Dereferencing
				// it as IntPtr copies out the pointer-sized result.
				return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Handle for the void check method. The static constructor sets it, and only
			/// CheckLayoutSignature reads it.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 839808, RefRangeEnd = 839809, XrefRangeStart = 839748, XrefRangeEnd = 839808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void CheckLayoutSignature()
			{
				// Exception slot for the call below. No return value is read, so a failing check
				// shows up only as the exception raised after the invoke.
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				// The invoke result is discarded because the native method returns nothing.
				// Instance and arguments follow the same static, no-argument pattern as the
				// getter.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, intPtr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object at the given address through the base class. Because
			/// this class is abstract, the constructor runs only from a derived wrapper.
			/// </summary>
			public SI_Match_MatchOutsideEnvironmentSetup_Extras(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Same shape as the wrapper above, but bound to its own nested native class and its own
		/// pair of method tokens.
		/// </summary>
		public abstract class SI_Match_PitchSetupInfo_Extras : Il2CppSystem.Object
		{
			static SI_Match_PitchSetupInfo_Extras()
			{
				// The nested type name must match the native class exactly. Otherwise this
				// pointer, and every handle resolved through it, is unusable.
				Il2CppClassPointerStore<SI_Match_PitchSetupInfo_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_PitchSetupInfo_Extras");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_PitchSetupInfo_Extras>.NativeClassPtr);
				// Resolved only after the pointer assignment and class initialization above,
				// because the lookup reads that pointer.
				NativeMethodInfoPtr_Get_SI_Match_PitchSetupInfo_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_PitchSetupInfo_Extras>.NativeClassPtr, 100663693);
				NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_PitchSetupInfo_Extras>.NativeClassPtr, 100663694);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_PitchSetupInfo_LayoutSignature_Private_Static_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839809, XrefRangeEnd = 839811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static System.IntPtr Get_SI_Match_PitchSetupInfo_LayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				// Static, argument-free call. The result stays boxed until it has been checked for
				// an exception.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_PitchSetupInfo_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, intPtr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reached only when no native exception was reported. It copies the pointer-sized
				// value out of the boxed result.
				return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Separate from the same-named field in the other wrappers. Each nested class holds
			/// its own handle, resolved against its own native class.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 839931, RefRangeEnd = 839932, XrefRangeStart = 839811, XrefRangeEnd = 839931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void CheckLayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				// Any failure inside the native check arrives through the exception slot and is
				// raised on the next line.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, intPtr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes the address of an existing native object. The abstract class itself is never
			/// constructed directly.
			/// </summary>
			public SI_Match_PitchSetupInfo_Extras(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper with the same two-method pattern, tied to its own nested native class.
		/// </summary>
		public abstract class SI_Match_StandSetupInfo_Extras : Il2CppSystem.Object
		{
			static SI_Match_StandSetupInfo_Extras()
			{
				Il2CppClassPointerStore<SI_Match_StandSetupInfo_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_StandSetupInfo_Extras");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_StandSetupInfo_Extras>.NativeClassPtr);
				// The getter handle uses the first token of this class's pair, and the check
				// handle on the next line uses the second.
				NativeMethodInfoPtr_Get_SI_Match_StandSetupInfo_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_StandSetupInfo_Extras>.NativeClassPtr, 100663695);
				NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_StandSetupInfo_Extras>.NativeClassPtr, 100663696);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_StandSetupInfo_LayoutSignature_Private_Static_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839932, XrefRangeEnd = 839934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static System.IntPtr Get_SI_Match_StandSetupInfo_LayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				// The zero instance pointer and the empty argument array match a static method
				// with no parameters.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_StandSetupInfo_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, intPtr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Valid only because the exception check has already passed. On a failed call the
				// boxed result is never touched.
				return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 840006, RefRangeEnd = 840007, XrefRangeStart = 839934, XrefRangeEnd = 840006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void CheckLayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				// Invokes the void check. Nothing is returned, so its outcome is observable only
				// through a raised exception.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, intPtr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Hands the native address to the base class, which owns the link between this wrapper
			/// and that object.
			/// </summary>
			public SI_Match_StandSetupInfo_Extras(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for another nested native class. It follows the same resolve, initialize, then
		/// look-up-by-token order in its static constructor.
		/// </summary>
		public abstract class SI_Match_StadiumSetupInfo_Extras : Il2CppSystem.Object
		{
			static SI_Match_StadiumSetupInfo_Extras()
			{
				// Depends on the outer class pointer already being set, since the nested lookup is
				// made relative to it.
				Il2CppClassPointerStore<SI_Match_StadiumSetupInfo_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_StadiumSetupInfo_Extras");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_StadiumSetupInfo_Extras>.NativeClassPtr);
				NativeMethodInfoPtr_Get_SI_Match_StadiumSetupInfo_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_StadiumSetupInfo_Extras>.NativeClassPtr, 100663697);
				NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_StadiumSetupInfo_Extras>.NativeClassPtr, 100663698);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_StadiumSetupInfo_LayoutSignature_Private_Static_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840007, XrefRangeEnd = 840009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static System.IntPtr Get_SI_Match_StadiumSetupInfo_LayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				// Calls the cached getter handle with no instance. The exception slot is filled if
				// the native side throws.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_StadiumSetupInfo_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, intPtr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 840285, RefRangeEnd = 840286, XrefRangeStart = 840009, XrefRangeEnd = 840285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void CheckLayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				// Calls the cached check handle. As in the other wrappers, the result is ignored
				// and only the exception slot is inspected afterward.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, intPtr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Constructor for wrapping an existing native object by address. Used only through
			/// derived types, because the class is abstract.
			/// </summary>
			public SI_Match_StadiumSetupInfo_Extras(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper repeating the same two static calls for its own nested native class.
		/// </summary>
		public abstract class SI_Match_MatchStadiumSetup_Extras : Il2CppSystem.Object
		{
			static SI_Match_MatchStadiumSetup_Extras()
			{
				// Stores the nested class pointer first, because the class initialization and both
				// token lookups that follow read it from this store.
				Il2CppClassPointerStore<SI_Match_MatchStadiumSetup_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_MatchStadiumSetup_Extras");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_MatchStadiumSetup_Extras>.NativeClassPtr);
				NativeMethodInfoPtr_Get_SI_Match_MatchStadiumSetup_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_MatchStadiumSetup_Extras>.NativeClassPtr, 100663699);
				NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_MatchStadiumSetup_Extras>.NativeClassPtr, 100663700);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_MatchStadiumSetup_LayoutSignature_Private_Static_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840286, XrefRangeEnd = 840288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static System.IntPtr Get_SI_Match_MatchStadiumSetup_LayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_MatchStadiumSetup_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, intPtr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferences the unboxed address as a pointer-sized value. This relies on the
				// native method returning a pointer-sized value type.
				return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 840336, RefRangeEnd = 840337, XrefRangeStart = 840288, XrefRangeEnd = 840336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void CheckLayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				// Static void call with an empty argument array. Its return is not used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, intPtr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes the native address to the base wrapper constructor without further checks
			/// here.
			/// </summary>
			public SI_Match_MatchStadiumSetup_Extras(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for one more nested native class, using the same token-based method resolution.
		/// </summary>
		public abstract class SI_Match_MatchStadiumLocationSetup_Extras : Il2CppSystem.Object
		{
			static SI_Match_MatchStadiumLocationSetup_Extras()
			{
				Il2CppClassPointerStore<SI_Match_MatchStadiumLocationSetup_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_MatchStadiumLocationSetup_Extras");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_MatchStadiumLocationSetup_Extras>.NativeClassPtr);
				// Token lookup for the getter. A token that does not match a static parameterless
				// method would break the unbox in the getter.
				NativeMethodInfoPtr_Get_SI_Match_MatchStadiumLocationSetup_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_MatchStadiumLocationSetup_Extras>.NativeClassPtr, 100663701);
				NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_MatchStadiumLocationSetup_Extras>.NativeClassPtr, 100663702);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_MatchStadiumLocationSetup_LayoutSignature_Private_Static_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840337, XrefRangeEnd = 840339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static System.IntPtr Get_SI_Match_MatchStadiumLocationSetup_LayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				// The native return is boxed, so the value is read only after the exception check
				// below.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_MatchStadiumLocationSetup_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, intPtr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 840423, RefRangeEnd = 840424, XrefRangeStart = 840339, XrefRangeEnd = 840423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void CheckLayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, intPtr, ref exception);
				// Raises a managed exception if the native check threw. Otherwise the method
				// returns with no value.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object. The abstract modifier keeps callers from creating
			/// this type directly.
			/// </summary>
			public SI_Match_MatchStadiumLocationSetup_Extras(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper following the same pattern for its own nested native class and method tokens.
		/// </summary>
		public abstract class SI_Match_MatchLightingAndWeatherSetup_Extras : Il2CppSystem.Object
		{
			static SI_Match_MatchLightingAndWeatherSetup_Extras()
			{
				Il2CppClassPointerStore<SI_Match_MatchLightingAndWeatherSetup_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_MatchLightingAndWeatherSetup_Extras");
				// Initializes the native class before any token lookup or invoke, so native static
				// state exists when the methods run.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_MatchLightingAndWeatherSetup_Extras>.NativeClassPtr);
				NativeMethodInfoPtr_Get_SI_Match_MatchLightingAndWeatherSetup_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_MatchLightingAndWeatherSetup_Extras>.NativeClassPtr, 100663703);
				NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_MatchLightingAndWeatherSetup_Extras>.NativeClassPtr, 100663704);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_MatchLightingAndWeatherSetup_LayoutSignature_Private_Static_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840424, XrefRangeEnd = 840426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static System.IntPtr Get_SI_Match_MatchLightingAndWeatherSetup_LayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_MatchLightingAndWeatherSetup_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, intPtr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the pointer-sized result out of the boxed object after the exception
				// check has passed.
				return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 840570, RefRangeEnd = 840571, XrefRangeStart = 840426, XrefRangeEnd = 840570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void CheckLayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, intPtr, ref exception);
				// Surfaces a native exception from the check as a managed one. Without this line,
				// a failure would go unnoticed because nothing is returned.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Stores the native address through the base class, which is the only state this
			/// wrapper holds.
			/// </summary>
			public SI_Match_MatchLightingAndWeatherSetup_Extras(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		public abstract partial class SI_Match_StadiumColouringData_Extras : Il2CppSystem.Object
		{
			/// <summary>
			/// Declared partial, so other members of this class can live in other parts. The static
			/// constructor here still resolves both handles before any static member is used.
			/// </summary>
			static SI_Match_StadiumColouringData_Extras()
			{
				Il2CppClassPointerStore<SI_Match_StadiumColouringData_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_StadiumColouringData_Extras");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_StadiumColouringData_Extras>.NativeClassPtr);
				// Getter handle resolved by token against this class's pointer, which is stored
				// two lines above.
				NativeMethodInfoPtr_Get_SI_Match_StadiumColouringData_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_StadiumColouringData_Extras>.NativeClassPtr, 100663705);
				// Check handle resolved the same way, so both handles exist once the static
				// constructor has finished.
				NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_StadiumColouringData_Extras>.NativeClassPtr, 100663706);
			}

			/// <summary>
			/// Written once by the static constructor and read by the getter below.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_StadiumColouringData_LayoutSignature_Private_Static_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840571, XrefRangeEnd = 840573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static System.IntPtr Get_SI_Match_StadiumColouringData_LayoutSignature()
			{
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr = stackalloc void*[0];
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_StadiumColouringData_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, intPtr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the pointer-sized value from inside the boxed result, only after the
				// native call is known to have succeeded.
				return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Handle for the native check method, set in the static constructor. Being readonly,
			/// it keeps the value resolved there.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
		}

	}
}
