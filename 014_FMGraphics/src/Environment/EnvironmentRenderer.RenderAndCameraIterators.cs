/*
 * Wraps three native IL2CPP iterator objects nested in EnvironmentRenderer so that managed code
 * can drive them. Each nested class's static constructor looks up the native class once and stores
 * handles to its fields and methods in static fields, which every instance of that class then
 * shares. The properties read and write the native object's memory directly, at the offset the
 * runtime reports for each field handle. The methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. C# runs each static
 * constructor before that class's members are first used, so the handles are in place before any
 * property or method uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Environment;

public sealed partial class EnvironmentRenderer : MonoBehaviour
{
	public sealed partial class _OnReadyForRender_d__42 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native iterator's integer state field; its byte offset is asked of the
		/// runtime on each access and never cached here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Method handle for the native explicit IEnumerator.get_Current. Unlike the handles in the
		/// other two classes, which are found by token, this one is found by name and return type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the native class and its handles once for the process; all instances share
		/// these static handles.
		/// </summary>
		static _OnReadyForRender_d__42()
		{
			// Finds the nested class by its exact native name inside EnvironmentRenderer's native
			// class, so this name string has to match the runtime metadata character for
			// character.
			Il2CppClassPointerStore<_OnReadyForRender_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "<OnReadyForRender>d__42");
			// Makes the runtime initialise the native class's statics before any field or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnReadyForRender_d__42>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnReadyForRender_d__42>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnReadyForRender_d__42>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnReadyForRender_d__42>.NativeClassPtr, "<>4__this");
			// The false argument and the "System.Object" return type narrow the lookup to the
			// get_Current overload that returns a plain object.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_OnReadyForRender_d__42>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		/// <summary>
		/// Current value of the native iterator, fetched by calling its native getter rather than
		/// by reading the backing field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away; the call only makes the getter fail at once if this
				// wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters. Any
				// native exception is written into exception and is not thrown at this point.
				nint p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Turns a captured native exception into a managed throw; when exception is still
				// zero, execution goes on.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means a null native reference, so null is returned and no wrapper
				// is built.
				return p == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(p);
			}
		}

		/// <summary>
		/// Reads and writes the state integer in place. For example, if the runtime reports an
		/// offset of 16, the int is at the object's address plus 16 bytes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset counts from the start of the native object, header included, so it is
				// added to the raw object pointer.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed backing field for the iterator's current value, read straight from
		/// memory without calling the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The slot holds a native object pointer, which is read as a pointer-sized integer
				// before it is wrapped.
				nint p = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return p == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(p);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector sees
				// the new reference; a plain pointer write would skip that. A null value becomes
				// pointer zero, which stores a null reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the EnvironmentRenderer that owns the iterator, wrapped as that type
		/// and not as a plain object.
		/// </summary>
		public unsafe EnvironmentRenderer __4__this
		{
			get
			{
				nint p = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return p == 0 ? null : Il2CppObjectPool.Get<EnvironmentRenderer>(p);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as for the current value, because this field also holds
				// a managed-heap reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and allocates nothing natively; the
		/// pointer must refer to an instance of this nested class.
		/// </summary>
		public _OnReadyForRender_d__42(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;RenderEnvironment&gt;d__43". It has the same state,
	/// current and owner fields as the class above, plus the full set of native enumerator methods.
	/// </summary>
	[ObfuscatedName("FM.Graphics.Environment.EnvironmentRenderer+<RenderEnvironment>d__43")]
	public sealed class _RenderEnvironment_d__43 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose, passing no arguments and rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator once and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701871, XrefRangeEnd = 701900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns the bool boxed as a native object, so the value is
			// read through the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; getter, which has its own method
		/// handle separate from the non-generic one below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				nint p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return p == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(p);
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset; a native exception surfaces here as a
		/// managed one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator getter, using a separate handle resolved in
		/// the static constructor.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				nint p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return p == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(p);
			}
		}

		/// <summary>
		/// Wraps an existing native instance at the pointer without constructing a new native
		/// object.
		/// </summary>
		public _RenderEnvironment_d__43(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the native class by name, then resolves its fields by name and its methods by
		/// metadata token.
		/// </summary>
		static _RenderEnvironment_d__43()
		{
			Il2CppClassPointerStore<_RenderEnvironment_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "<RenderEnvironment>d__43");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RenderEnvironment_d__43>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RenderEnvironment_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RenderEnvironment_d__43>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RenderEnvironment_d__43>.NativeClassPtr, "<>4__this");
			// Token lookups tie each handle to one exact method definition, so these numbers have
			// to match the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RenderEnvironment_d__43>.NativeClassPtr, 100664794);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RenderEnvironment_d__43>.NativeClassPtr, 100664795);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RenderEnvironment_d__43>.NativeClassPtr, 100664796);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RenderEnvironment_d__43>.NativeClassPtr, 100664797);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RenderEnvironment_d__43>.NativeClassPtr, 100664798);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RenderEnvironment_d__43>.NativeClassPtr, 100664799);
		}

		/// <summary>
		/// Field handle shared by every instance; it is set only in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Handle for the current-value field. Its property bypasses the native getter and reads
		/// memory directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint p = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return p == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(p);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store that goes through the write barrier so the garbage collector can
				// track the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		public unsafe EnvironmentRenderer __4__this
		{
			get
			{
				nint p = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return p == 0 ? null : Il2CppObjectPool.Get<EnvironmentRenderer>(p);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native constructor that takes an int, resolved by token alongside the
		/// others.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle used by System_IDisposable_Dispose above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("FM.Graphics.Environment.EnvironmentRenderer+<SetupManagerCamera>d__46")]
	public sealed partial class _SetupManagerCamera_d__46 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards disposal of the camera-setup iterator to native code and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs one native step of the camera-setup iterator and reports whether another value is
		/// ready.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701900, XrefRangeEnd = 701924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed native bool result through its unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves this class's handles, including two iterator-specific fields besides the shared
		/// state, current and owner fields.
		/// </summary>
		static _SetupManagerCamera_d__46()
		{
			Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "<SetupManagerCamera>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr, "<>4__this");
			// Field names are looked up exactly as written, so renaming them on either side breaks
			// the lookup.
			NativeFieldInfoPtr_sceneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr, "sceneIndex");
			NativeFieldInfoPtr_showManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr, "showManager");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr, 100664800);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr, 100664801);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr, 100664802);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr, 100664803);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr, 100664804);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupManagerCamera_d__46>.NativeClassPtr, 100664805);
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native field named sceneIndex, which is set once in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sceneIndex;

		/// <summary>
		/// Handle to the native field named showManager, which is set once in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_showManager;

		/// <summary>
		/// Handle to the native int-taking constructor, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic get_Current, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
