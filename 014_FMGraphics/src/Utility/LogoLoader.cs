/*
 * Exposes managed proxies for the IL2CPP class FM.Graphics.Utility.LogoLoader in FM.Graphics.dll,
 * whose static methods work on BRARARIO.Core.ResourceHandle<Texture2D> values and hand results to
 * callbacks. Before any member can work, each static constructor looks up its native class, runs
 * the class initializer, and caches field and method info pointers. Each wrapper then builds a
 * stack array of argument pointers, calls the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. It then unboxes or wraps the result. The nested
 * classes are native objects that carry state between steps: holders of a callback, three colours
 * and a loaded flag whose handler methods receive the resource handle, and enumerators whose state
 * and current fields record where a load stands between MoveNext calls.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Utility;

/// <summary>
/// Only the static wrappers below call into native code. The IntPtr constructor lets the interop
/// layer wrap an existing native LogoLoader in a managed proxy. Because the class is abstract,
/// managed code cannot create one with new, so instances only ever come from pointers the runtime
/// already holds.
/// </summary>
public abstract class LogoLoader : Il2CppSystem.Object
{
	/// <summary>
	/// The six method info pointers declared here are readonly and are set once by the static
	/// constructor. Each wrapper below passes its pointer to il2cpp_runtime_invoke, so no wrapper
	/// can work until that constructor has completed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadTeamLogoAsync_Public_Static_IEnumerator_Int64_Int64_Color_Color_Color_Action_1_Logo_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadCompetitionLogoAsync_Public_Static_IEnumerator_Int64_Color_Color_Color_Action_1_Logo_0;

	/// <summary>
	/// Used by LoadAsync below. It identifies the native static method whose arguments are an
	/// object id and a callback taking a ResourceHandle&lt;Texture2D&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Private_Static_IEnumerator_Object_Action_1_ResourceHandle_1_Texture2D_0;

	/// <summary>
	/// Used by the CheckAndSet wrapper below, which passes a handle and a Logo callback.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckAndSet_Private_Static_Boolean_ResourceHandle_1_Texture2D_Action_1_Logo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAndSet_Private_Static_Boolean_ResourceHandle_1_Texture2D_Color_Color_Color_Action_1_Logo_0;

	/// <summary>
	/// Used by IsLoaded, which passes only the handle and reads back a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Private_Static_Boolean_ResourceHandle_1_Texture2D_0;

	static LogoLoader()
	{
		// The class pointer has to be stored in Il2CppClassPointerStore before anything else. The
		// token lookups below take it as their first argument, and every nested type's static
		// constructor finds itself by name inside this class pointer.
		Il2CppClassPointerStore<LogoLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Utility", "LogoLoader");
		// Runs the native class initializer before any method pointer is fetched or invoked, so
		// LogoLoader's native static state is ready by the time a wrapper makes its first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr);
		// Methods are resolved by metadata token rather than by name. Each cached pointer is
		// therefore the method that carries that token in this class, and the tokens must stay in
		// step with FM.Graphics.dll for the wrappers to reach the right methods.
		NativeMethodInfoPtr_LoadTeamLogoAsync_Public_Static_IEnumerator_Int64_Int64_Color_Color_Color_Action_1_Logo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_LoadCompetitionLogoAsync_Public_Static_IEnumerator_Int64_Color_Color_Color_Action_1_Logo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_LoadAsync_Private_Static_IEnumerator_Object_Action_1_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_CheckAndSet_Private_Static_Boolean_ResourceHandle_1_Texture2D_Action_1_Logo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_CheckAndSet_Private_Static_Boolean_ResourceHandle_1_Texture2D_Color_Color_Color_Action_1_Logo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_IsLoaded_Private_Static_Boolean_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr, 100663715);
	}

	/// <summary>
	/// Calls the static native method with id and callback as object pointers and returns the
	/// enumerator it produces. A null id or callback is passed as a zero pointer rather than being
	/// rejected here. Callers advance the returned enumerator with MoveNext, as _LoadAsync_d__5
	/// below shows, and the callback's ResourceHandle&lt;Texture2D&gt; type is the same one
	/// IsLoaded and CheckAndSet accept.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 695110, RefRangeEnd = 695111, XrefRangeStart = 695106, XrefRangeEnd = 695110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator LoadAsync(Il2CppSystem.Object id, Il2CppSystem.Action<BRARARIO.Core.ResourceHandle<Texture2D>> callback)
	{
		// Holds one pointer slot per native parameter, in the native parameter order. It is
		// allocated on the stack, so it needs no freeing and lives only for this call.
		IntPtr* args = stackalloc IntPtr[2];
		// Reference-type arguments are passed as raw object pointers. Il2CppObjectBaseToPtr turns
		// a null wrapper into a zero pointer instead of throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// IntPtr.Zero as the instance marks a static call. Any exception raised on the native side
		// is caught into exc instead of unwinding through this managed frame.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Private_Static_IEnumerator_Object_Action_1_ResourceHandle_1_Texture2D_0, IntPtr.Zero, (void**)args, out var exc);
		// Rethrows a native exception as a managed one before ret is used, so a failed call never
		// reaches the wrapping below.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise Il2CppObjectPool.Get puts the native enumerator
		// behind a managed Il2CppSystem.Collections.IEnumerator proxy.
		return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
	}

	/// <summary>
	/// Passes the handle by value and the Logo callback as an object pointer, and returns the
	/// native bool. handle must not be null, because Il2CppObjectBaseToPtrNotNull rejects it before
	/// the call. A null callback, by contrast, goes through as a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 695123, RefRangeEnd = 695127, XrefRangeStart = 695111, XrefRangeEnd = 695123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckAndSet(BRARARIO.Core.ResourceHandle<Texture2D> handle, Il2CppSystem.Action<Logo> callback)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// The native parameter is a value type. So the slot holds the address of the boxed
		// handle's data, found with il2cpp_object_unbox, not the address of the box itself.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndSet_Private_Static_Boolean_ResourceHandle_1_Texture2D_Action_1_Logo_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool result comes back boxed. Unboxing gives a pointer to its data, which is read once
		// and returned as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Marshals the handle exactly as CheckAndSet does but passes nothing else, then returns the
	/// native bool. A null handle throws before the native call is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695150, XrefRangeEnd = 695154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsLoaded(BRARARIO.Core.ResourceHandle<Texture2D> handle)
	{
		// One slot is enough, since the handle is the only argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoaded_Private_Static_Boolean_ResourceHandle_1_Texture2D_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in CheckAndSet, the boxed bool is unboxed and dereferenced to give the return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Only wraps an existing native object. No native constructor runs and nothing is allocated.
	/// </summary>
	public LogoLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A native object holding a loaded flag, a Logo callback and three colours, plus four handlers
	/// that each take a ResourceHandle&lt;Texture2D&gt;. The handlers are called with this object
	/// as their instance, so all four can read and change the same fields. _LoadTeamLogoAsync_d__3
	/// refers to this object through its __8__1 field.
	/// </summary>
	[ObfuscatedName("FM.Graphics.Utility.LogoLoader+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field info pointers are resolved by name in the static constructor. On every access,
		/// each property adds the runtime field offset to the object address; the offset is asked
		/// for each time and is not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_loaded;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr_primary;

		private static readonly IntPtr NativeFieldInfoPtr_secondary;

		private static readonly IntPtr NativeFieldInfoPtr_tertiary;

		/// <summary>
		/// Method info for the native parameterless constructor, which the managed parameterless
		/// constructor runs after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The handler method infos, one per _LoadTeamLogoAsync_b__ wrapper, are each looked up by
		/// their own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoadTeamLogoAsync_b__0_Internal_Void_ResourceHandle_1_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadTeamLogoAsync_b__1_Internal_Void_ResourceHandle_1_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadTeamLogoAsync_b__2_Internal_Void_ResourceHandle_1_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadTeamLogoAsync_b__3_Internal_Void_ResourceHandle_1_Texture2D_0;

		/// <summary>
		/// A bool holds no object reference, so it is read and written directly at the field
		/// address without a write barrier.
		/// </summary>
		public unsafe bool loaded
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded)) = value;
			}
		}

		/// <summary>
		/// The Logo callback stored on this object, which the handlers bound to it can reach.
		/// </summary>
		public unsafe Il2CppSystem.Action<Logo> callback
		{
			get
			{
				// A zero pointer in the field reads back as null, so a callback that was never set
				// comes out as null here.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Logo>>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the IL2CPP
				// garbage collector is told about the new reference. A plain pointer write would
				// skip that notice.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is copied as a whole struct at the field address, so the managed Color layout must
		/// match the native field (Unity's four floats). No write barrier is used because the
		/// struct holds no references.
		/// </summary>
		public unsafe Color primary
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primary));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primary)) = value;
			}
		}

		/// <summary>
		/// Same direct struct copy as primary, at the secondary field's own offset.
		/// </summary>
		public unsafe Color secondary
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondary));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondary)) = value;
			}
		}

		/// <summary>
		/// Same direct struct copy as primary, at the tertiary field's own offset.
		/// </summary>
		public unsafe Color tertiary
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tertiary));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tertiary)) = value;
			}
		}

		/// <summary>
		/// The nested class is found inside LogoLoader's class by its runtime name. This relies on
		/// LogoLoader's class pointer already being stored in Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr, "<>c__DisplayClass3_0");
			// Initializes the nested class before any field or method info is read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// Fields are looked up by their native names, unlike the methods below, which are
			// looked up by token.
			NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "loaded");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "primary");
			NativeFieldInfoPtr_secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "secondary");
			NativeFieldInfoPtr_tertiary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "tertiary");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663716);
			NativeMethodInfoPtr__LoadTeamLogoAsync_b__0_Internal_Void_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663717);
			NativeMethodInfoPtr__LoadTeamLogoAsync_b__1_Internal_Void_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663718);
			NativeMethodInfoPtr__LoadTeamLogoAsync_b__2_Internal_Void_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663719);
			NativeMethodInfoPtr__LoadTeamLogoAsync_b__3_Internal_Void_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663720);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and wraps it through
		/// the IntPtr constructor. It then runs the native constructor on that object. If the
		/// native constructor throws, the exception surfaces here after the object already exists.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			// (void**)null is the argument array, since the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native handler on this object with the handle passed by the address of its
		/// unboxed data. The handler returns nothing, so only a native exception comes back. A null
		/// resourceHandle throws before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695065, XrefRangeEnd = 695066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadTeamLogoAsync_b__0(BRARARIO.Core.ResourceHandle<Texture2D> resourceHandle)
		{
			// The result is discarded. The call only checks that this wrapper has a native object
			// before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle));
			// This object is passed as the instance, so the handler works on this object's loaded,
			// callback and colour fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadTeamLogoAsync_b__0_Internal_Void_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as _LoadTeamLogoAsync_b__0, bound to a different native handler on the
		/// same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadTeamLogoAsync_b__1(BRARARIO.Core.ResourceHandle<Texture2D> resourceHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadTeamLogoAsync_b__1_Internal_Void_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as _LoadTeamLogoAsync_b__0, invoking the third handler with this object
		/// as its instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695066, XrefRangeEnd = 695067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadTeamLogoAsync_b__2(BRARARIO.Core.ResourceHandle<Texture2D> resourceHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadTeamLogoAsync_b__2_Internal_Void_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as _LoadTeamLogoAsync_b__0, invoking the fourth handler with this
		/// object as its instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695067, XrefRangeEnd = 695068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadTeamLogoAsync_b__3(BRARARIO.Core.ResourceHandle<Texture2D> resourceHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadTeamLogoAsync_b__3_Internal_Void_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the field properties
		/// read from that object.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Has the same fields as __c__DisplayClass3_0 (loaded flag, Logo callback, three colours) but
	/// only two handlers, both taking a ResourceHandle&lt;Texture2D&gt;.
	/// _LoadCompetitionLogoAsync_d__4 reaches this object through its __8__1 field, so its handlers
	/// share these fields.
	/// </summary>
	[ObfuscatedName("FM.Graphics.Utility.LogoLoader+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers resolved by name in the static constructor below. Each property adds
		/// the field offset to this object's address on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_loaded;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr_primary;

		private static readonly IntPtr NativeFieldInfoPtr_secondary;

		private static readonly IntPtr NativeFieldInfoPtr_tertiary;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadCompetitionLogoAsync_b__0_Internal_Void_ResourceHandle_1_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadCompetitionLogoAsync_b__1_Internal_Void_ResourceHandle_1_Texture2D_0;

		/// <summary>
		/// Read and written in place with no write barrier, since a bool holds no reference.
		/// </summary>
		public unsafe bool loaded
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded)) = value;
			}
		}

		/// <summary>
		/// The Logo callback for this object, stored through a write barrier because it is an
		/// object reference.
		/// </summary>
		public unsafe Il2CppSystem.Action<Logo> callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				// A zero pointer reads back as null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Logo>>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field keeps the IL2CPP collector informed of the stored
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the Color struct whole at the field offset. The managed and native layouts must
		/// agree for the value to come back intact.
		/// </summary>
		public unsafe Color primary
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primary));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primary)) = value;
			}
		}

		public unsafe Color secondary
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondary));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondary)) = value;
			}
		}

		public unsafe Color tertiary
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tertiary));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tertiary)) = value;
			}
		}

		/// <summary>
		/// Looks itself up inside LogoLoader's class by runtime name, then initializes the class
		/// before caching its field and method info.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "loaded");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "primary");
			NativeFieldInfoPtr_secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "secondary");
			NativeFieldInfoPtr_tertiary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "tertiary");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663721);
			NativeMethodInfoPtr__LoadCompetitionLogoAsync_b__0_Internal_Void_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663722);
			NativeMethodInfoPtr__LoadCompetitionLogoAsync_b__1_Internal_Void_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663723);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native parameterless constructor.
		/// An exception from that constructor is rethrown after the allocation.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the handle by unboxed address with this object as the instance, then rethrows any
		/// native exception. A null resourceHandle throws before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadCompetitionLogoAsync_b__0(BRARARIO.Core.ResourceHandle<Texture2D> resourceHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadCompetitionLogoAsync_b__0_Internal_Void_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The second handler, marshalled in the same way; it also works on this object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695068, XrefRangeEnd = 695069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadCompetitionLogoAsync_b__1(BRARARIO.Core.ResourceHandle<Texture2D> resourceHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadCompetitionLogoAsync_b__1_Internal_Void_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds only the callback that receives a ResourceHandle&lt;Texture2D&gt;, and one handler
	/// that takes the handle by reference. This is the same callback type that LoadAsync accepts.
	/// </summary>
	[ObfuscatedName("FM.Graphics.Utility.LogoLoader+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_byref_ResourceHandle_1_Texture2D_0;

		/// <summary>
		/// The callback reference, read as null for a zero pointer and stored through a write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<BRARARIO.Core.ResourceHandle<Texture2D>> callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<BRARARIO.Core.ResourceHandle<Texture2D>>>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved inside LogoLoader's class by runtime name, so LogoLoader's class pointer must
		/// already be stored.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663724);
			NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_byref_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663725);
		}

		/// <summary>
		/// Allocates, wraps, then runs the native parameterless constructor, rethrowing any native
		/// exception after allocation.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handle must not be null, because the call needs its boxed data before invoking. Only
		/// exceptions are reported back, since the handler returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _LoadAsync_b__0(ref BRARARIO.Core.ResourceHandle<Texture2D> resourceHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// As with the by-value handle methods, the address of the unboxed data is passed; the
			// native method takes the handle by reference, so it works on the boxed data in place.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_byref_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A native enumerator that keeps LoadAsync's id and callback in fields. __1__state records the
	/// point it resumes from on the next MoveNext, and __2__current holds the value Current
	/// returns. Its members forward to the native IEnumerator and IDisposable implementations.
	/// </summary>
	[ObfuscatedName("FM.Graphics.Utility.LogoLoader+<LoadAsync>d__5")]
	public sealed class _LoadAsync_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers for state, current value and the two kept arguments, resolved by
		/// name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		/// <summary>
		/// Method infos for the constructor and the enumerator interface members, each looked up by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// A plain int read and written in place. The native MoveNext uses it to decide which step
		/// runs next, so writing it from managed code changes where the sequence resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced by a step. It reads back as null when the field holds a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through a write barrier because it holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The callback kept from the LoadAsync call, of the same type LoadAsync takes.
		/// </summary>
		public unsafe Il2CppSystem.Action<BRARARIO.Core.ResourceHandle<Texture2D>> callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<BRARARIO.Core.ResourceHandle<Texture2D>>>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// id is held as an object reference, so a value-type id would be boxed. It reads back as
		/// null when unset.
		/// </summary>
		public unsafe Il2CppSystem.Object id
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field names containing angle brackets are looked up exactly as the runtime spells them.
		/// The managed properties use underscores in their place.
		/// </summary>
		static _LoadAsync_d__5()
		{
			Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr, "<LoadAsync>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, "id");
			// The Int32 constructor is resolved but has no managed wrapper here. Instances arrive
			// through the IntPtr constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, 100663726);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, 100663727);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, 100663728);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, 100663729);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, 100663730);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, 100663731);
		}

		/// <summary>
		/// Runs the native IDisposable.Dispose on this enumerator. It takes no arguments and
		/// returns nothing, so only an exception comes back.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns its boxed bool. True means a new
		/// Current value is available; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695069, XrefRangeEnd = 695087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool arrives boxed and is unboxed and read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Reads Current through the native IEnumerator&lt;object&gt; implementation, giving null
		/// for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads Current through the native non-generic IEnumerator implementation, again mapping a
		/// zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as the object behind the IEnumerator that
		/// LoadAsync returns.
		/// </summary>
		public _LoadAsync_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A native enumerator whose fields keep a Logo callback, three colours and a 64-bit id,
	/// besides its state and current value. __8__1 refers to the __c__DisplayClass4_0 object whose
	/// handlers share the loaded flag, callback and colours.
	/// </summary>
	[ObfuscatedName("FM.Graphics.Utility.LogoLoader+<LoadCompetitionLogoAsync>d__4")]
	public sealed class _LoadCompetitionLogoAsync_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers resolved by name in the static constructor. The properties below add
		/// each offset to the object address on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr_primary;

		private static readonly IntPtr NativeFieldInfoPtr_secondary;

		private static readonly IntPtr NativeFieldInfoPtr_tertiary;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The native MoveNext resumes from this int. It is read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current value, read as null for a zero pointer and written through a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Logo callback kept by the enumerator, stored through a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Logo> callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Logo>>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Colour fields are copied as whole structs at their offsets. They hold no references, so
		/// no barrier is needed.
		/// </summary>
		public unsafe Color primary
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primary));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primary)) = value;
			}
		}

		public unsafe Color secondary
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondary));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondary)) = value;
			}
		}

		public unsafe Color tertiary
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tertiary));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tertiary)) = value;
			}
		}

		/// <summary>
		/// Here id is a 64-bit integer stored in place, unlike the object-typed id of
		/// _LoadAsync_d__5.
		/// </summary>
		public unsafe long id
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// A link to the __c__DisplayClass4_0 instance. It is null until the native side stores
		/// one, and it is written through a write barrier like any other reference.
		/// </summary>
		public unsafe __c__DisplayClass4_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass4_0>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved inside LogoLoader's class by runtime name. It then caches its fields by name
		/// and its methods by token.
		/// </summary>
		static _LoadCompetitionLogoAsync_d__4()
		{
			Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr, "<LoadCompetitionLogoAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, "primary");
			NativeFieldInfoPtr_secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, "secondary");
			NativeFieldInfoPtr_tertiary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, "tertiary");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, "id");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, "<>8__1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, 100663732);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, 100663733);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, 100663734);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, 100663735);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, 100663736);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCompetitionLogoAsync_d__4>.NativeClassPtr, 100663737);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the unboxed native bool: true while a further Current value exists.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Generic Current, forwarded to native code. A zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, forwarded to native code, with the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator of this class without running a constructor.
		/// </summary>
		public _LoadCompetitionLogoAsync_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A native enumerator whose fields keep a Logo callback, three colours, teamID and style,
	/// besides its state and current value. __8__1 refers to the __c__DisplayClass3_0 object whose
	/// four handlers share the loaded flag, callback and colours.
	/// </summary>
	[ObfuscatedName("FM.Graphics.Utility.LogoLoader+<LoadTeamLogoAsync>d__3")]
	public sealed class _LoadTeamLogoAsync_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers for nine fields, resolved by name in the static constructor and
		/// applied as offsets on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr_primary;

		private static readonly IntPtr NativeFieldInfoPtr_secondary;

		private static readonly IntPtr NativeFieldInfoPtr_tertiary;

		private static readonly IntPtr NativeFieldInfoPtr_teamID;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr_style;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The int that the native MoveNext resumes from, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current value, null for a zero pointer and stored through a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The kept Logo callback, stored through a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Logo> callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Logo>>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Colour fields are copied whole at their offsets without a barrier.
		/// </summary>
		public unsafe Color primary
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primary));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primary)) = value;
			}
		}

		public unsafe Color secondary
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondary));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondary)) = value;
			}
		}

		public unsafe Color tertiary
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tertiary));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tertiary)) = value;
			}
		}

		/// <summary>
		/// A 64-bit integer stored in place, with no barrier because it holds no reference.
		/// </summary>
		public unsafe long teamID
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamID));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamID)) = value;
			}
		}

		/// <summary>
		/// A link to the __c__DisplayClass3_0 instance. It reads as null until the native side sets
		/// it, and it is written through a write barrier.
		/// </summary>
		public unsafe __c__DisplayClass3_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass3_0>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second 64-bit value kept beside teamID, also read and written in place.
		/// </summary>
		public unsafe long style
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)) = value;
			}
		}

		/// <summary>
		/// Looks itself up inside LogoLoader's class by runtime name, then initializes the class
		/// before caching fields by name and methods by token.
		/// </summary>
		static _LoadTeamLogoAsync_d__3()
		{
			Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoLoader>.NativeClassPtr, "<LoadTeamLogoAsync>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, "primary");
			NativeFieldInfoPtr_secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, "secondary");
			NativeFieldInfoPtr_tertiary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, "tertiary");
			NativeFieldInfoPtr_teamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, "teamID");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, "style");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, 100663738);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, 100663739);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, 100663740);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, 100663741);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, 100663742);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTeamLogoAsync_d__3>.NativeClassPtr, 100663743);
		}

		/// <summary>
		/// Forwards to the native Dispose and rethrows any native exception.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances one step and returns the unboxed native bool: false once the sequence has
		/// ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695087, XrefRangeEnd = 695096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Generic Current, forwarded to native code, with null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, forwarded to native code, with null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator of this class; no native constructor runs.
		/// </summary>
		public _LoadTeamLogoAsync_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
