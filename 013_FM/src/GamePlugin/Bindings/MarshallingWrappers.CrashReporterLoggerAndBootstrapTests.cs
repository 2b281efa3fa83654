/*
 * Exposes IL2CPP-side marshalling wrappers to managed code through Il2CppInterop: a crash
 * reporter, a plugin logger and a bootstrap test routine. Each static constructor shown finds its
 * class pointer as a nested type of the enclosing class, then fetches method pointers by token
 * from that class pointer. Each static method calls il2cpp_runtime_invoke with no instance and
 * rethrows any exception the runtime reports. The SetFuncPtr methods pass an IL2CPP delegate into
 * the runtime. The nested delegate types turn a managed Action into such a delegate and support
 * combining and removing it like any multicast delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.Marshalling.MarshallingHelpers.Structs;

namespace FM.GamePlugin.Bindings;

public abstract partial class MarshallingWrappers : Il2CppSystem.Object
{
	public abstract partial class SI_Core_ICrashReporter_NativeWrapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes an IL2CPP delegate taking an ObjectRef and two strings to the runtime's setter
		/// for the crash reporter's attribute callback; a managed Action&lt;ObjectRef, string,
		/// string&gt; can be passed here through the implicit conversion below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 843601, RefRangeEnd = 843602, XrefRangeStart = 843599, XrefRangeEnd = 843601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static void SI_Core_ICrashReporter_SetAttribute_SetFuncPtr(SI_Core_ICrashReporter_SetAttribute_Delegate func)
		{
			// Receives a pointer to any IL2CPP exception thrown during the call; it stays zero on
			// success.
			IntPtr zero = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array holds the single delegate argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
			// The instance argument is IntPtr.Zero because the target method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Core_ICrashReporter_SetAttribute_SetFuncPtr_Public_Static_Void_SI_Core_ICrashReporter_SetAttribute_Delegate_0, IntPtr.Zero, (void**)ptr, ref zero);
			// Converts a non-zero exception pointer into a managed exception, so failures inside
			// the runtime surface to the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing IL2CPP object pointer; the type is abstract, so this is reached only
		/// through derived or runtime-created instances.
		/// </summary>
		public SI_Core_ICrashReporter_NativeWrapper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Managed view of the IL2CPP delegate type whose Invoke takes an ObjectRef and two
		/// strings.
		/// </summary>
		public sealed class SI_Core_ICrashReporter_SetAttribute_Delegate : Il2CppSystem.MulticastDelegate
		{
			static SI_Core_ICrashReporter_SetAttribute_Delegate()
			{
				// The class pointer must be stored first, because both method lookups below read
				// it.
				Il2CppClassPointerStore<SI_Core_ICrashReporter_SetAttribute_Delegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SI_Core_ICrashReporter_NativeWrapper>.NativeClassPtr, "SI_Core_ICrashReporter_SetAttribute_Delegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Core_ICrashReporter_SetAttribute_Delegate>.NativeClassPtr, 100664108);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectRef_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Core_ICrashReporter_SetAttribute_Delegate>.NativeClassPtr, 100664109);
			}

			public SI_Core_ICrashReporter_SetAttribute_Delegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Lets a plain Action&lt;ObjectRef, string, string&gt; be passed wherever this
			/// delegate is expected; DelegateSupport.ConvertDelegate builds the IL2CPP delegate
			/// that forwards to it.
			/// </summary>
			public static implicit operator SI_Core_ICrashReporter_SetAttribute_Delegate(Action<ObjectRef, string, string> a)
			{
				return DelegateSupport.ConvertDelegate<SI_Core_ICrashReporter_SetAttribute_Delegate>(a);
			}

			/// <summary>
			/// Combine returns the base Il2CppSystem.Delegate type, so the result is cast back to
			/// keep the operator strongly typed.
			/// </summary>
			public static SI_Core_ICrashReporter_SetAttribute_Delegate operator +(SI_Core_ICrashReporter_SetAttribute_Delegate a, SI_Core_ICrashReporter_SetAttribute_Delegate b)
			{
				return Combine(a, b).Cast<SI_Core_ICrashReporter_SetAttribute_Delegate>();
			}

			/// <summary>
			/// Remove returns null when nothing is left after removal, for example when a delegate
			/// is subtracted from itself.
			/// </summary>
			public static SI_Core_ICrashReporter_SetAttribute_Delegate operator -(SI_Core_ICrashReporter_SetAttribute_Delegate a, SI_Core_ICrashReporter_SetAttribute_Delegate b)
			{
				Il2CppSystem.Delegate del = Remove(a, b);
				SI_Core_ICrashReporter_SetAttribute_Delegate result = null;
				// Casting is skipped on a null result, so the operator returns null rather than
				// calling Cast on null.
				if (del != null)
				{
					result = del.Cast<SI_Core_ICrashReporter_SetAttribute_Delegate>();
				}
				return result;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectRef_String_String_0;
		}
	}

	/// <summary>
	/// Holds the plugin logger's marshalling entry points: converting a managed IPluginLogger into
	/// an ObjectRef and installing the callbacks for Log and LogExceptions.
	/// </summary>
	public abstract class SI_Core_IPluginLogger_NativeWrapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Converts a managed IPluginLogger into the ObjectRef the runtime uses to refer to it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 843461, RefRangeEnd = 843471, XrefRangeStart = 843461, XrefRangeEnd = 843471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public unsafe static ObjectRef Marshal_ToNative(IPluginLogger instance)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// Because ObjectRef is returned by value, the runtime hands back a boxed object rather
			// than the struct itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginLogger_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives a pointer to the boxed struct's data, and dereferencing it
			// copies the ObjectRef out to the caller.
			return *(ObjectRef*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Installs the runtime's callback for Log, whose delegate takes an ObjectRef, two strings,
		/// a uint, an int and a string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 843635, RefRangeEnd = 843636, XrefRangeStart = 843633, XrefRangeEnd = 843635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SI_Core_IPluginLogger_Log_SetFuncPtr(SI_Core_IPluginLogger_Log_Delegate func)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Core_IPluginLogger_Log_SetFuncPtr_Public_Static_Void_SI_Core_IPluginLogger_Log_Delegate_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Installs the runtime's callback for LogExceptions, whose delegate takes an ObjectRef, an
		/// int and a string; the argument passing and exception handling are the same as for Log.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 843648, RefRangeEnd = 843649, XrefRangeStart = 843646, XrefRangeEnd = 843648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SI_Core_IPluginLogger_LogExceptions_SetFuncPtr(SI_Core_IPluginLogger_LogExceptions_Delegate func)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Core_IPluginLogger_LogExceptions_SetFuncPtr_Public_Static_Void_SI_Core_IPluginLogger_LogExceptions_Delegate_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public SI_Core_IPluginLogger_NativeWrapper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before any static member of this wrapper is used, so every method pointer field is
		/// set before the static methods read it.
		/// </summary>
		static SI_Core_IPluginLogger_NativeWrapper()
		{
			// Looks up this wrapper by name inside the MarshallingWrappers class, so the outer
			// class pointer must already be stored.
			Il2CppClassPointerStore<SI_Core_IPluginLogger_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Core_IPluginLogger_NativeWrapper");
			// Runs the IL2CPP static initializer for the class before any of its methods are
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Core_IPluginLogger_NativeWrapper>.NativeClassPtr);
			// Every lookup from here on reads the class pointer stored above and resolves one
			// method by its token.
			NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IPluginLogger_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Core_IPluginLogger_NativeWrapper>.NativeClassPtr, 100664110);
			NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Core_IPluginLogger_NativeWrapper>.NativeClassPtr, 100664111);
			NativeMethodInfoPtr_SI_Core_IPluginLogger_Log_ManagedCall_Public_Static_Void_ObjectRef_String_String_UInt32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Core_IPluginLogger_NativeWrapper>.NativeClassPtr, 100664112);
			NativeMethodInfoPtr_SI_Core_IPluginLogger_Log_SetFuncPtr_Public_Static_Void_SI_Core_IPluginLogger_Log_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Core_IPluginLogger_NativeWrapper>.NativeClassPtr, 100664113);
			NativeMethodInfoPtr_SI_Core_IPluginLogger_LogExceptions_ManagedCall_Public_Static_Void_ObjectRef_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Core_IPluginLogger_NativeWrapper>.NativeClassPtr, 100664114);
			NativeMethodInfoPtr_SI_Core_IPluginLogger_LogExceptions_SetFuncPtr_Public_Static_Void_SI_Core_IPluginLogger_LogExceptions_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Core_IPluginLogger_NativeWrapper>.NativeClassPtr, 100664115);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IPluginLogger_ObjectRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginLogger_0;

		private static readonly IntPtr NativeMethodInfoPtr_SI_Core_IPluginLogger_Log_ManagedCall_Public_Static_Void_ObjectRef_String_String_UInt32_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SI_Core_IPluginLogger_Log_SetFuncPtr_Public_Static_Void_SI_Core_IPluginLogger_Log_Delegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_SI_Core_IPluginLogger_LogExceptions_ManagedCall_Public_Static_Void_ObjectRef_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SI_Core_IPluginLogger_LogExceptions_SetFuncPtr_Public_Static_Void_SI_Core_IPluginLogger_LogExceptions_Delegate_0;

		/// <summary>
		/// Managed view of the IL2CPP Log delegate; its operators follow the same pattern as the
		/// crash reporter's delegate.
		/// </summary>
		public sealed class SI_Core_IPluginLogger_Log_Delegate : Il2CppSystem.MulticastDelegate
		{
			static SI_Core_IPluginLogger_Log_Delegate()
			{
				Il2CppClassPointerStore<SI_Core_IPluginLogger_Log_Delegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SI_Core_IPluginLogger_NativeWrapper>.NativeClassPtr, "SI_Core_IPluginLogger_Log_Delegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Core_IPluginLogger_Log_Delegate>.NativeClassPtr, 100664116);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectRef_String_String_UInt32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Core_IPluginLogger_Log_Delegate>.NativeClassPtr, 100664117);
			}

			public SI_Core_IPluginLogger_Log_Delegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Wraps a managed six-argument Action so it can be passed to
			/// SI_Core_IPluginLogger_Log_SetFuncPtr.
			/// </summary>
			public static implicit operator SI_Core_IPluginLogger_Log_Delegate(Action<ObjectRef, string, string, uint, int, string> a)
			{
				return DelegateSupport.ConvertDelegate<SI_Core_IPluginLogger_Log_Delegate>(a);
			}

			public static SI_Core_IPluginLogger_Log_Delegate operator +(SI_Core_IPluginLogger_Log_Delegate a, SI_Core_IPluginLogger_Log_Delegate b)
			{
				return Combine(a, b).Cast<SI_Core_IPluginLogger_Log_Delegate>();
			}

			public static SI_Core_IPluginLogger_Log_Delegate operator -(SI_Core_IPluginLogger_Log_Delegate a, SI_Core_IPluginLogger_Log_Delegate b)
			{
				Il2CppSystem.Delegate del = Remove(a, b);
				SI_Core_IPluginLogger_Log_Delegate result = null;
				// A null result from Remove is returned as null, not cast.
				if (del != null)
				{
					result = del.Cast<SI_Core_IPluginLogger_Log_Delegate>();
				}
				return result;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectRef_String_String_UInt32_Int32_String_0;
		}

		/// <summary>
		/// Managed view of the IL2CPP LogExceptions delegate, with the same conversion and
		/// combining rules as the Log delegate.
		/// </summary>
		public sealed class SI_Core_IPluginLogger_LogExceptions_Delegate : Il2CppSystem.MulticastDelegate
		{
			static SI_Core_IPluginLogger_LogExceptions_Delegate()
			{
				Il2CppClassPointerStore<SI_Core_IPluginLogger_LogExceptions_Delegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SI_Core_IPluginLogger_NativeWrapper>.NativeClassPtr, "SI_Core_IPluginLogger_LogExceptions_Delegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Core_IPluginLogger_LogExceptions_Delegate>.NativeClassPtr, 100664118);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectRef_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Core_IPluginLogger_LogExceptions_Delegate>.NativeClassPtr, 100664119);
			}

			public SI_Core_IPluginLogger_LogExceptions_Delegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Wraps a managed Action&lt;ObjectRef, int, string&gt; so it can be passed to
			/// SI_Core_IPluginLogger_LogExceptions_SetFuncPtr.
			/// </summary>
			public static implicit operator SI_Core_IPluginLogger_LogExceptions_Delegate(Action<ObjectRef, int, string> a)
			{
				return DelegateSupport.ConvertDelegate<SI_Core_IPluginLogger_LogExceptions_Delegate>(a);
			}

			public static SI_Core_IPluginLogger_LogExceptions_Delegate operator +(SI_Core_IPluginLogger_LogExceptions_Delegate a, SI_Core_IPluginLogger_LogExceptions_Delegate b)
			{
				return Combine(a, b).Cast<SI_Core_IPluginLogger_LogExceptions_Delegate>();
			}

			/// <summary>
			/// Returns null when removal leaves no delegate, as in the other delegate types.
			/// </summary>
			public static SI_Core_IPluginLogger_LogExceptions_Delegate operator -(SI_Core_IPluginLogger_LogExceptions_Delegate a, SI_Core_IPluginLogger_LogExceptions_Delegate b)
			{
				Il2CppSystem.Delegate del = Remove(a, b);
				SI_Core_IPluginLogger_LogExceptions_Delegate result = null;
				if (del != null)
				{
					result = del.Cast<SI_Core_IPluginLogger_LogExceptions_Delegate>();
				}
				return result;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectRef_Int32_String_0;
		}
	}

	/// <summary>
	/// Binds the IL2CPP routine that runs the marshalling bootstrap tests.
	/// </summary>
	public abstract class BasicBootstrapTests : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the runtime's parameterless DoTests and rethrows any exception raised inside it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843651, XrefRangeEnd = 843683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DoTests()
		{
			IntPtr zero = IntPtr.Zero;
			// The method takes no arguments, so a null parameter array is passed instead of a
			// stack array.
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTests_Public_Static_Void_0, IntPtr.Zero, (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public BasicBootstrapTests(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses the same order as the logger wrapper: find the nested class, run its static
		/// initializer, then resolve methods by token.
		/// </summary>
		static BasicBootstrapTests()
		{
			Il2CppClassPointerStore<BasicBootstrapTests>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "BasicBootstrapTests");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicBootstrapTests>.NativeClassPtr);
			NativeMethodInfoPtr_marshalling_debug_bootstrap_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicBootstrapTests>.NativeClassPtr, 100664120);
			NativeMethodInfoPtr_DoTests_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicBootstrapTests>.NativeClassPtr, 100664121);
		}

		private static readonly IntPtr NativeMethodInfoPtr_marshalling_debug_bootstrap_Private_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoTests_Public_Static_Void_0;
	}
}
