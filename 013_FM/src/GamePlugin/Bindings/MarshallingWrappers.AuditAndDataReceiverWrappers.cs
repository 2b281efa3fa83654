/*
 * Binds managed code to two nested IL2CPP classes of MarshallingWrappers so they can be called
 * through the IL2CPP runtime. Each static constructor finds its native class pointer by
 * nested-type name under the parent's class pointer, then caches field and method-info pointers
 * that the wrappers use later. Every method wrapper follows the same path: it packs the arguments
 * into a stack-allocated pointer array, calls il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. SI_Services_IAudit_NativeWrapper exposes a raw pointer field, a
 * static GetInstance and two instance calls that take a string and a byte span.
 * FM_GamePlugin_IPluginDataReceiver_NativeWrapper converts an IPluginDataReceiver into an
 * ObjectRef and registers delegates for SendEvent, SendDataResponse and LanguageChanged through
 * its SetFuncPtr calls.
 */
using System;
using System.Runtime.CompilerServices;
using FM.GamePlugin;
using FM.GamePlugin.Bindings;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Anim;
using SI.Anim.Marshaller;
using SI.Anim.Scripting;
using SI.Anim.Scripting.TimelineFunctionValueReading.Targets;
using SI.Anim.Scripting.TimelineInfoReading;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Module.DataStructures;
using BRARARIO.Bindable.Reference.Core.Details;
using BRARARIO.Bindable.Reference.Core.Marshalling;
using BRARARIO.Bindable.Reference.Core.References;
using SI.Debug;
using BRARARIO.Marshalling.MarshallingHelpers.Structs;
using SI.Match;
using SI.Services;
using SI.Services.Api.OfflineRunStatistics;
using SI.Services.Api.RunSubmission;
using SI.Services.Api.RunWatcher.Abstractions;
using SI.Services.Api.Serialization;
using SI.Services.Api.SpeedrunnerIGT;
using VALMEBEX.GamePlugin;

namespace FM.GamePlugin.Bindings;

public abstract partial class MarshallingWrappers : Il2CppSystem.Object
{
	public partial class SI_Services_IAudit_NativeWrapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native "instance" field, found by name; the instance property
		/// asks the runtime for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;
		/// <summary>
		/// Method-info handles found by name, return type and parameter type names, so an overload
		/// with a different signature would not match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_AuditFeature_Public_Virtual_Final_New_Void_String_Span_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStoredProperty_Public_Virtual_Final_New_Void_String_Span_1_Byte_0;

		/// <summary>
		/// The class pointer is stored before anything else, because every field and method lookup
		/// below is made against it.
		/// </summary>
		static SI_Services_IAudit_NativeWrapper()
		{
			// Finds this type as a nested class of MarshallingWrappers, so the parent's class
			// pointer has to be available when this runs.
			Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Services_IAudit_NativeWrapper");
			IntPtr klass = Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr;
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(klass, "instance");
			NativeMethodInfoPtr_GetInstance_Public_Static_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetInstance", "System.Object");
			NativeMethodInfoPtr_AuditFeature_Public_Virtual_Final_New_Void_String_Span_1_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "AuditFeature", "System.Void", "System.String", "System.Span<System.Byte>");
			NativeMethodInfoPtr_SetStoredProperty_Public_Virtual_Final_New_Void_String_Span_1_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetStoredProperty", "System.Void", "System.String", "System.Span<System.Byte>");
		}

		/// <summary>
		/// Reads and writes the raw pointer-sized value stored in the native object's "instance"
		/// field, working directly on native memory with no managed wrapper in between.
		/// </summary>
		public unsafe IntPtr instance
		{
			get
			{
				// Field address is the native object base plus the runtime-reported field offset;
				// for example, a base of 0x1000 and an offset of 0x10 gives a read at 0x1010.
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
				IntPtr fieldPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
				return *(IntPtr*)(void*)fieldPtr;
			}
			set
			{
				// Uses the same address as the getter and overwrites the field's pointer value in
				// place.
				IntPtr fieldPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
				*(IntPtr*)(void*)fieldPtr = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843371, XrefRangeEnd = 843381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Object GetInstance()
		{
			// Receives any exception the native call throws; it stays zero when the call succeeds.
			IntPtr exception = default(IntPtr);
			// A static method, so the target is IntPtr.Zero, and it takes no parameters, so the
			// argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_Object_0, IntPtr.Zero, null, ref exception);
			// Throws a managed Il2CppException if the native call reported one, before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// A zero result becomes null; any other pointer is wrapped through Il2CppObjectPool as
			// a plain Il2CppSystem.Object, which the caller has to cast for a more specific type.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843406, XrefRangeEnd = 843420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void AuditFeature(string feature, Il2CppSystem.Span<byte> auditData)
		{
			// The result is discarded; the call is made only so that a wrapper without a native
			// object throws before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two slots: the first holds a newly created IL2CPP string for feature, and the second
			// holds a pointer to the span's data. il2cpp_runtime_invoke takes value-type arguments
			// by address, so the boxed span is unboxed to get that address.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.ManagedStringToIl2Cpp(feature);
			*(nint*)((byte*)args + 1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(auditData));
			// Instance call: the native object pointer is the target, and the argument array is
			// passed as void**.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AuditFeature_Public_Virtual_Final_New_Void_String_Span_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows a native failure as a managed exception; a failed call is never silently
			// ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843423, XrefRangeEnd = 843437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetStoredProperty(string name, Il2CppSystem.Span<byte> value)
		{
			// Same null guard as in AuditFeature: it throws for a missing native object before
			// name or value is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same argument layout as AuditFeature: an IL2CPP string in slot 0 and the address of
			// the unboxed span data in slot 1. A null value span throws at the NotNull conversion.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			*(nint*)((byte*)args + 1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Invokes on this object's native pointer; the exception is checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStoredProperty_Public_Virtual_Final_New_Void_String_Span_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native object is created.
		/// </summary>
		public SI_Services_IAudit_NativeWrapper(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class FM_GamePlugin_IPluginDataReceiver_NativeWrapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed face of an IL2CPP multicast delegate type; a value of this type is what
		/// FM_GamePlugin_IPluginDataReceiver_SendEvent_SetFuncPtr hands to native code.
		/// </summary>
		public sealed class FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for this delegate's constructor and Invoke, looked up by metadata
			/// token instead of by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectRef_UInt32_CppArray_0;

			/// <summary>
			/// Resolves its class under FM_GamePlugin_IPluginDataReceiver_NativeWrapper, so that
			/// outer class pointer has to be set first.
			/// </summary>
			static FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate()
			{
				Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr, "FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate>.NativeClassPtr, 100664086);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectRef_UInt32_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate>.NativeClassPtr, 100664087);
			}

			/// <summary>
			/// Wraps an existing native delegate object by pointer.
			/// </summary>
			public FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action with the same parameter list into this IL2CPP delegate
			/// through DelegateSupport, so a lambda can be passed straight to the SetFuncPtr
			/// wrapper.
			/// </summary>
			public static implicit operator FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate(Action<ObjectRef, uint, CppArray> a)
			{
				return DelegateSupport.ConvertDelegate<FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate>(a);
			}

			/// <summary>
			/// Joins the invocation lists on the IL2CPP side with Il2CppSystem.Delegate.Combine and
			/// casts the result back to this delegate type.
			/// </summary>
			public static FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate operator +(FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate a, FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate b)
			{
				return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate>();
			}

			public static FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate operator -(FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate a, FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate b)
			{
				// Delegate.Remove returns null when removing b leaves no invocations, which is why
				// the result is checked before Cast.
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
				return (remaining != null) ? remaining.Cast<FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate>() : null;
			}
		}

		/// <summary>
		/// Same shape as the SendEvent delegate, but its Action form takes an ObjectRef and two
		/// CppArray values; FM_GamePlugin_IPluginDataReceiver_SendDataResponse_SetFuncPtr accepts
		/// it.
		/// </summary>
		public sealed class FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectRef_CppArray_CppArray_0;

			/// <summary>
			/// The class lookup depends on the outer wrapper's class pointer; the constructor and
			/// Invoke handles come from fixed tokens.
			/// </summary>
			static FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate()
			{
				Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr, "FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate>.NativeClassPtr, 100664088);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectRef_CppArray_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate>.NativeClassPtr, 100664089);
			}

			public FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Lets an Action&lt;ObjectRef, CppArray, CppArray&gt; be used wherever this delegate
			/// type is expected.
			/// </summary>
			public static implicit operator FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate(Action<ObjectRef, CppArray, CppArray> a)
			{
				return DelegateSupport.ConvertDelegate<FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate>(a);
			}

			/// <summary>
			/// Combines invocation lists through the IL2CPP Delegate.Combine and casts the result
			/// back.
			/// </summary>
			public static FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate operator +(FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate a, FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate b)
			{
				return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate>();
			}

			public static FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate operator -(FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate a, FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate b)
			{
				// A null result from Remove means nothing remains; it is passed back as null
				// instead of being cast.
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
				return (remaining != null) ? remaining.Cast<FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate>() : null;
			}
		}

		public sealed partial class FM_GamePlugin_IPluginDataReceiver_LanguageChanged_Delegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Constructor and Invoke handles for the LanguageChanged delegate, filled from tokens
			/// in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectRef_String_0;

			static FM_GamePlugin_IPluginDataReceiver_LanguageChanged_Delegate()
			{
				Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_LanguageChanged_Delegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr, "FM_GamePlugin_IPluginDataReceiver_LanguageChanged_Delegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_LanguageChanged_Delegate>.NativeClassPtr, 100664090);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectRef_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_LanguageChanged_Delegate>.NativeClassPtr, 100664091);
			}

			/// <summary>
			/// Wraps an existing native delegate by pointer;
			/// FM_GamePlugin_IPluginDataReceiver_LanguageChanged_SetFuncPtr accepts this type.
			/// </summary>
			public FM_GamePlugin_IPluginDataReceiver_LanguageChanged_Delegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Method handles for the static marshalling and registration methods, each filled by token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IPluginDataReceiver_ObjectRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginDataReceiver_0;

		private static readonly IntPtr NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_SendEvent_ManagedCall_Public_Static_Void_ObjectRef_UInt32_CppArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_SendEvent_SetFuncPtr_Public_Static_Void_FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_SendDataResponse_ManagedCall_Public_Static_Void_ObjectRef_CppArray_CppArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_SendDataResponse_SetFuncPtr_Public_Static_Void_FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_LanguageChanged_ManagedCall_Public_Static_Void_ObjectRef_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_LanguageChanged_SetFuncPtr_Public_Static_Void_FM_GamePlugin_IPluginDataReceiver_LanguageChanged_Delegate_0;

		/// <summary>
		/// Unlike the audit wrapper, this one runs the native class initializer before resolving
		/// method handles, so the IL2CPP-side static state of the class exists before any wrapper
		/// call.
		/// </summary>
		static FM_GamePlugin_IPluginDataReceiver_NativeWrapper()
		{
			// Nested-type lookup under MarshallingWrappers; the nested delegate classes later
			// resolve themselves under this pointer.
			Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "FM_GamePlugin_IPluginDataReceiver_NativeWrapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr);
			NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IPluginDataReceiver_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr, 100664078);
			NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginDataReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr, 100664079);
			NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_SendEvent_ManagedCall_Public_Static_Void_ObjectRef_UInt32_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr, 100664080);
			NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_SendEvent_SetFuncPtr_Public_Static_Void_FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr, 100664081);
			NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_SendDataResponse_ManagedCall_Public_Static_Void_ObjectRef_CppArray_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr, 100664082);
			NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_SendDataResponse_SetFuncPtr_Public_Static_Void_FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr, 100664083);
			NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_LanguageChanged_ManagedCall_Public_Static_Void_ObjectRef_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr, 100664084);
			NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_LanguageChanged_SetFuncPtr_Public_Static_Void_FM_GamePlugin_IPluginDataReceiver_LanguageChanged_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IPluginDataReceiver_NativeWrapper>.NativeClassPtr, 100664085);
		}

		/// <summary>
		/// Converts a managed IPluginDataReceiver into an ObjectRef by calling the native static
		/// method and copying the returned struct out of its boxed form.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 843461, RefRangeEnd = 843471, XrefRangeStart = 843455, XrefRangeEnd = 843461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ObjectRef Marshal_ToNative(IPluginDataReceiver instance)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)instance);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginDataReceiver_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns ObjectRef boxed; unboxing gives the address of its data, and
			// dereferencing copies the value into a managed struct.
			return *(ObjectRef*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes a SendEvent delegate to the native static registration method; because of the
		/// implicit conversion, a matching Action can be passed in directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 843482, RefRangeEnd = 843483, XrefRangeStart = 843480, XrefRangeEnd = 843482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FM_GamePlugin_IPluginDataReceiver_SendEvent_SetFuncPtr(FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate func)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)func);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_SendEvent_SetFuncPtr_Public_Static_Void_FM_GamePlugin_IPluginDataReceiver_SendEvent_Delegate_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Registration for the SendDataResponse delegate, using the same static-invoke pattern as
		/// the SendEvent version.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 843495, RefRangeEnd = 843496, XrefRangeStart = 843493, XrefRangeEnd = 843495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FM_GamePlugin_IPluginDataReceiver_SendDataResponse_SetFuncPtr(FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate func)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)func);
			// Static call, so the target is IntPtr.Zero; any native exception is raised on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_SendDataResponse_SetFuncPtr_Public_Static_Void_FM_GamePlugin_IPluginDataReceiver_SendDataResponse_Delegate_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Registration for the LanguageChanged delegate; the argument is converted without a null
		/// check, as in the other SetFuncPtr wrappers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 843508, RefRangeEnd = 843509, XrefRangeStart = 843506, XrefRangeEnd = 843508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FM_GamePlugin_IPluginDataReceiver_LanguageChanged_SetFuncPtr(FM_GamePlugin_IPluginDataReceiver_LanguageChanged_Delegate func)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)func);
			// Invokes the native static method with the single delegate pointer as its only
			// argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FM_GamePlugin_IPluginDataReceiver_LanguageChanged_SetFuncPtr_Public_Static_Void_FM_GamePlugin_IPluginDataReceiver_LanguageChanged_Delegate_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer; this class is abstract, so only derived
		/// wrappers call this constructor.
		/// </summary>
		public FM_GamePlugin_IPluginDataReceiver_NativeWrapper(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
