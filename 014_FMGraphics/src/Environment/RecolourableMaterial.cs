/*
 * Exposes a native runtime object's fields and methods to managed code through pointer arithmetic
 * and runtime calls, not managed storage. The static constructor first resolves the native class,
 * then caches one handle per stored field and one per callable method. Every accessor and call
 * afterwards relies on those cached handles. Properties read and write at the object's address
 * plus the field offset the runtime reports, using a write barrier whenever a reference is stored.
 * Methods forward to the native implementation with no arguments and turn any native exception
 * into a managed one.
 */
using System;
using FM.Graphics.Environment;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Environment;

/// <summary>
/// A managed instance holds only a pointer to its native counterpart, so two wrappers over the same
/// pointer read and write the same field values.
/// </summary>
[Serializable]
public class RecolourableMaterial : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque field handles, filled in once by the static constructor; each accessor passes one to
	/// the runtime to get that field's byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_originalMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_primaryColourShaderProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_secondaryColourShaderProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_tertiaryColourShaderProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_recolourableObjects;

	private static readonly IntPtr NativeFieldInfoPtr_m_primaryColourShaderPropertyID;

	private static readonly IntPtr NativeFieldInfoPtr_m_secondaryColourShaderPropertyID;

	private static readonly IntPtr NativeFieldInfoPtr_m_tertiaryColourShaderPropertyID;

	private static readonly IntPtr NativeFieldInfoPtr_m_instantiatedMaterial;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to the
	/// runtime's invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColours_Public_Void_Color_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field: the getter maps a zero pointer to null and anything else to a pooled
	/// wrapper, and the setter stores through the runtime's write barrier.
	/// </summary>
	public unsafe Material m_originalMaterial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus the runtime-reported offset, and that
			// offset is queried again on every access rather than cached.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalMaterial));
			Material result;
			// A zero pointer means the native field is empty, so no wrapper is created for it.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The wrapper comes from the object pool, keyed by the native pointer, rather than
				// being constructed here.
				Material material = Il2CppObjectPool.Get<Material>(intPtr2);
				result = material;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This computes the field's address, not its contents, because the write barrier call
			// needs the slot to store into.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalMaterial));
			// A plain pointer write would bypass the garbage collector's write barrier, so the
			// collector could miss the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter converts the native string to a managed string on every read. The setter converts
	/// the other way before storing, again through the write barrier, since a native string is a
	/// reference.
	/// </summary>
	public unsafe string m_primaryColourShaderProperty
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColourShaderProperty)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColourShaderProperty));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_secondaryColourShaderProperty
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColourShaderProperty)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColourShaderProperty));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_tertiaryColourShaderProperty
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryColourShaderProperty)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryColourShaderProperty));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handled like the material fields: zero gives null, otherwise a pooled array wrapper whose
	/// elements live in native memory.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> m_recolourableObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolourableObjects));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(intPtr2);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolourableObjects));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer fields are read and written in place at their offset. No write barrier is used
	/// because a plain int holds no reference for the collector to track.
	/// </summary>
	public unsafe int m_primaryColourShaderPropertyID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColourShaderPropertyID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColourShaderPropertyID)) = value;
		}
	}

	public unsafe int m_secondaryColourShaderPropertyID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColourShaderPropertyID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColourShaderPropertyID)) = value;
		}
	}

	public unsafe int m_tertiaryColourShaderPropertyID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryColourShaderPropertyID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryColourShaderPropertyID)) = value;
		}
	}

	/// <summary>
	/// Stored in its own native field, separate from m_originalMaterial, so setting one never
	/// changes the other.
	/// </summary>
	public unsafe Material m_instantiatedMaterial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedMaterial));
			Material result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Material material = Il2CppObjectPool.Get<Material>(intPtr2);
				result = material;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedMaterial));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. It must finish before any accessor or method runs,
	/// because all of them read the handles it fills in.
	/// </summary>
	static RecolourableMaterial()
	{
		// The class is located by assembly file, namespace and class name. The resulting pointer
		// is shared through the class pointer store with the constructors below.
		Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "RecolourableMaterial");
		// Class initialisation runs before the field and method lookups, so the class is ready
		// when handles are resolved and objects are later allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr);
		// Field handles are found by their native field names, which must match the native class
		// exactly.
		NativeFieldInfoPtr_m_originalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, "m_originalMaterial");
		NativeFieldInfoPtr_m_primaryColourShaderProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, "m_primaryColourShaderProperty");
		NativeFieldInfoPtr_m_secondaryColourShaderProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, "m_secondaryColourShaderProperty");
		NativeFieldInfoPtr_m_tertiaryColourShaderProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, "m_tertiaryColourShaderProperty");
		NativeFieldInfoPtr_m_recolourableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, "m_recolourableObjects");
		NativeFieldInfoPtr_m_primaryColourShaderPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, "m_primaryColourShaderPropertyID");
		NativeFieldInfoPtr_m_secondaryColourShaderPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, "m_secondaryColourShaderPropertyID");
		NativeFieldInfoPtr_m_tertiaryColourShaderPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, "m_tertiaryColourShaderPropertyID");
		NativeFieldInfoPtr_m_instantiatedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, "m_instantiatedMaterial");
		// The four tokens are consecutive, one per native method, in the order Initialise,
		// SetColours, Dispose, constructor.
		NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, 100664884u);
		NativeMethodInfoPtr_SetColours_Public_Void_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, 100664885u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, 100664886u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr, 100664887u);
	}

	/// <summary>
	/// Calls the native Initialise on this object with no arguments. The caller gets nothing back
	/// except a managed exception if the native side throws.
	/// </summary>
	[CachedScanResults(RefRangeStart = 702490, RefRangeEnd = 702491, XrefRangeStart = 702460, XrefRangeEnd = 702490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Initialise()
	{
		IntPtr ptr;
		// The null argument array matches the method's zero parameters. The out pointer receives a
		// native exception object, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// Only a nonzero exception pointer is handed on, so the normal path skips the exception
		// handling.
		if (ptr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Forwards to the native Dispose the same way Initialise does. Because it is virtual, a
	/// managed override replaces this forwarding unless it calls the base.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702494, XrefRangeEnd = 702495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		if (ptr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Creating a new object takes two steps: the chained constructor allocates the native object
	/// and wraps its pointer, then the native constructor runs on that object before the caller
	/// gets the wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe RecolourableMaterial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		if (ptr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever the native object already holds.
	/// </summary>
	public RecolourableMaterial(IntPtr pointer)
		: base(pointer)
	{
	}
}
