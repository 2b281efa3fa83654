/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, so callers can
 * read and write its native fields and call its native methods. The static constructor first
 * resolves the native class, then caches a handle for each field and method it uses. Each property
 * adds that field's offset to the object's native address and reads or writes memory there. Each
 * method passes the object pointer to il2cpp_runtime_invoke and turns a reported native exception
 * into a managed one. The nested _Start_d__6 wraps the enumerator type whose pointer is looked up
 * under the name "<Start>d__6", in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Props;

/// <summary>
/// Managed wrapper around one native StadiumColourable object; every member below works on the
/// native instance that the wrapper's pointer refers to.
/// </summary>
public sealed class StadiumColourable : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the property below asks it for the
	/// field's byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_materialsToRecolour;
	public unsafe Il2CppSystem.Collections.Generic.List<Material> m_materialsToRecolour 
	{
		get
		{
			// Gets the native address of this wrapper's object; the field offset is added to it to
			// reach the stored reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialsToRecolour));
			// A zero pointer in the field becomes null; any other value is handed to
			// Il2CppObjectPool, which supplies a managed wrapper for that native list.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier so the native garbage collector sees
			// the new reference; a null value is written as a zero pointer, which the getter reads
			// back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialsToRecolour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_s_primerColorID;
	/// <summary>
	/// Read-only static int: no object pointer is involved, and the runtime copies the current
	/// value into a local on each read, so later native changes show up on the next read.
	/// </summary>
	public static unsafe int s_primerColorID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_primerColorID, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_instancedMaterialsToRecolour;

	/// <summary>
	/// List of pairs, each holding a Material and the MaterialType declared below; read and written
	/// with the same offset-and-barrier steps as m_materialsToRecolour.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Material, MaterialType>> m_instancedMaterialsToRecolour
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instancedMaterialsToRecolour));
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Material, MaterialType>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instancedMaterialsToRecolour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_m_renderer;
	/// <summary>
	/// Renderer reference stored on the native object; the same null-to-zero rule applies in both
	/// directions.
	/// </summary>
	public unsafe Renderer m_renderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer));
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_instantiatedMaterials;
	
	/// <summary>
	/// Native reference array of materials; the getter wraps the array object itself, so reads of
	/// its elements reach the native array's contents.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> m_instantiatedMaterials
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedMaterials));
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Takes C#'s default numbering, so Lit is 0 and FMUberLayeredWithAO is 1.
	/// </summary>
	public enum MaterialType
	{
		Lit,
		FMUberLayeredWithAO
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699358, XrefRangeEnd = 699361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// The result is discarded; this call only checks this wrapper's native pointer before any
		// native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native call reported an exception, it is rethrown here, so the return pointer is
		// never read after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer maps to null, otherwise the pool gives a managed enumerator
		// wrapper.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetColours_Public_Virtual_Final_New_Void_Color_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699371, XrefRangeEnd = 699374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Material_0;

	[CallerCount(0)]
	public unsafe bool Contains(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; the runtime reads the material pointer from it,
		// and a null material is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; unboxing yields the address of the value, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs.
	/// </summary>
	public StadiumColourable(IntPtr pointer) : base(pointer) { }

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StadiumColourable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[ObfuscatedName("FM.Graphics.Props.StadiumColourable+\u003CStart\u003Ed__6")]
	public sealed class _Start_d__6 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Plain int stored inline in the native object, so it is read and written directly with no
		/// write barrier or pool lookup.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		/// <summary>
		/// Object reference, so writes go through the write barrier and a zero pointer reads as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Back-reference to the StadiumColourable whose Start produced this enumerator; wrapped
		/// through the pool like the other references.
		/// </summary>
		public unsafe StadiumColourable __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<StadiumColourable>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699329, XrefRangeEnd = 699358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current value through the generic IEnumerator getter; a zero pointer becomes
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter; it uses its own method handle, but the result is wrapped in
		/// the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given address without running any native
		/// code.
		/// </summary>
		public _Start_d__6(IntPtr pointer) : base(pointer) { }

		static _Start_d__6()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr, "<Start>d__6");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr);
			// Field handles are looked up by their native names, whose angle brackets keep them
			// from being valid C# identifiers.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by numeric token within this class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100664262);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100664263);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100664264);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100664265);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100664266);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100664267);
		}
	}

	/// <summary>
	/// Resolves every native handle once, before any member of this wrapper runs; a lookup that
	/// fails leaves a handle that the members above still use.
	/// </summary>
	static StadiumColourable()
	{
		// The class is found by assembly, namespace and name; every later handle is derived from
		// this pointer, so this line must stay first.
		Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", "StadiumColourable");
		// Runs the native class's static initialization so that static fields such as
		// s_primerColorID are set before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr);
		NativeFieldInfoPtr_m_materialsToRecolour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr, "m_materialsToRecolour");
		NativeFieldInfoPtr_s_primerColorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr, "s_primerColorID");
		NativeFieldInfoPtr_m_instancedMaterialsToRecolour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr, "m_instancedMaterialsToRecolour");
		NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr, "m_renderer");
		NativeFieldInfoPtr_m_instantiatedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr, "m_instantiatedMaterials");
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_SetColours_Public_Virtual_Final_New_Void_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr, 100664260);
	}
}
