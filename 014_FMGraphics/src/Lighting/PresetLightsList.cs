/*
 * Exposes a native PresetLightsList object, a ScriptableObject that holds an array of PresetLight
 * values, to managed code through Il2CppInterop, along with a nested native type that has
 * enumerator members. Each static constructor looks up its native class and initializes it. It
 * then caches field handles by name and method handles by metadata token. Every member afterwards
 * either reads and writes fields at runtime-reported offsets or forwards the call through
 * il2cpp_runtime_invoke using those cached handles. Native exceptions come back through an out
 * pointer and are rethrown as managed ones, and native references become pooled wrappers, or null
 * when the pointer is zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace FM.Graphics.Lighting;

/// <summary>
/// An instance only carries a native object pointer; all state, including the preset array, lives
/// in the native object, so wrappers over the same pointer see the same data.
/// </summary>
public sealed class PresetLightsList : ScriptableObject
{
	/// <summary>
	/// Wraps a nested native type of PresetLightsList, found by the name string in its static
	/// constructor. It exposes MoveNext, Current, Reset and Dispose, and its fields as properties
	/// that touch native object memory directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.Graphics.Lighting.PresetLightsList+<GetEnumerator>d__4")]
	public sealed class _GetEnumerator_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle; the field's byte offset within the object is asked of the runtime
		/// on every property access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_FM_Graphics_Lighting_PresetLight__get_Current_Private_Virtual_Final_New_get_PresetLight_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _GetEnumerator_d__4()
		{
			// The nested type is found through the outer class pointer, so PresetLightsList's
			// native class pointer must already be set when this runs.
			Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PresetLightsList>.NativeClassPtr, "<GetEnumerator>d__4");
			// Runs the native class initializer before any field or method handle below is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr);
			// Fields are looked up by their exact native names, so these strings must match the
			// native field names character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, "<>7__wrap2");
			// Method handles come from metadata tokens, which tie each wrapper to a specific
			// method in the native assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, 100664397);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, 100664398);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, 100664399);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_FM_Graphics_Lighting_PresetLight__get_Current_Private_Virtual_Final_New_get_PresetLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, 100664400);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, 100664401);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__4>.NativeClassPtr, 100664402);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(390)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first call only checks that the wrapper points at a native object; its result
			// is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null; a thrown native exception is
			// reported through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one; a zero exc means the call completed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699836, XrefRangeEnd = 699839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the pointer is unboxed and read as a bool to
			// get the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe PresetLight Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_FM_Graphics_Lighting_PresetLight__get_Current_Private_Virtual_Final_New_get_PresetLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is wrapped directly in a new PresetLight; PresetLight
				// values travel boxed, as the value_box and unbox calls elsewhere in this file
				// show.
				return new PresetLight(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699839, XrefRangeEnd = 699841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise the object pool supplies a wrapper for
				// the pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one.
		/// </summary>
		public _GetEnumerator_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads an int at the object's base address plus the field's runtime offset; for
				// example, base 0x1000 with offset 0x10 reads four bytes at 0x1010.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain int store; no write barrier is used because the field holds no reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe PresetLight __2__current
		{
			get
			{
				// The field stores a PresetLight inline, so its bytes are boxed into a new native
				// object. The result is a copy, and changing it does not change the field. The
				// property has no setter.
				return new PresetLight(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PresetLight>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))));
			}
		}

		public unsafe PresetLightsList __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero reference is returned as null rather than wrapped.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PresetLightsList>(intPtr);
			}
			set
			{
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. The value is converted with the non-checking Il2CppObjectBaseToPtr,
				// so null may be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of PresetLight held in the native object, read and written the same way as the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppReferenceArray<PresetLight> __7__wrap1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PresetLight>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __7__wrap2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}
	}

	/// <summary>
	/// Handle for the native preset array that the m_presetLights property reads and writes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_presetLights;

	private static readonly nint NativeMethodInfoPtr_AddPreset_Public_Void_PresetLight_0;

	private static readonly nint NativeMethodInfoPtr_RemovePreset_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_PresetLight_0;

	private static readonly nint NativeMethodInfoPtr_FindPreset_Public_PresetLight_SelectionCriteria_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gives direct access to the native preset array; setting it replaces the whole array
	/// reference, not individual elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<PresetLight> m_presetLights
	{
		get
		{
			// Loads the array reference at the field's offset; zero means no array is assigned and
			// is returned as null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetLights));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PresetLight>>(intPtr);
		}
		set
		{
			// Stores through the GC write barrier, like the nested type's reference fields; null
			// is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetLights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PresetLightsList()
	{
		// Resolves the class by assembly file, namespace and type name; the nested type's static
		// constructor depends on this pointer.
		Il2CppClassPointerStore<PresetLightsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Lighting", "PresetLightsList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetLightsList>.NativeClassPtr);
		NativeFieldInfoPtr_m_presetLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLightsList>.NativeClassPtr, "m_presetLights");
		NativeMethodInfoPtr_AddPreset_Public_Void_PresetLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetLightsList>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_RemovePreset_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetLightsList>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetLightsList>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_PresetLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetLightsList>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_FindPreset_Public_PresetLight_SelectionCriteria_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetLightsList>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetLightsList>.NativeClassPtr, 100664396);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699841, XrefRangeEnd = 699850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPreset(PresetLight preset)
	{
		// Checks only the receiver here; the argument gets its own null check when it is unboxed
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-slot stack buffer for the one argument pointer; it lives only for the duration of
		// this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// PresetLight is passed by value, so the boxed native object is unboxed and a pointer to
		// its data goes into the argument slot; the native method receives the data, not the box.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(preset));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPreset_Public_Void_PresetLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native failure in AddPreset surfaces here as a managed exception after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699857, XrefRangeEnd = 699860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Returns the native non-generic enumerator object as a raw pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return becomes null; otherwise the pool supplies a wrapper typed as the
		// non-generic enumerator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PresetLight> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same pattern as the non-generic version, but through the generic GetEnumerator handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_PresetLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The wrapper is typed as IEnumerator<PresetLight>, so callers get PresetLight elements
		// without casting.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<PresetLight>>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(50)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PresetLightsList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetLightsList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the fresh object; without this step the object exists but
		// the constructor's work has not been done.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native pointer that already exists; used for objects returned from native calls
	/// rather than ones created here.
	/// </summary>
	public PresetLightsList(IntPtr pointer)
		: base(pointer)
	{
	}
}
