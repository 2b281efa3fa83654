/*
 * Exposes an ad-board MonoBehaviour's static settings, XML lookups and playback controls to
 * managed code by passing each access through to the IL2CPP runtime. The static properties read or
 * write native static fields through field-info pointers. String values are converted between
 * IL2CPP and managed form on every access, so each read builds a new managed string and each write
 * stores a newly allocated native string. Methods put their arguments into a stack buffer of
 * native pointers and call il2cpp_runtime_invoke. Any exception raised on the native side is then
 * rethrown as a managed one before a result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder;

public sealed partial class AdboardsGenerator : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object given by its pointer. The parameterless constructor below
	/// reaches the native side through this constructor after allocating the object.
	/// </summary>
	public AdboardsGenerator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native method returns nothing, so anything it produces can only reach the caller through
	/// the lists passed in. Each list is handed over as the pointer of its native object. A null
	/// list, including the default null for exclusions, becomes a zero pointer. Because the method
	/// is static, the runtime is invoked with IntPtr.Zero in place of an instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 696584, RefRangeEnd = 696586, XrefRangeStart = 696579, XrefRangeEnd = 696584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FindTeamAds(Il2CppSystem.Xml.XmlNodeList items, Il2CppSystem.Collections.Generic.List<int> ids, Il2CppSystem.Collections.Generic.List<int> result, Il2CppSystem.Collections.Generic.List<int> exclusions = null)
	{
		nint param = IL2CPP.Il2CppObjectBaseToPtr(items);
		nint param2 = IL2CPP.Il2CppObjectBaseToPtr(ids);
		nint param3 = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint param4 = IL2CPP.Il2CppObjectBaseToPtr(exclusions);
		// The order of the four slots must match the native parameter order: items, ids, result,
		// exclusions. Reordering them would pass the lists into the wrong parameters without any
		// error.
		nint* args = stackalloc nint[4] { param, param2, param3, param4 };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTeamAds_Private_Static_Void_XmlNodeList_List_1_Int32_List_1_Int32_List_1_Int32_0, IntPtr.Zero, (void**)args, out var exc);
		// Turns a native exception reported through exc into a managed throw. Without this line, a
		// native failure would pass unnoticed and leave the lists in whatever state the native
		// code reached.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only from managed code: the getter copies the native static float into a stack local by
	/// address, and no setter is offered. FieldHeight and GroundOffset2d below follow the same
	/// pattern.
	/// </summary>
	public unsafe static float FieldWidth
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldWidth, &value);
			return value;
		}
	}

	public unsafe static float FieldHeight
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldHeight, &value);
			return value;
		}
	}

	public unsafe static float GroundOffset2d
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundOffset2d, &value);
			return value;
		}
	}

	/// <summary>
	/// Each read converts the current native string pointer into a managed string. Each write
	/// converts the managed value into a new IL2CPP string and stores that pointer in the static
	/// field. Every string property in this class up to TrueAttributeValue follows this read/write
	/// pattern.
	/// </summary>
	public unsafe static string RecordXmlTag
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecordXmlTag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecordXmlTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ListXmlTag
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ListXmlTag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ListXmlTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AnimatedAttributeName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimatedAttributeName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimatedAttributeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string IdAttributeName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdAttributeName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdAttributeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TypeAttributeName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeAttributeName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeAttributeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ForceLedAttributeName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForceLedAttributeName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForceLedAttributeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ConcatenateAttributeName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConcatenateAttributeName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConcatenateAttributeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ExcludeClubAttributeName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExcludeClubAttributeName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExcludeClubAttributeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ValueAttributeName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueAttributeName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValueAttributeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PathAttributeName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PathAttributeName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PathAttributeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string OptionsAttributeValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OptionsAttributeValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OptionsAttributeValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ItemsAttributeValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemsAttributeValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemsAttributeValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ExtendedOptionsAttributeValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtendedOptionsAttributeValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtendedOptionsAttributeValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls a native instance method with one XmlNodeList argument and wraps the XmlNodeList it
	/// returns. The first NotNull call checks that this wrapper has a native object before the
	/// argument buffer is built; the call is repeated inside the invoke to supply the instance
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696586, XrefRangeEnd = 696592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Xml.XmlNodeList FindAdExtendedOptions(Il2CppSystem.Xml.XmlNodeList document)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null document is passed as a zero pointer rather than being rejected here, so handling
		// of null is left to the native method.
		nint param = IL2CPP.Il2CppObjectBaseToPtr(document);
		IntPtr* args = stackalloc IntPtr[1] { param };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAdExtendedOptions_Private_XmlNodeList_XmlNodeList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		Il2CppSystem.Xml.XmlNodeList o;
		// A zero return pointer becomes a managed null. Callers must therefore check for null
		// before enumerating the list.
		if (intPtr == IntPtr.Zero)
		{
			o = null;
		}
		else
		{
			// Il2CppObjectPool supplies the managed wrapper for a non-zero native pointer, so the
			// returned list refers to the native object rather than holding a managed copy.
			o = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlNodeList>(ptr);
		}
		return o;
	}

	/// <summary>
	/// Same invocation and wrapping steps as FindAdExtendedOptions, with a different native method:
	/// the argument goes through a one-slot stack buffer, and a zero result maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696592, XrefRangeEnd = 696598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Xml.XmlNodeList FindDisableRemoteList(Il2CppSystem.Xml.XmlNodeList document)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint param = IL2CPP.Il2CppObjectBaseToPtr(document);
		IntPtr* args = stackalloc IntPtr[1] { param };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDisableRemoteList_Private_XmlNodeList_XmlNodeList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		Il2CppSystem.Xml.XmlNodeList o;
		if (intPtr == IntPtr.Zero)
		{
			o = null;
		}
		else
		{
			o = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlNodeList>(ptr);
		}
		return o;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696702, XrefRangeEnd = 696703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetAdsSourcePath()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdsSourcePath_Internal_Static_String_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The int settings from here through UwclCompetitionId are read-only from managed code. Each
	/// getter copies the native static int into a local by address, so every read reflects the
	/// field's current native value.
	/// </summary>
	public unsafe static int TotalNumberOfVideoAds
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalNumberOfVideoAds, &value);
			return value;
		}
	}

	public unsafe static int ExternalAdsMultiplier
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExternalAdsMultiplier, &value);
			return value;
		}
	}

	public unsafe static int TotalNumberOfVideoAdsExternal
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalNumberOfVideoAdsExternal, &value);
			return value;
		}
	}

	public unsafe static int TotalNumberOfStaticAds
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalNumberOfStaticAds, &value);
			return value;
		}
	}

	public unsafe static int ExpectedMaxNumOfBoards
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpectedMaxNumOfBoards, &value);
			return value;
		}
	}

	/// <summary>
	/// The competition-id properties differ only in the native field they read; no managed code in
	/// this class compares them with one another or with other ids.
	/// </summary>
	public unsafe static int UelCompetitionId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UelCompetitionId, &value);
			return value;
		}
	}

	public unsafe static int UeclCompetitionId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UeclCompetitionId, &value);
			return value;
		}
	}

	public unsafe static int UclCompetitionId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UclCompetitionId, &value);
			return value;
		}
	}

	public unsafe static int UscCompetitionId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UscCompetitionId, &value);
			return value;
		}
	}

	public unsafe static int UwclCompetitionId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UwclCompetitionId, &value);
			return value;
		}
	}

	/// <summary>
	/// From here, string settings are again readable and writable through conversion on each
	/// access. A write replaces the native field's string pointer for all later readers, both
	/// managed and native.
	/// </summary>
	public unsafe static string IntegerNodeName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntegerNodeName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IntegerNodeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AdsAssetsPath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdsAssetsPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdsAssetsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AdsStaticExtension
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdsStaticExtension, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdsStaticExtension, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AdsVideoExtension
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdsVideoExtension, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdsVideoExtension, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only int values; like the other int getters, these copy the native static field on each
	/// access.
	/// </summary>
	public unsafe static int InvalidId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidId, &value);
			return value;
		}
	}

	public unsafe static int DefaultAdsId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAdsId, &value);
			return value;
		}
	}

	/// <summary>
	/// The string settings from here through TrueAttributeValue share the same conversion on every
	/// read and write.
	/// </summary>
	public unsafe static string DisableRemoteAttributeValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableRemoteAttributeValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisableRemoteAttributeValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ExcludeAdsListsAttributeValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExcludeAdsListsAttributeValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExcludeAdsListsAttributeValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SwitchExcludeAttributeValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchExcludeAttributeValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchExcludeAttributeValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MSStoreExcludeAttributeValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSStoreExcludeAttributeValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MSStoreExcludeAttributeValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AArcadeExcludeAttributeValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AArcadeExcludeAttributeValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AArcadeExcludeAttributeValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TrueAttributeValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrueAttributeValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TrueAttributeValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static, so it is invoked with IntPtr.Zero as the instance. The list is passed as the pointer
	/// to its native object, and a null list becomes a zero pointer. Any native exception is
	/// rethrown before the method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696707, XrefRangeEnd = 696712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearMaterials(Il2CppSystem.Collections.Generic.List<Material> materialInstances)
	{
		nint param = IL2CPP.Il2CppObjectBaseToPtr(materialInstances);
		IntPtr* args = stackalloc IntPtr[1] { param };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMaterials_Private_Static_Void_List_1_Material_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Play and Pause take no arguments and pass a null argument array. Each one first requires a
	/// live native instance through Il2CppObjectBaseToPtrNotNull, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 696714, RefRangeEnd = 696717, XrefRangeStart = 696713, XrefRangeEnd = 696714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 696718, RefRangeEnd = 696721, XrefRangeStart = 696717, XrefRangeEnd = 696718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The steps must run in this order. The chained constructor first allocates a native object of
	/// this class and wraps its pointer. Only then can the native constructor run, because it needs
	/// that instance pointer. If the native constructor throws, the exception is rethrown here
	/// after the object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696727, XrefRangeEnd = 696753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdboardsGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdboardsGenerator>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The four s_ properties expose native static ints as read-only values. Each getter copies the
	/// current field value by address on every read, and none of them has a setter.
	/// </summary>
	public unsafe static int s_indentProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_indentProperty, &value);
			return value;
		}
	}

	public unsafe static int s_boardSizeProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_boardSizeProperty, &value);
			return value;
		}
	}

	public unsafe static int s_baseMapProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_baseMapProperty, &value);
			return value;
		}
	}

	public unsafe static int s_textureProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_textureProperty, &value);
			return value;
		}
	}
}
