/*
 * A serializable wrapper around a native object that holds decal data: an original and an
 * instantiated Material, a shader property name with an integer ID, and an array of projector
 * GameObjects. Most field properties read or write native memory directly at offsets resolved once
 * in the static constructor, going through the GC write barrier for references. The integer field
 * is the exception and is accessed without the barrier. Initialise, OnLogoLoaded, Dispose and the
 * DecalProjectors getter forward to native methods through il2cpp_runtime_invoke. Any native
 * exception is rethrown as a managed one. Instances are either created fresh through the native
 * constructor or wrapped around an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.Environment;

[System.Serializable]
public class DecalMaterial : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the five native fields, all filled by the static constructor before any accessor
	/// can run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_originalMaterial;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_albedoShaderProperty;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_decalProjectors;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_albedoShaderPropertyID;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_instantiatedMaterial;

	/// <summary>
	/// Handles for the five native methods, resolved by metadata token when the class is first
	/// used.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DecalProjectors_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnLogoLoaded_Public_Void_Logo_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Material m_originalMaterial
	{
		get
		{
			// The Material reference is read from the slot at the object's address plus the
			// field's byte offset; a zero value yields null.
			System.IntPtr p = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalMaterial.NativeFieldInfoPtr_m_originalMaterial));
			if (p != System.IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityEngine.Material>(p);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write barrier so the native collector sees the new
			// Material reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DecalMaterial.NativeFieldInfoPtr_m_originalMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property runs a native getter method, unlike m_decalProjectors, which reads the field
	/// slot directly; the two are separate paths and need not give the same array.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> DecalProjectors
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// The getter's return value arrives as a raw pointer, and a native exception arrives
			// separately through the out pointer.
			System.IntPtr p = IL2CPP.il2cpp_runtime_invoke(DecalMaterial.NativeMethodInfoPtr_get_DecalProjectors_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null native result is returned as null, so callers have to check it before
			// iterating the projectors.
			if (p != System.IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(p);
			}
			return null;
		}
	}

	public unsafe string m_albedoShaderProperty
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			System.IntPtr intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalMaterial.NativeFieldInfoPtr_m_albedoShaderProperty));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string, and that pointer is
			// stored with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DecalMaterial.NativeFieldInfoPtr_m_albedoShaderProperty), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> m_decalProjectors
	{
		get
		{
			// Reads the array reference straight from the field slot without calling any native
			// method.
			System.IntPtr p = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalMaterial.NativeFieldInfoPtr_m_decalProjectors));
			if (p != System.IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(p);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DecalMaterial.NativeFieldInfoPtr_m_decalProjectors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_albedoShaderPropertyID
	{
		get
		{
			// The int is read in place at the field offset; being a value type, it needs no
			// wrapper and no null check.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalMaterial.NativeFieldInfoPtr_m_albedoShaderPropertyID));
		}
		// A value-type store needs no write barrier, so this setter writes the int straight into
		// the field slot.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalMaterial.NativeFieldInfoPtr_m_albedoShaderPropertyID)) = value;
		}
	}

	public unsafe UnityEngine.Material m_instantiatedMaterial
	{
		get
		{
			// Same direct slot read as m_originalMaterial, but for the instantiated Material
			// field.
			System.IntPtr p = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalMaterial.NativeFieldInfoPtr_m_instantiatedMaterial));
			if (p != System.IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityEngine.Material>(p);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DecalMaterial.NativeFieldInfoPtr_m_instantiatedMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701596, XrefRangeEnd = 701612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialise()
	{
		// Forwards to the native Initialise with no arguments and rethrows any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DecalMaterial.NativeMethodInfoPtr_Initialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701612, XrefRangeEnd = 701615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogoLoaded(FM.Graphics.Utility.Logo logo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers, here holding a single slot for the
		// logo's native pointer.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logo);
		System.IntPtr intPtr;
		// The one-slot argument array is passed as void** to the native OnLogoLoaded.
		IL2CPP.il2cpp_runtime_invoke(DecalMaterial.NativeMethodInfoPtr_OnLogoLoaded_Public_Void_Logo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispose forwards to the native method through its stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701615, XrefRangeEnd = 701616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DecalMaterial.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native DecalMaterial and then runs its native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe DecalMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DecalMaterial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public DecalMaterial(System.IntPtr pointer) : base(pointer)
	{
	}

	static DecalMaterial()
	{
		// The class pointer is set first, because every field and method lookup that follows
		// depends on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "DecalMaterial");
		// Runs the native class's static initialisation before any member is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr);
		DecalMaterial.NativeFieldInfoPtr_m_originalMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr, "m_originalMaterial");
		DecalMaterial.NativeFieldInfoPtr_m_albedoShaderProperty = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr, "m_albedoShaderProperty");
		DecalMaterial.NativeFieldInfoPtr_m_decalProjectors = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr, "m_decalProjectors");
		DecalMaterial.NativeFieldInfoPtr_m_albedoShaderPropertyID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr, "m_albedoShaderPropertyID");
		DecalMaterial.NativeFieldInfoPtr_m_instantiatedMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr, "m_instantiatedMaterial");
		// Methods are resolved by metadata token; each handle is tied to the class pointer found
		// above.
		DecalMaterial.NativeMethodInfoPtr_get_DecalProjectors_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr, 100664648);
		DecalMaterial.NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr, 100664649);
		DecalMaterial.NativeMethodInfoPtr_OnLogoLoaded_Public_Void_Logo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr, 100664650);
		DecalMaterial.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr, 100664651);
		DecalMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr, 100664652);
	}
}
