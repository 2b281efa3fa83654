/*
 * Wraps a native IL2CPP object holding one appearance control entry: a name, a Min and Max float,
 * an array of blend shape target infos, an ethnicity value, and two addressable normal map texture
 * references. The static constructor resolves the native class, its field handles and its
 * constructor handle once. Each property then reads or writes the native object's memory directly
 * at that field's offset. Object-valued fields are stored through a GC write barrier, and a zero
 * pointer read back becomes null. Instances come either from a fresh native allocation plus the
 * native constructor, or from wrapping a pointer that already exists.
 */
namespace FM.Graphics.CharacterBuilder.AppearanceController;

[System.Serializable]
public class EthnicityControlData : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EthnicityControlData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		// A null argument array, since the native constructor takes no parameters.
		System.IntPtr* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns any exception the native constructor reported through intPtr into a managed
		// exception, so a failed construction does not pass silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. Every property
	/// assumes the pointer refers to an instance of this native class, because offsets are applied
	/// to it unchecked.
	/// </summary>
	public EthnicityControlData(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The value is stored natively as an IL2CPP string, so every get builds a new managed string
	/// and every set builds a new native one.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			// Field address is the object's base pointer plus the offset resolved from the static
			// field handle. Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer has a
			// native object.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_Name);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the IL2CPP
			// garbage collector sees the new reference held inside this heap object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_Name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain float field: read and written in place with no write barrier, because it holds no
	/// object reference.
	/// </summary>
	public unsafe float Min
	{
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_Min);
			return *(float*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_Min);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float Max
	{
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_Max);
			return *(float*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_Max);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array, not a copy, so changing elements through it changes
	/// the native object's data.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.Graphics.CharacterBuilder.AppearanceController.BlendShapeTargetInfo> TargetInfos
	{
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_TargetInfos);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.Graphics.CharacterBuilder.AppearanceController.BlendShapeTargetInfo> result;
			// A zero native pointer means the field is unset, and it maps to null instead of a
			// wrapper around address zero.
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Looks up or creates the managed wrapper for this native pointer through
				// Il2CppObjectPool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.Graphics.CharacterBuilder.AppearanceController.BlendShapeTargetInfo>>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
			// pointer and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_TargetInfos), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written as its raw value at the field offset, so no conversion or range
	/// check happens in either direction.
	/// </summary>
	public unsafe FM.Graphics.CharacterBuilder.AppearanceController.AppearanceDataEthnicity Ethnicity
	{
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_Ethnicity);
			return *(FM.Graphics.CharacterBuilder.AppearanceController.AppearanceDataEthnicity*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_Ethnicity);
			*(FM.Graphics.CharacterBuilder.AppearanceController.AppearanceDataEthnicity*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper pattern as TargetInfos. The getter returns the asset reference
	/// only and does not load the texture.
	/// </summary>
	public unsafe UnityEngine.AddressableAssets.AssetReferenceTexture2D OldAgeNormalMap
	{
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_OldAgeNormalMap);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.AddressableAssets.AssetReferenceTexture2D result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setter follows the same barrier rule as the other reference fields: a null value
			// clears the native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_OldAgeNormalMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as OldAgeNormalMap, applied to its own separate native field.
	/// </summary>
	public unsafe UnityEngine.AddressableAssets.AssetReferenceTexture2D YoungAgeNormalMap
	{
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_YoungAgeNormalMap);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.AddressableAssets.AssetReferenceTexture2D result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceTexture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_YoungAgeNormalMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor. Each property turns its handle into a
	/// byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Name;
	private static readonly System.IntPtr NativeFieldInfoPtr_Min;
	private static readonly System.IntPtr NativeFieldInfoPtr_Max;
	private static readonly System.IntPtr NativeFieldInfoPtr_TargetInfos;
	private static readonly System.IntPtr NativeFieldInfoPtr_Ethnicity;
	private static readonly System.IntPtr NativeFieldInfoPtr_OldAgeNormalMap;
	private static readonly System.IntPtr NativeFieldInfoPtr_YoungAgeNormalMap;
	/// <summary>
	/// Handle of the native parameterless constructor, used only by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first instance is created or the first static member is used, so every
	/// handle is set before any property or constructor needs it.
	/// </summary>
	static EthnicityControlData()
	{
		// Finds the native class by assembly, namespace and name, and stores it in the shared
		// pointer store that il2cpp_object_new and the field lookups read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "EthnicityControlData");
		// Runs the native class initialiser before any instance is allocated or field looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>.NativeClassPtr);
		// Each field is found by its native name string, so a name that does not match the native
		// class leaves that handle unresolved.
		FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>.NativeClassPtr, "Name");
		FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_Min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>.NativeClassPtr, "Min");
		FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_Max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>.NativeClassPtr, "Max");
		FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_TargetInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>.NativeClassPtr, "TargetInfos");
		FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_Ethnicity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>.NativeClassPtr, "Ethnicity");
		FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_OldAgeNormalMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>.NativeClassPtr, "OldAgeNormalMap");
		FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeFieldInfoPtr_YoungAgeNormalMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>.NativeClassPtr, "YoungAgeNormalMap");
		// The constructor is found by metadata token instead of by name.
		FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.CharacterBuilder.AppearanceController.EthnicityControlData>.NativeClassPtr, 100665320);
	}
}
