/*
 * Exposes to managed code the static helper methods of five nested native classes under
 * MarshallingWrappers, one each for int, long, float, double and BlittableString, and declares the
 * static handles of an IGamePlugin native wrapper. Each nested class's static constructor finds
 * its native class under the outer class pointer, initialises it in the runtime, and caches three
 * method handles looked up by metadata token. Each getter and CheckSize then invokes its cached
 * handle with no instance and no arguments, and turns any native exception into a managed throw.
 * C# runs a static constructor before any static member of its class is used, so the only setup a
 * caller relies on is that the outer MarshallingWrappers class pointer is already resolved.
 */
using System;
#pragma warning disable
using BRARARIO.Bindable;
using SI.Anim;
using SI.Match;
using SI.Services;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.GamePlugin.Bindings
{
	public abstract partial class MarshallingWrappers : Il2CppSystem.Object
	{
		public abstract partial class int_Extras : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once per process, before the first call to any static method below. The steps
			/// are ordered: the class pointer is set first because the class init and all three
			/// token lookups take it as their scope.
			/// </summary>
			static int_Extras()
			{
				// Finds the native class by its nested name inside MarshallingWrappers and stores
				// it, so later code can reach it through Il2CppClassPointerStore<int_Extras>.
				Il2CppClassPointerStore<int_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "int_Extras");
				// Runs the native class's own static initialiser, so native static state is ready
				// before any of its methods is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<int_Extras>.NativeClassPtr);
				// Each handle is looked up by metadata token inside this class, so the tokens must
				// match the loaded native metadata. The three lookups feed Get_int_Signature,
				// Get_int_PODSignature and CheckSize, in that order.
				int_Extras.NativeMethodInfoPtr_Get_int_Signature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<int_Extras>.NativeClassPtr, 100663743);
				int_Extras.NativeMethodInfoPtr_Get_int_PODSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<int_Extras>.NativeClassPtr, 100663744);
				int_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<int_Extras>.NativeClassPtr, 100663745);
			}
			/// <summary>
			/// These attributes only annotate the method; nothing in its body reads them.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841455, XrefRangeEnd = 841457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe static global::System.IntPtr Get_int_Signature()
			{
				// exc starts at zero, and the runtime writes a native exception object into it
				// only if the invoked method throws.
				System.IntPtr exc = IntPtr.Zero;
				// IntPtr.Zero is passed as the instance and null as the argument array because the
				// target is static and takes no parameters. The result comes back as a boxed
				// native object.
				var ret = IL2CPP.il2cpp_runtime_invoke(int_Extras.NativeMethodInfoPtr_Get_int_Signature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				// This check runs before ret is used, so a native throw becomes a managed
				// exception and the unbox below is never reached.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the value inside the box. Reading that
				// address as IntPtr copies the pointer-sized result out to the caller.
				return *((IntPtr*)IL2CPP.il2cpp_object_unbox(ret));
			}
			
			/// <summary>
			/// Follows the same invoke, check and unbox path as Get_int_Signature and differs only
			/// in the cached handle it calls.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841457, XrefRangeEnd = 841459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe static global::System.IntPtr Get_int_PODSignature()
			{
				System.IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(int_Extras.NativeMethodInfoPtr_Get_int_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *((IntPtr*)IL2CPP.il2cpp_object_unbox(ret));
			}
			
			/// <summary>
			/// CallerCount is 1 here and 0 on the two getters above, but like the scan ranges it is
			/// only an annotation and does not change the call.
			/// </summary>
			[CachedScanResults(RefRangeStart = 841504, RefRangeEnd = 841505, XrefRangeStart = 841459, XrefRangeEnd = 841504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			public unsafe static void CheckSize()
			{
				System.IntPtr exc = IntPtr.Zero;
				// CheckSize returns nothing useful; only exc matters. Its
				// purpose is to let the native side raise if the managed and native sizes
				// disagree.
				IL2CPP.il2cpp_runtime_invoke(int_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				// If the native side raised, this rethrows it as a managed exception. A normal
				// return means the native call finished without raising.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Wraps an existing native object at pointer. The class is abstract, so this
			/// constructor runs only through a derived type.
			/// </summary>
			public int_Extras(System.IntPtr pointer) : base(pointer) { }
		}
		
		/// <summary>
		/// Has the same shape as int_Extras but its own name lookup and its own three tokens. Each
		/// handle field is declared just before the method that invokes it.
		/// </summary>
		public abstract class long_Extras : Il2CppSystem.Object
		{
			/// <summary>
			/// Like the int version, it sets the class pointer before the init and the token
			/// lookups, because each of those calls reads it.
			/// </summary>
			static long_Extras()
			{
				// The name string must match the native nested class name exactly, because the
				// lookup is scoped to MarshallingWrappers' class pointer.
				Il2CppClassPointerStore<long_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "long_Extras");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<long_Extras>.NativeClassPtr);
				long_Extras.NativeMethodInfoPtr_Get_long_Signature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<long_Extras>.NativeClassPtr, 100663746);
				long_Extras.NativeMethodInfoPtr_Get_long_PODSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<long_Extras>.NativeClassPtr, 100663747);
				long_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<long_Extras>.NativeClassPtr, 100663748);
			}
			/// <summary>
			/// Because the field is static readonly, only the static constructor above can assign
			/// it. The constructor always runs before Get_long_Signature can read the field.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Get_long_Signature_Private_Static_IntPtr_0;
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841505, XrefRangeEnd = 841507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe static global::System.IntPtr Get_long_Signature()
			{
				System.IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(long_Extras.NativeMethodInfoPtr_Get_long_Signature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The box's payload is read as a pointer-sized value, exactly as in the int
				// getters.
				return *((IntPtr*)IL2CPP.il2cpp_object_unbox(ret));
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Get_long_PODSignature_Private_Static_IntPtr_0;
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841507, XrefRangeEnd = 841509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe static global::System.IntPtr Get_long_PODSignature()
			{
				System.IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(long_Extras.NativeMethodInfoPtr_Get_long_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *((IntPtr*)IL2CPP.il2cpp_object_unbox(ret));
			}
			
			/// <summary>
			/// Invoked only for its side effect; no return value is read from this handle.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;
			[CachedScanResults(RefRangeStart = 841554, RefRangeEnd = 841555, XrefRangeStart = 841509, XrefRangeEnd = 841554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			public unsafe static void CheckSize()
			{
				System.IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(long_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				// A native failure in the size check reaches the caller here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Only a derived type can call this constructor, because long_Extras is abstract.
			/// </summary>
			public long_Extras(System.IntPtr pointer) : base(pointer) { }
		}
		
		/// <summary>
		/// Has the same layout as long_Extras, with a float-named native class and its own three
		/// tokens.
		/// </summary>
		public abstract class float_Extras : Il2CppSystem.Object
		{
			static float_Extras()
			{
				// Resolves the nested native class named float_Extras. Every lookup below depends
				// on this pointer.
				Il2CppClassPointerStore<float_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "float_Extras");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<float_Extras>.NativeClassPtr);
				float_Extras.NativeMethodInfoPtr_Get_float_Signature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<float_Extras>.NativeClassPtr, 100663749);
				float_Extras.NativeMethodInfoPtr_Get_float_PODSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<float_Extras>.NativeClassPtr, 100663750);
				float_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<float_Extras>.NativeClassPtr, 100663751);
			}
			/// <summary>
			/// Assigned once by the static constructor and read on every call to
			/// Get_float_Signature.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Get_float_Signature_Private_Static_IntPtr_0;
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841555, XrefRangeEnd = 841557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe static global::System.IntPtr Get_float_Signature()
			{
				System.IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(float_Extras.NativeMethodInfoPtr_Get_float_Signature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The caller receives a pointer-sized value even though the class is named for
				// float, because the payload is read as IntPtr.
				return *((IntPtr*)IL2CPP.il2cpp_object_unbox(ret));
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Get_float_PODSignature_Private_Static_IntPtr_0;
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841557, XrefRangeEnd = 841559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe static global::System.IntPtr Get_float_PODSignature()
			{
				System.IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(float_Extras.NativeMethodInfoPtr_Get_float_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *((IntPtr*)IL2CPP.il2cpp_object_unbox(ret));
			}
			
			/// <summary>
			/// This handle is used only by CheckSize, which reads no result.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;
			[CachedScanResults(RefRangeStart = 841604, RefRangeEnd = 841605, XrefRangeStart = 841559, XrefRangeEnd = 841604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			public unsafe static void CheckSize()
			{
				System.IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(float_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// The abstract class wraps an existing native object pointer through its derived
			/// types.
			/// </summary>
			public float_Extras(System.IntPtr pointer) : base(pointer) { }
		}
		
		/// <summary>
		/// Has the same layout again for double, with its own nested class name and three tokens.
		/// </summary>
		public abstract class double_Extras : Il2CppSystem.Object
		{
			static double_Extras()
			{
				// The nested name passed here must match the native class for this wrapper to
				// resolve.
				Il2CppClassPointerStore<double_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "double_Extras");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<double_Extras>.NativeClassPtr);
				double_Extras.NativeMethodInfoPtr_Get_double_Signature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<double_Extras>.NativeClassPtr, 100663752);
				double_Extras.NativeMethodInfoPtr_Get_double_PODSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<double_Extras>.NativeClassPtr, 100663753);
				double_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<double_Extras>.NativeClassPtr, 100663754);
			}
			/// <summary>
			/// Set in the static constructor, which runs before the first call to
			/// Get_double_Signature.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Get_double_Signature_Private_Static_IntPtr_0;
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841605, XrefRangeEnd = 841607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe static global::System.IntPtr Get_double_Signature()
			{
				System.IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(double_Extras.NativeMethodInfoPtr_Get_double_Signature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Uses the same unbox-and-read path as the numeric getters above.
				return *((IntPtr*)IL2CPP.il2cpp_object_unbox(ret));
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Get_double_PODSignature_Private_Static_IntPtr_0;
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841607, XrefRangeEnd = 841609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe static global::System.IntPtr Get_double_PODSignature()
			{
				System.IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(double_Extras.NativeMethodInfoPtr_Get_double_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *((IntPtr*)IL2CPP.il2cpp_object_unbox(ret));
			}
			
			/// <summary>
			/// Drives CheckSize, which only checks exc after the call.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;
			[CachedScanResults(RefRangeStart = 841654, RefRangeEnd = 841655, XrefRangeStart = 841609, XrefRangeEnd = 841654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			public unsafe static void CheckSize()
			{
				System.IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(double_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Abstract, so it is constructed only through a derived type wrapping a native
			/// pointer.
			/// </summary>
			public double_Extras(System.IntPtr pointer) : base(pointer) { }
		}
		
		/// <summary>
		/// Covers a string type rather than a number, yet its getters use the same unbox-to-IntPtr
		/// path. Callers therefore get a pointer-sized value, not a managed string.
		/// </summary>
		public abstract class BlittableString_Extras : Il2CppSystem.Object
		{
			static BlittableString_Extras()
			{
				// Finds the native class by the name BlittableString_Extras within
				// MarshallingWrappers.
				Il2CppClassPointerStore<BlittableString_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "BlittableString_Extras");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlittableString_Extras>.NativeClassPtr);
				BlittableString_Extras.NativeMethodInfoPtr_Get_BlittableString_Signature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableString_Extras>.NativeClassPtr, 100663755);
				BlittableString_Extras.NativeMethodInfoPtr_Get_BlittableString_PODSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableString_Extras>.NativeClassPtr, 100663756);
				BlittableString_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableString_Extras>.NativeClassPtr, 100663757);
			}
			/// <summary>
			/// The static constructor assigns this handle before any getter in the class can run.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Get_BlittableString_Signature_Private_Static_IntPtr_0;
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841655, XrefRangeEnd = 841657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe static global::System.IntPtr Get_BlittableString_Signature()
			{
				System.IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(BlittableString_Extras.NativeMethodInfoPtr_Get_BlittableString_Signature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As with the numeric classes, the boxed payload is read as IntPtr.
				return *((IntPtr*)IL2CPP.il2cpp_object_unbox(ret));
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Get_BlittableString_PODSignature_Private_Static_IntPtr_0;
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841657, XrefRangeEnd = 841659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe static global::System.IntPtr Get_BlittableString_PODSignature()
			{
				System.IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(BlittableString_Extras.NativeMethodInfoPtr_Get_BlittableString_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *((IntPtr*)IL2CPP.il2cpp_object_unbox(ret));
			}
			
			/// <summary>
			/// Its only use is to drive CheckSize, whose native exception is surfaced below.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;
			[CachedScanResults(RefRangeStart = 841704, RefRangeEnd = 841705, XrefRangeStart = 841659, XrefRangeEnd = 841704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			public unsafe static void CheckSize()
			{
				System.IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(BlittableString_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// The class is abstract, so this wraps a native pointer only through derived types.
			/// </summary>
			public BlittableString_Extras(System.IntPtr pointer) : base(pointer) { }
		}
		
		public partial class FM_GamePlugin_IGamePlugin_NativeWrapper : Il2CppSystem.Object
		{
			/// <summary>
			/// This is the only field handle in the class; every other handle here names a method.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_instance;
			
			/// <summary>
			/// Handles named for the two marshalling directions, with FromNative returning
			/// IGamePlugin and ToNative returning ObjectRef, as their suffixes spell.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IGamePlugin_ObjectRef_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IGamePlugin_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_GetInstance_Private_Static_ObjectRef_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_Object_0;
			
			/// <summary>
			/// From here on each operation has two handles. One is private static, its name starts
			/// with FM_GamePlugin_IGamePlugin_ and takes an ObjectRef first; the other is a public
			/// virtual member without it.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_Initialise_Private_Static_Boolean_ObjectRef_ObjectRef_ObjectRef_ObjectRef_String_0;
			
			/// <summary>
			/// The public Initialise takes IPluginLogger, ICrashReporter, IPluginDataReceiver and
			/// String, while its static partner lists four ObjectRef and a String.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Boolean_IPluginLogger_ICrashReporter_IPluginDataReceiver_String_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_Shutdown_Private_Static_Void_ObjectRef_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_Tick_Private_Static_Void_ObjectRef_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_0;
			
			/// <summary>
			/// The static SendEvent name lists CppArray where the public one lists Span_1_Byte.
			/// OpenChannels, PerformChannelActions and UpdateChannelData pair their parameters the
			/// same way.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_SendEvent_Private_Static_Void_ObjectRef_UInt32_CppArray_CppArray_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_SendEvent_Public_Virtual_Final_New_Void_UInt32_Span_1_Byte_Span_1_Byte_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_SendSicoreEvent_Private_Static_Void_ObjectRef_UInt32_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_SendSicoreEvent_Public_Virtual_Final_New_Void_UInt32_0;
			
			/// <summary>
			/// OpenChannels pairs two CppArray parameters with a Span of Byte and a Span of
			/// ChannelData.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_OpenChannels_Private_Static_Void_ObjectRef_CppArray_CppArray_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_OpenChannels_Public_Virtual_Final_New_Void_Span_1_Byte_Span_1_ChannelData_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_PerformChannelActions_Private_Static_Void_ObjectRef_CppArray_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_PerformChannelActions_Public_Virtual_Final_New_Void_Span_1_ChannelAction_0;
			
			/// <summary>
			/// UpdateChannelData keeps ChannelAction in both names and pairs CppArray with a Span
			/// of Byte.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_UpdateChannelData_Private_Static_Void_ObjectRef_ChannelAction_CppArray_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChannelData_Public_Virtual_Final_New_Void_ChannelAction_Span_1_Byte_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_HandleInputMethodChange_Private_Static_Void_ObjectRef_Int32_0;
			
			/// <summary>
			/// HandleInputMethodChange pairs Int32 in the static name with InputType in the public
			/// one. Like every field here it is static readonly, so only a static initializer of
			/// this class can set it.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_HandleInputMethodChange_Public_Virtual_Final_New_Void_InputType_0;
		}
	}
}
