/*
 * Gives managed code a view of a native runtime class, so it can call that class's Start, Contains
 * and constructor and read or write its fields. The static constructor resolves the native class
 * handle, then looks up field handles by name and method handles by metadata token, and the
 * members below use those cached handles. Method wrappers pass the native object pointer and
 * packed arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * They then turn the returned pointer back into a managed wrapper or unbox a value. Field
 * properties read or write raw memory at the offset the runtime reports, and the nested iterator
 * class follows the same pattern for the object that Start returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace FM.Graphics.Props;

/// <summary>
/// Each instance holds only a pointer to its native object, and every field value is read from or
/// written to native memory on demand, so the wrapper keeps no managed copy of state.
/// </summary>
public sealed class PodiumCompetitionColourable : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the runtime turns it into a byte
	/// offset on each access of m_renderer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_renderer;

	/// <summary>
	/// Handle for a static field; it is read through il2cpp_field_static_get_value rather than by
	/// offset, because static fields do not live inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_primaryId;

	private static readonly nint NativeFieldInfoPtr_s_secondaryId;

	/// <summary>
	/// Method handles like this one are filled in by metadata token in the static constructor, so
	/// the long field name plays no part at runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SetColours_Public_Virtual_Final_New_Void_Color_Color_Color_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Material_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699305, XrefRangeEnd = 699308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Start()
	{
		// Throws if this wrapper has no native object; the same check repeats for the invoke
		// argument, so this first call only fails earlier with the same error.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No argument array is passed because Start takes no parameters; exc receives any
		// exception thrown natively.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-null exc becomes a managed exception thrown here, so the returned pointer is only
		// used after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		IEnumerator result;
		// A zero pointer means the native method returned null, which maps to a managed null
		// rather than to a wrapper around nothing.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result exposes only the Il2CppSystem non-generic IEnumerator view of the native
			// iterator object, not the _Start_d__3 members.
			IEnumerator iEnumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr);
			result = iEnumerator;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699316, XrefRangeEnd = 699317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, matching the single Material parameter; the slot
		// holds an object pointer, and the non-NotNull conversion lets a null material pass as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
		// The invoke call receives the argument array as void** so the runtime can read each
		// parameter slot in order.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed as a native object; unboxing gives a pointer to its payload,
		// which is read as a bool. If the native call threw, the line above already raised, so
		// ptr2 is never unboxed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(163)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PodiumCompetitionColourable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PodiumCompetitionColourable>.NativeClassPtr))
	{
		// The native constructor needs an existing object to run on, which is why allocation in
		// the chained constructor comes before this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public PodiumCompetitionColourable(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must come first because every
	/// field and method lookup below needs it, and il2cpp_runtime_class_init readies the native
	/// class's static data before s_primaryId or s_secondaryId can be read.
	/// </summary>
	static PodiumCompetitionColourable()
	{
		// Stores the class pointer in the shared per-type store, where the allocating constructor
		// and the nested type's lookup also read it.
		Il2CppClassPointerStore<PodiumCompetitionColourable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", "PodiumCompetitionColourable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PodiumCompetitionColourable>.NativeClassPtr);
		NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PodiumCompetitionColourable>.NativeClassPtr, "m_renderer");
		NativeFieldInfoPtr_s_primaryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PodiumCompetitionColourable>.NativeClassPtr, "s_primaryId");
		NativeFieldInfoPtr_s_secondaryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PodiumCompetitionColourable>.NativeClassPtr, "s_secondaryId");
		// Tokens identify methods uniquely even where names could repeat across overloads.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PodiumCompetitionColourable>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_SetColours_Public_Virtual_Final_New_Void_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PodiumCompetitionColourable>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PodiumCompetitionColourable>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PodiumCompetitionColourable>.NativeClassPtr, 100664237);
	}

	/// <summary>
	/// Wraps the native iterator object that Start returns; its fields hold the resume position,
	/// the value last yielded, and the owning component, and its methods forward to the native
	/// implementations.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.Props.PodiumCompetitionColourable+<Start>d__3")]
	public sealed class _Start_d__3 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resume position of the iterator, read and written directly at the field's offset; the
		/// meaning of each value is set by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on every access and added to the object's
				// base address.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last yielded by the iterator, returned as a wrapped native object, or null when
		/// the stored pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
				// the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the component whose Start created this iterator; setting it uses the
		/// same write barrier as __2__current.
		/// </summary>
		public unsafe PodiumCompetitionColourable __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				PodiumCompetitionColourable result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					PodiumCompetitionColourable podiumCompetitionColourable = Il2CppObjectPool.Get<PodiumCompetitionColourable>(intPtr);
					result = podiumCompetitionColourable;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(390)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699300, XrefRangeEnd = 699305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Each Current property calls its own native getter, one per interface, and both map a
		/// zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(99)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(99)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; no native constructor runs.
		/// </summary>
		public _Start_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks the nested type up by its runtime name under the outer class pointer, then
		/// resolves fields and methods against the nested class pointer.
		/// </summary>
		static _Start_d__3()
		{
			Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PodiumCompetitionColourable>.NativeClassPtr, "<Start>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
			// The angle-bracket strings are the runtime field names; the managed properties use
			// renamed forms of them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100664239);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100664240);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100664241);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100664242);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100664243);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100664244);
		}
	}

	/// <summary>
	/// Renderer reference stored in the native object; reading a zero pointer gives null, and
	/// assigning goes through the write barrier like the iterator's reference fields.
	/// </summary>
	public unsafe UnityEngine.Renderer m_renderer
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer));
			IntPtr intPtr = *(IntPtr*)num;
			UnityEngine.Renderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.Renderer renderer = Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr);
				result = renderer;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int is read-only from managed code; each read asks the runtime to copy the field's
	/// current value.
	/// </summary>
	public static unsafe int s_primaryId
	{
		get
		{
			int result2 = default(int);
			// The runtime writes the value into result2 through its address, so the local must
			// exist before the call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_primaryId, &result2);
			int result = result2;
			return result;
		}
	}

	/// <summary>
	/// Read the same way as s_primaryId; each read copies the current native value, so it reflects
	/// any change made natively since the last read.
	/// </summary>
	public static unsafe int s_secondaryId
	{
		get
		{
			int result2 = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_secondaryId, &result2);
			int result = result2;
			return result;
		}
	}
}
