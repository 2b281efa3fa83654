/*
 * Gives managed code access to a native IL2CPP StadiumStand component: the static constructor
 * resolves the native class, its fields and its methods once, and every member after that works
 * only through those cached handles. Members backed by native methods put any arguments into a
 * stack-allocated pointer array, call il2cpp_runtime_invoke, and turn a native exception into a
 * managed one before using any result. Instance field members read and write the native object's
 * memory at the offset IL2CPP reports, and stores go through the GC write barrier. The s_ keyword
 * arrays live in native static storage that every stand shares. Apart from the cached handles, no
 * state is kept on the managed side, so the static constructor has to finish before any member can
 * work.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder;

/// <summary>
/// Each instance is only a handle around a native object pointer, which the pointer constructor
/// passes to the base class. Every member reads or calls into that native object, so two wrappers
/// for the same pointer always see the same data. Sealing the class stops a managed subclass from
/// overriding these wrappers.
/// </summary>
public sealed class StadiumStand : MonoBehaviour
{
	/// <summary>
	/// Instance field handles such as this one are filled once by the static constructor from the
	/// native field name and are never reassigned. Each accessor passes its handle to
	/// il2cpp_field_get_offset to find where the value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_roof;
	private static readonly IntPtr NativeFieldInfoPtr_m_roofCornerEndCapLeft;
	private static readonly IntPtr NativeFieldInfoPtr_m_roofCornerEndCapRight;
	private static readonly IntPtr NativeFieldInfoPtr_m_roofNoCornerEndCapLeft;
	private static readonly IntPtr NativeFieldInfoPtr_m_roofNoCornerEndCapRight;
	private static readonly IntPtr NativeFieldInfoPtr_m_endCornerCapLeft;
	private static readonly IntPtr NativeFieldInfoPtr_m_endCornerCapRight;
	private static readonly IntPtr NativeFieldInfoPtr_m_endNoCornerCapLeft;
	private static readonly IntPtr NativeFieldInfoPtr_m_endNoCornerCapRight;
	private static readonly IntPtr NativeFieldInfoPtr_m_standBase;
	private static readonly IntPtr NativeFieldInfoPtr_m_standCorporateFacilities;
	private static readonly IntPtr NativeFieldInfoPtr_m_standTunnel;
	private static readonly IntPtr NativeFieldInfoPtr_m_standTunnelCorporateFacilties;
	/// <summary>
	/// The handles from here through m_roofProps name the GameObject fields for the prop groups.
	/// Like the structure handles above, they are resolved by name, so only the name string in the
	/// static constructor ties each handle to its native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_baseProps;
	private static readonly IntPtr NativeFieldInfoPtr_m_tunnelProps;
	private static readonly IntPtr NativeFieldInfoPtr_m_tunnelCorpProps;
	private static readonly IntPtr NativeFieldInfoPtr_m_corpProps;
	private static readonly IntPtr NativeFieldInfoPtr_m_endCapLeftProps;
	private static readonly IntPtr NativeFieldInfoPtr_m_endCapRightProps;
	private static readonly IntPtr NativeFieldInfoPtr_m_noCornerEndCapLeftProps;
	private static readonly IntPtr NativeFieldInfoPtr_m_noCornerEndCapRightProps;
	private static readonly IntPtr NativeFieldInfoPtr_m_roofEndCapLeftProps;
	private static readonly IntPtr NativeFieldInfoPtr_m_roofEndCapRightProps;
	private static readonly IntPtr NativeFieldInfoPtr_m_noCornerRoofEndCapLeftProps;
	private static readonly IntPtr NativeFieldInfoPtr_m_noCornerRoofEndCapRightProps;
	private static readonly IntPtr NativeFieldInfoPtr_m_roofProps;
	/// <summary>
	/// These five handles name Transform fields rather than GameObject fields. Their accessors wrap
	/// the stored pointer as a Transform, so a value written through them must really be a
	/// Transform for the native side to read it correctly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_adHoardingsParent;
	private static readonly IntPtr NativeFieldInfoPtr_m_adHoardingsTunnelParent;
	private static readonly IntPtr NativeFieldInfoPtr_m_adHoardingsCorpParent;
	private static readonly IntPtr NativeFieldInfoPtr_m_adHoardingsTunnelCorpParent;
	private static readonly IntPtr NativeFieldInfoPtr_m_roofAdsParent;
	/// <summary>
	/// Handles for static fields are not used with an offset. The s_ accessors pass them to
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, because static storage is
	/// not inside any instance. 40 of the 44 arrays come in Keywords/KeywordsExc pairs.
	/// s_baseTunnelCorpPropsKeywords, s_roofPropsKeywords and the two
	/// s_roofNoCornerEndCap*PropsKeywords arrays have no Exc partner.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_baseTunnelKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseTunnelKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseCorpKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseCorpKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseTunnelCorpKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseTunnelCorpKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_cornerEndCapLeftKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_cornerEndCapLeftKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_cornerEndCapRightKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_cornerEndCapRightKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_noCornerEndCapLeftKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_noCornerEndCapLeftKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_noCornerEndCapRightKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_noCornerEndCapRightKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofCornerEndCapLeftKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofCornerEndCapLeftKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofCornerEndCapRightKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofCornerEndCapRightKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofNoCornerEndCapLeftKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofNoCornerEndCapLeftKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofNoCornerEndCapRightKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofNoCornerEndCapRightKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseTunnelPropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseTunnelPropsKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseCorpPropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseCorpPropsKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseTunnelCorpPropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_basePropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_basePropsKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofPropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofEndCapLeftPropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofEndCapLeftPropsKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofEndCapRightPropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofEndCapRightPropsKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofNoCornerEndCapLeftPropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_roofNoCornerEndCapRightPropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_endCapLeftPropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_endCapLeftPropsKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_endCapRightPropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_endCapRightPropsKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_noCornerEndCapLeftPropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_noCornerEndCapLeftPropsKeywordsExc;
	private static readonly IntPtr NativeFieldInfoPtr_s_noCornerEndCapRightPropsKeywords;
	private static readonly IntPtr NativeFieldInfoPtr_s_noCornerEndCapRightPropsKeywordsExc;
	/// <summary>
	/// This handle is for the native list of GameObjects, the only collection-typed field reached
	/// directly rather than through a native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_inactiveGameObjects;
	/// <summary>
	/// These three handles reach the raw storage behind RenderersToCull, FloodlightLocatorsToCull
	/// and CullingModeMapping. That storage can then be read or replaced without calling the native
	/// getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RenderersToCull_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__FloodlightLocatorsToCull_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CullingModeMapping_k__BackingField;
	/// <summary>
	/// Method handles are resolved by numeric token rather than by name. That is how overloads with
	/// the same name, such as the two TryFill entries, end up with distinct handles. Each wrapper
	/// below passes exactly one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RenderersToCull_Public_Virtual_Final_New_get_List_1_MeshRenderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FloodlightLocatorsToCull_Public_Virtual_Final_New_get_List_1_FloodlightLocator_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CullingModeMapping_Public_Virtual_Final_New_get_Dictionary_2_Int32_CullingMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseAdParent_Internal_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TunnelAdParent_Internal_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TunnelCorpAdParent_Internal_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CorpAdParent_Internal_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RoofAdParent_Internal_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryToFillEmptyReferences_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryFillAds_Private_Static_Void_GameObject_byref_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryFill_Private_Void_String_byref_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryFill_Private_Void_Il2CppStringArray_Il2CppStringArray_byref_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRoofActive_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetStandMode_Public_Void_StandData_StandData_StandData_Boolean_List_1_MeshRenderer_List_1_CullFromCamera_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyStaticAdMaterials_Public_Void_IReadOnlyList_1_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyAdsToHoardingGroup_Private_Static_Int32_IReadOnlyList_1_Material_Transform_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVariantStatus_Private_Boolean_GameObject_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasCorner_Private_Static_Boolean_StadiumSizeGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInactiveGameObjects_Private_Void_GameObject_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyInactiveGameObjects_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindAllSeatingGroups_Private_Static_Void_Transform_String_List_1_Transform_0;
	/// <summary>
	/// This is the handle for the native parameterless constructor, which the public managed
	/// constructor runs after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The static constructor runs once, before the first use of any member. Every field and method
	/// handle depends on the class pointer that it stores first, so the order of statements inside
	/// it matters.
	/// </summary>
	static StadiumStand()
	{
		// The class pointer is looked up from the assembly, namespace and class name strings and
		// stored where every later lookup reads it. If this line ran after the lookups below, they
		// would all be given an unset class pointer.
		Il2CppClassPointerStore<StadiumStand>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "StadiumStand");
		// Running the native class initialiser here means the native static fields behind the s_
		// accessors have been set up before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr);
		// Fields are found by their exact native name. The managed property name can differ, but
		// this string must match the native field character for character.
		StadiumStand.NativeFieldInfoPtr_m_roof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_roof");
		StadiumStand.NativeFieldInfoPtr_m_roofCornerEndCapLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_roofCornerEndCapLeft");
		StadiumStand.NativeFieldInfoPtr_m_roofCornerEndCapRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_roofCornerEndCapRight");
		StadiumStand.NativeFieldInfoPtr_m_roofNoCornerEndCapLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_roofNoCornerEndCapLeft");
		StadiumStand.NativeFieldInfoPtr_m_roofNoCornerEndCapRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_roofNoCornerEndCapRight");
		StadiumStand.NativeFieldInfoPtr_m_endCornerCapLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_endCornerCapLeft");
		StadiumStand.NativeFieldInfoPtr_m_endCornerCapRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_endCornerCapRight");
		StadiumStand.NativeFieldInfoPtr_m_endNoCornerCapLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_endNoCornerCapLeft");
		StadiumStand.NativeFieldInfoPtr_m_endNoCornerCapRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_endNoCornerCapRight");
		StadiumStand.NativeFieldInfoPtr_m_standBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_standBase");
		StadiumStand.NativeFieldInfoPtr_m_standCorporateFacilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_standCorporateFacilities");
		StadiumStand.NativeFieldInfoPtr_m_standTunnel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_standTunnel");
		// The name string is spelled as the native field is spelled. Changing its spelling here
		// would make the lookup look for a field name that differs from the native one, even
		// though the managed property would still compile.
		StadiumStand.NativeFieldInfoPtr_m_standTunnelCorporateFacilties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_standTunnelCorporateFacilties");
		StadiumStand.NativeFieldInfoPtr_m_baseProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_baseProps");
		StadiumStand.NativeFieldInfoPtr_m_tunnelProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_tunnelProps");
		StadiumStand.NativeFieldInfoPtr_m_tunnelCorpProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_tunnelCorpProps");
		StadiumStand.NativeFieldInfoPtr_m_corpProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_corpProps");
		StadiumStand.NativeFieldInfoPtr_m_endCapLeftProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_endCapLeftProps");
		StadiumStand.NativeFieldInfoPtr_m_endCapRightProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_endCapRightProps");
		StadiumStand.NativeFieldInfoPtr_m_noCornerEndCapLeftProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_noCornerEndCapLeftProps");
		StadiumStand.NativeFieldInfoPtr_m_noCornerEndCapRightProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_noCornerEndCapRightProps");
		StadiumStand.NativeFieldInfoPtr_m_roofEndCapLeftProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_roofEndCapLeftProps");
		StadiumStand.NativeFieldInfoPtr_m_roofEndCapRightProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_roofEndCapRightProps");
		StadiumStand.NativeFieldInfoPtr_m_noCornerRoofEndCapLeftProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_noCornerRoofEndCapLeftProps");
		StadiumStand.NativeFieldInfoPtr_m_noCornerRoofEndCapRightProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_noCornerRoofEndCapRightProps");
		StadiumStand.NativeFieldInfoPtr_m_roofProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_roofProps");
		StadiumStand.NativeFieldInfoPtr_m_adHoardingsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_adHoardingsParent");
		StadiumStand.NativeFieldInfoPtr_m_adHoardingsTunnelParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_adHoardingsTunnelParent");
		StadiumStand.NativeFieldInfoPtr_m_adHoardingsCorpParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_adHoardingsCorpParent");
		StadiumStand.NativeFieldInfoPtr_m_adHoardingsTunnelCorpParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_adHoardingsTunnelCorpParent");
		StadiumStand.NativeFieldInfoPtr_m_roofAdsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_roofAdsParent");
		// Static fields are looked up with the same call as instance fields. Whether a handle is
		// read by offset or through static get and set is decided only by the accessor that uses
		// it.
		StadiumStand.NativeFieldInfoPtr_s_baseTunnelKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_baseTunnelKeywords");
		StadiumStand.NativeFieldInfoPtr_s_baseTunnelKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_baseTunnelKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_baseCorpKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_baseCorpKeywords");
		StadiumStand.NativeFieldInfoPtr_s_baseCorpKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_baseCorpKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_baseTunnelCorpKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_baseTunnelCorpKeywords");
		StadiumStand.NativeFieldInfoPtr_s_baseTunnelCorpKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_baseTunnelCorpKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_cornerEndCapLeftKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_cornerEndCapLeftKeywords");
		StadiumStand.NativeFieldInfoPtr_s_cornerEndCapLeftKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_cornerEndCapLeftKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_cornerEndCapRightKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_cornerEndCapRightKeywords");
		StadiumStand.NativeFieldInfoPtr_s_cornerEndCapRightKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_cornerEndCapRightKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapLeftKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_noCornerEndCapLeftKeywords");
		StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapLeftKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_noCornerEndCapLeftKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapRightKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_noCornerEndCapRightKeywords");
		StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapRightKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_noCornerEndCapRightKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_roofCornerEndCapLeftKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofCornerEndCapLeftKeywords");
		StadiumStand.NativeFieldInfoPtr_s_roofCornerEndCapLeftKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofCornerEndCapLeftKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_roofCornerEndCapRightKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofCornerEndCapRightKeywords");
		StadiumStand.NativeFieldInfoPtr_s_roofCornerEndCapRightKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofCornerEndCapRightKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapLeftKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofNoCornerEndCapLeftKeywords");
		StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapLeftKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofNoCornerEndCapLeftKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapRightKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofNoCornerEndCapRightKeywords");
		StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapRightKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofNoCornerEndCapRightKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_baseTunnelPropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_baseTunnelPropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_baseTunnelPropsKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_baseTunnelPropsKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_baseCorpPropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_baseCorpPropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_baseCorpPropsKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_baseCorpPropsKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_baseTunnelCorpPropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_baseTunnelCorpPropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_basePropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_basePropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_basePropsKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_basePropsKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_roofPropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofPropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_roofEndCapLeftPropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofEndCapLeftPropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_roofEndCapLeftPropsKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofEndCapLeftPropsKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_roofEndCapRightPropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofEndCapRightPropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_roofEndCapRightPropsKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofEndCapRightPropsKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapLeftPropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofNoCornerEndCapLeftPropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapRightPropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_roofNoCornerEndCapRightPropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_endCapLeftPropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_endCapLeftPropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_endCapLeftPropsKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_endCapLeftPropsKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_endCapRightPropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_endCapRightPropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_endCapRightPropsKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_endCapRightPropsKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapLeftPropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_noCornerEndCapLeftPropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapLeftPropsKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_noCornerEndCapLeftPropsKeywordsExc");
		StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapRightPropsKeywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_noCornerEndCapRightPropsKeywords");
		StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapRightPropsKeywordsExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "s_noCornerEndCapRightPropsKeywordsExc");
		// The handle for the inactive GameObject list is resolved like any other field. The list
		// object itself is created and owned on the native side.
		StadiumStand.NativeFieldInfoPtr_m_inactiveGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "m_inactiveGameObjects");
		// The angle brackets and the k__BackingField suffix are part of the native field name and
		// must stay in the string for the lookup to match.
		StadiumStand.NativeFieldInfoPtr__RenderersToCull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "<RenderersToCull>k__BackingField");
		StadiumStand.NativeFieldInfoPtr__FloodlightLocatorsToCull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "<FloodlightLocatorsToCull>k__BackingField");
		StadiumStand.NativeFieldInfoPtr__CullingModeMapping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, "<CullingModeMapping>k__BackingField");
		// Each method handle comes from the numeric token passed with the class pointer. The
		// tokens are opaque identifiers and must stay paired with the right handle variable,
		// because a swapped pair would call a different native method with the wrong arguments.
		StadiumStand.NativeMethodInfoPtr_get_RenderersToCull_Public_Virtual_Final_New_get_List_1_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664105);
		StadiumStand.NativeMethodInfoPtr_get_FloodlightLocatorsToCull_Public_Virtual_Final_New_get_List_1_FloodlightLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664106);
		StadiumStand.NativeMethodInfoPtr_get_CullingModeMapping_Public_Virtual_Final_New_get_Dictionary_2_Int32_CullingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664107);
		StadiumStand.NativeMethodInfoPtr_get_BaseAdParent_Internal_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664108);
		StadiumStand.NativeMethodInfoPtr_get_TunnelAdParent_Internal_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664109);
		StadiumStand.NativeMethodInfoPtr_get_TunnelCorpAdParent_Internal_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664110);
		StadiumStand.NativeMethodInfoPtr_get_CorpAdParent_Internal_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664111);
		StadiumStand.NativeMethodInfoPtr_get_RoofAdParent_Internal_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664112);
		StadiumStand.NativeMethodInfoPtr_TryToFillEmptyReferences_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664113);
		StadiumStand.NativeMethodInfoPtr_TryFillAds_Private_Static_Void_GameObject_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664114);
		// The two TryFill handles share a name but take different parameters. Only their different
		// tokens keep them apart, so the two lines must not trade tokens.
		StadiumStand.NativeMethodInfoPtr_TryFill_Private_Void_String_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664115);
		StadiumStand.NativeMethodInfoPtr_TryFill_Private_Void_Il2CppStringArray_Il2CppStringArray_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664116);
		StadiumStand.NativeMethodInfoPtr_SetRoofActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664117);
		StadiumStand.NativeMethodInfoPtr_SetStandMode_Public_Void_StandData_StandData_StandData_Boolean_List_1_MeshRenderer_List_1_CullFromCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664118);
		StadiumStand.NativeMethodInfoPtr_ApplyStaticAdMaterials_Public_Void_IReadOnlyList_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664119);
		StadiumStand.NativeMethodInfoPtr_ApplyAdsToHoardingGroup_Private_Static_Int32_IReadOnlyList_1_Material_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664120);
		StadiumStand.NativeMethodInfoPtr_SetVariantStatus_Private_Boolean_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664121);
		StadiumStand.NativeMethodInfoPtr_HasCorner_Private_Static_Boolean_StadiumSizeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664122);
		StadiumStand.NativeMethodInfoPtr_UpdateInactiveGameObjects_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664123);
		StadiumStand.NativeMethodInfoPtr_DestroyInactiveGameObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664124);
		StadiumStand.NativeMethodInfoPtr_FindAllSeatingGroups_Private_Static_Void_Transform_String_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664125);
		// The constructor handle is resolved last and only used by the public parameterless
		// constructor below.
		StadiumStand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr, 100664126);
	}

	/// <summary>
	/// The list of MeshRenderers returned by the native getter. The wrapper points at the native
	/// list object itself, so adding or removing entries changes the list the native side holds.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.MeshRenderer> RenderersToCull
	{
		[CallerCount(0)]
		get
		{
			// Called first on its own, this makes a wrapper with no native object fail here,
			// before any argument or invoke call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Null is passed as the argument block because the getter takes no parameters. The out
			// variable receives a native exception pointer, which stays zero when the call
			// succeeds.
			intPtr = IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr_get_RenderersToCull_Public_Virtual_Final_New_get_List_1_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			// A native exception is raised as a managed exception here, so the returned pointer is
			// never wrapped after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the getter becomes null. Any other pointer is mapped to a
			// managed list wrapper through Il2CppObjectPool.
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.MeshRenderer>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// The same invoke, check and wrap sequence as RenderersToCull, but the result is a list of
	/// FloodlightLocator objects. Edits through the returned wrapper reach the native list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::FM.Graphics.Lighting.FloodlightLocator> FloodlightLocatorsToCull
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 87908, RefRangeEnd = 87911, XrefRangeStart = 87908, XrefRangeEnd = 87911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed. The stand pointer alone selects the instance whose list is
			// returned.
			intPtr = IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr_get_FloodlightLocatorsToCull_Public_Virtual_Final_New_get_List_1_FloodlightLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::FM.Graphics.Lighting.FloodlightLocator>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// A dictionary keyed by int whose values are CullingMode entries, returned by the native
	/// getter. It is wrapped, not copied, so changes to it apply to the native dictionary.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::FM.Graphics.StadiumBuilder.ICullFromCameraContainer.CullingMode> CullingModeMapping
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			intPtr = IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr_get_CullingModeMapping_Public_Virtual_Final_New_get_Dictionary_2_Int32_CullingMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			// Any native exception surfaces here, before the pointer is examined.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::FM.Graphics.StadiumBuilder.ICullFromCameraContainer.CullingMode>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// A Transform from a native getter. It is read through a method, not from m_adHoardingsParent
	/// directly, so whatever logic the native getter applies is kept.
	/// </summary>
	public unsafe global::UnityEngine.Transform BaseAdParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A parameterless native call on this stand. A null result means the native getter
			// returned no Transform.
			intPtr = IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr_get_BaseAdParent_Internal_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Another native Transform getter, taking no arguments and returning null when the native
	/// result pointer is zero.
	/// </summary>
	public unsafe global::UnityEngine.Transform TunnelAdParent
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 87898, RefRangeEnd = 87902, XrefRangeStart = 87898, XrefRangeEnd = 87902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			intPtr = IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr_get_TunnelAdParent_Internal_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads a Transform through its own native getter, independent of the
	/// m_adHoardingsTunnelCorpParent field accessor further down.
	/// </summary>
	public unsafe global::UnityEngine.Transform TunnelCorpAdParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			intPtr = IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr_get_TunnelCorpAdParent_Internal_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same pattern as the other ad parent getters: invoke without arguments, rethrow a native
	/// exception, then wrap or return null.
	/// </summary>
	public unsafe global::UnityEngine.Transform CorpAdParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			intPtr = IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr_get_CorpAdParent_Internal_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
	}

	/// <summary>
	/// The last of the five ad parent getters. It is read through a native method, separately from
	/// the m_roofAdsParent field accessor.
	/// </summary>
	public unsafe global::UnityEngine.Transform RoofAdParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			intPtr = IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr_get_RoofAdParent_Internal_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Runs a native method that takes no arguments and returns nothing. Any references it sets on
	/// the stand become visible through the m_ accessors afterwards, because those accessors read
	/// native memory directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697940, XrefRangeEnd = 698022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryToFillEmptyReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Only the exception pointer comes back. There is no result value to wrap.
		IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr_TryToFillEmptyReferences_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a read-only list of Material objects to the native method. The native side receives
	/// the same list object the caller holds, not a copy of its elements.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 698224, RefRangeEnd = 698233, XrefRangeStart = 698204, XrefRangeEnd = 698224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStaticAdMaterials(global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::UnityEngine.Material> staticAds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot, because the native method has one parameter. The block lives on this
		// stack frame, which is enough because il2cpp_runtime_invoke has returned before the frame
		// ends.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(staticAds);
		// The argument block is passed as void** with the stand as the instance. A null staticAds
		// is placed in the slot as a zero pointer, because the conversion above is the variant
		// without a null check.
		IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr_ApplyStaticAdMaterials_Public_Void_IReadOnlyList_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs a native method on this stand with no arguments. After it returns, the m_ accessors and
	/// m_inactiveGameObjects show whatever state the native side left.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 698776, RefRangeEnd = 698777, XrefRangeStart = 698729, XrefRangeEnd = 698776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyInactiveGameObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Null arguments and the stand as the instance. A failure raises through the next line.
		IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr_DestroyInactiveGameObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static native call with three arguments. The caller's list is passed as the same native
	/// object, so anything the native method puts into it is visible to the caller once the call
	/// returns.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 698798, RefRangeEnd = 698803, XrefRangeStart = 698777, XrefRangeEnd = 698798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FindAllSeatingGroups(global::UnityEngine.Transform root, string seatingName, global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform> foundChildren)
	{
		IntPtr intPtr;
		// Three slots, in the native parameter order: the root Transform, the seating name, then
		// the list.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(root);
		// The managed string is converted into a native string so the native method can read it. A
		// new native string is built on each call.
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(seatingName);
		// The list is passed as its own pointer rather than a copy, which is what lets the native
		// method's changes reach the caller.
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(foundChildren);
		// default(IntPtr) as the instance, because the method is static and has no stand to act
		// on.
		IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr_FindAllSeatingGroups_Private_Static_Void_Transform_String_List_1_Transform_0, default(IntPtr), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native stand. The native object is allocated first and wrapped through the
	/// pointer constructor, then the native constructor runs on it. Its fields are not set up by
	/// the native constructor until that second step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698803, XrefRangeEnd = 698824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StadiumStand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object just allocated. If it throws, the managed
		// exception raised on the next line ends construction.
		IL2CPP.il2cpp_runtime_invoke(StadiumStand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. The pointer passed in becomes the object that every member reads and calls.
	/// </summary>
	public StadiumStand(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native GameObject reference for the roof. The getter finds it at the field's offset
	/// inside the native object. The setter stores the pointer of value, or zero when value is
	/// null.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_roof
	{
		get
		{
			// The field address is the native object's base pointer plus the offset IL2CPP reports
			// for this field. The offset is asked for on every access and is not kept here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roof);
			// Reads the stored reference as a raw pointer. A read needs no GC barrier.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero means the native field is empty and gives null. Anything else is wrapped as a
			// GameObject.
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the garbage collector records the new reference. A bare write could let the
			// collector miss that the referenced object is still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roof), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The roof end cap GameObject for the left side in the Corner variant. It is read and written
	/// at its own field offset in exactly the way m_roof is.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_roofCornerEndCapLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofCornerEndCapLeft);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is converted to a zero pointer and stored, which clears the native
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofCornerEndCapLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Corner-variant roof end cap on the right side. Same offset-based read and barrier-based
	/// write as the other GameObject fields.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_roofCornerEndCapRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofCornerEndCapRight);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofCornerEndCapRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The NoCorner roof end cap on the left side. It is a separate native field from the Corner
	/// version, so each has to be set on its own.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_roofNoCornerEndCapLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofNoCornerEndCapLeft);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofNoCornerEndCapLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The NoCorner roof end cap on the right side, read and written through its own field offset.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_roofNoCornerEndCapRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofNoCornerEndCapRight);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofNoCornerEndCapRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The end cap GameObject for the left side in the Corner variant. It is stored separately from
	/// the roof end caps above.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_endCornerCapLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_endCornerCapLeft);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_endCornerCapLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Corner-variant end cap on the right side. The getter gives null when the native field
	/// holds no object.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_endCornerCapRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_endCornerCapRight);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_endCornerCapRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The NoCorner end cap on the left side, held in its own native field.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_endNoCornerCapLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_endNoCornerCapLeft);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_endNoCornerCapLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The NoCorner end cap on the right side. Its setter uses the same write barrier as every
	/// other reference field here.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_endNoCornerCapRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_endNoCornerCapRight);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_endNoCornerCapRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject for the stand base. Reading it twice gives wrappers for the same native
	/// object, as long as nothing has written the field in between.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_standBase
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_standBase);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_standBase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference kept in its own native field, separate from the base and tunnel
	/// objects.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_standCorporateFacilities
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_standCorporateFacilities);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_standCorporateFacilities), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The tunnel GameObject. Writing it replaces only the stored reference. The previously
	/// referenced object is not destroyed by this setter.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_standTunnel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_standTunnel);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_standTunnel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name keeps the native field's spelling, matching the string used in the static
	/// constructor.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_standTunnelCorporateFacilties
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_standTunnelCorporateFacilties);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_standTunnelCorporateFacilties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The base props GameObject. This field and the prop fields after it are laid out and accessed
	/// just like the structure fields above.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_baseProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_baseProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_baseProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The tunnel props GameObject, read from its own field offset.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_tunnelProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_tunnelProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_tunnelProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject stored for tunnel corp props.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_tunnelCorpProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_tunnelCorpProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_tunnelCorpProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The corp props GameObject. Its getter gives null when the field is empty.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_corpProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_corpProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_corpProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The props GameObject for the left end cap. Each end cap side has its own props field.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_endCapLeftProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_endCapLeftProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_endCapLeftProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The props GameObject for the right end cap.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_endCapRightProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_endCapRightProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_endCapRightProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The NoCorner end cap props on the left side. They are kept apart from the Corner props in
	/// m_endCapLeftProps.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_noCornerEndCapLeftProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_noCornerEndCapLeftProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_noCornerEndCapLeftProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The NoCorner end cap props on the right side.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_noCornerEndCapRightProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_noCornerEndCapRightProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_noCornerEndCapRightProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The roof end cap props on the left side. This field and the next three are the props fields
	/// for the roof end caps.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_roofEndCapLeftProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofEndCapLeftProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofEndCapLeftProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The roof end cap props on the right side.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_roofEndCapRightProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofEndCapRightProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofEndCapRightProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The NoCorner roof end cap props on the left side.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_noCornerRoofEndCapLeftProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_noCornerRoofEndCapLeftProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_noCornerRoofEndCapLeftProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The NoCorner roof end cap props on the right side. Its setter clears the field when given
	/// null.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_noCornerRoofEndCapRightProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_noCornerRoofEndCapRightProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_noCornerRoofEndCapRightProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The roof props GameObject, the last of the GameObject fields.
	/// </summary>
	public unsafe global::UnityEngine.GameObject m_roofProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofProps);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform field, not a GameObject field, so the getter wraps the stored pointer as a
	/// Transform. It is read straight from memory, unlike the BaseAdParent getter, which calls a
	/// native method.
	/// </summary>
	public unsafe global::UnityEngine.Transform m_adHoardingsParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_adHoardingsParent);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The pointer is wrapped as Transform. Storing a pointer to a different type through
			// another route would make this wrapper describe the wrong object.
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_adHoardingsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Transform held for tunnel ad hoardings, read directly from the native field.
	/// </summary>
	public unsafe global::UnityEngine.Transform m_adHoardingsTunnelParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_adHoardingsTunnelParent);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_adHoardingsTunnelParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Transform held for corp ad hoardings.
	/// </summary>
	public unsafe global::UnityEngine.Transform m_adHoardingsCorpParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_adHoardingsCorpParent);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_adHoardingsCorpParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Transform held for tunnel corp ad hoardings. It is the field counterpart of the
	/// TunnelCorpAdParent getter.
	/// </summary>
	public unsafe global::UnityEngine.Transform m_adHoardingsTunnelCorpParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_adHoardingsTunnelCorpParent);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_adHoardingsTunnelCorpParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Transform held for roof ads. Writing it changes the native field directly and does not
	/// go through any native method.
	/// </summary>
	public unsafe global::UnityEngine.Transform m_roofAdsParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofAdsParent);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_roofAdsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static string array shared by every StadiumStand. Setting it replaces the array for all
	/// stands at once. The getter returns a wrapper around the native array itself, so changing its
	/// elements also changes what every stand sees.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_baseTunnelKeywords
	{
		get
		{
			IntPtr intPtr;
			// The static's current pointer is copied into a local. No instance is involved, so
			// this property works without any StadiumStand object.
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero static gives null. Otherwise the array is wrapped as an Il2CppStringArray.
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			// Passes the native pointer of value to the static setter. A null value gives a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_baseTunnelKeywords, stored in its own shared static field.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_baseTunnelKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static string array, handled the same way as the other s_ arrays.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_baseCorpKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_baseCorpKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_baseCorpKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_baseCorpKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_baseCorpKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_baseCorpKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_baseCorpKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static string array. Reading it does not need a StadiumStand instance.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_baseTunnelCorpKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelCorpKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelCorpKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_baseTunnelCorpKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_baseTunnelCorpKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelCorpKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelCorpKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the left end cap in the Corner variant. Replacing it affects every
	/// stand.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_cornerEndCapLeftKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_cornerEndCapLeftKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_cornerEndCapLeftKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_cornerEndCapLeftKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_cornerEndCapLeftKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_cornerEndCapLeftKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_cornerEndCapLeftKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the right end cap in the Corner variant.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_cornerEndCapRightKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_cornerEndCapRightKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_cornerEndCapRightKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_cornerEndCapRightKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_cornerEndCapRightKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_cornerEndCapRightKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_cornerEndCapRightKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the left end cap in the NoCorner variant.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_noCornerEndCapLeftKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapLeftKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapLeftKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_noCornerEndCapLeftKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_noCornerEndCapLeftKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapLeftKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapLeftKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the right end cap in the NoCorner variant.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_noCornerEndCapRightKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapRightKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapRightKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_noCornerEndCapRightKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_noCornerEndCapRightKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapRightKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapRightKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the left roof end cap in the Corner variant.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofCornerEndCapLeftKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofCornerEndCapLeftKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofCornerEndCapLeftKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_roofCornerEndCapLeftKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofCornerEndCapLeftKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofCornerEndCapLeftKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofCornerEndCapLeftKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the right roof end cap in the Corner variant.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofCornerEndCapRightKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofCornerEndCapRightKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofCornerEndCapRightKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_roofCornerEndCapRightKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofCornerEndCapRightKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofCornerEndCapRightKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofCornerEndCapRightKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the left roof end cap in the NoCorner variant.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofNoCornerEndCapLeftKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapLeftKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapLeftKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_roofNoCornerEndCapLeftKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofNoCornerEndCapLeftKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapLeftKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapLeftKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the right roof end cap in the NoCorner variant.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofNoCornerEndCapRightKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapRightKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapRightKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_roofNoCornerEndCapRightKeywords. It is the last of the structure
	/// keyword arrays before the props arrays.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofNoCornerEndCapRightKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapRightKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapRightKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of the props keyword arrays. Like every s_ array, it is read from and written to a
	/// native static, not to the stand.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_baseTunnelPropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelPropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelPropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_baseTunnelPropsKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_baseTunnelPropsKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelPropsKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelPropsKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for base corp props.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_baseCorpPropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_baseCorpPropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_baseCorpPropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_baseCorpPropsKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_baseCorpPropsKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_baseCorpPropsKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_baseCorpPropsKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of the four arrays with no Exc partner. No matching s_baseTunnelCorpPropsKeywordsExc
	/// field is declared.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_baseTunnelCorpPropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelCorpPropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_baseTunnelCorpPropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for base props.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_basePropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_basePropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_basePropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_basePropsKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_basePropsKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_basePropsKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_basePropsKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Roof props keywords, with no Exc partner declared.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofPropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofPropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofPropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the left roof end cap props.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofEndCapLeftPropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofEndCapLeftPropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofEndCapLeftPropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_roofEndCapLeftPropsKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofEndCapLeftPropsKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofEndCapLeftPropsKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofEndCapLeftPropsKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the right roof end cap props.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofEndCapRightPropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofEndCapRightPropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofEndCapRightPropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_roofEndCapRightPropsKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofEndCapRightPropsKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofEndCapRightPropsKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofEndCapRightPropsKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the left roof end cap props in the NoCorner variant. It has no Exc
	/// partner.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofNoCornerEndCapLeftPropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapLeftPropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapLeftPropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The right-side NoCorner roof end cap props array, also declared without an Exc partner.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_roofNoCornerEndCapRightPropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapRightPropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_roofNoCornerEndCapRightPropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the left end cap props.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_endCapLeftPropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_endCapLeftPropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_endCapLeftPropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_endCapLeftPropsKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_endCapLeftPropsKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_endCapLeftPropsKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_endCapLeftPropsKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the right end cap props.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_endCapRightPropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_endCapRightPropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_endCapRightPropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_endCapRightPropsKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_endCapRightPropsKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_endCapRightPropsKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_endCapRightPropsKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the left end cap props in the NoCorner variant.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_noCornerEndCapLeftPropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapLeftPropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapLeftPropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_noCornerEndCapLeftPropsKeywords.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_noCornerEndCapLeftPropsKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapLeftPropsKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapLeftPropsKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A shared static array for the right end cap props in the NoCorner variant.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_noCornerEndCapRightPropsKeywords
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapRightPropsKeywords, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapRightPropsKeywords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Exc partner of s_noCornerEndCapRightPropsKeywords and the last static accessor. Its
	/// setter replaces the array for every stand.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_noCornerEndCapRightPropsKeywordsExc
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapRightPropsKeywordsExc, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StadiumStand.NativeFieldInfoPtr_s_noCornerEndCapRightPropsKeywordsExc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of GameObjects held in an instance field. The getter wraps the native list itself, so
	/// adding or removing entries through it changes the list the native methods see. The setter
	/// swaps in a whole different list object.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> m_inactiveGameObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_inactiveGameObjects);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means no list has been assigned yet, and gives null rather than an
			// empty list.
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier like any other reference store.
			// Passing null leaves the field without a list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr_m_inactiveGameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind RenderersToCull, bypassing the native getter. Writing
	/// here changes what that storage holds without running any native code.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.MeshRenderer> _RenderersToCull_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr__RenderersToCull_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.MeshRenderer>>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer with the write barrier. Any logic in the native getter
			// is not involved in this write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr__RenderersToCull_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind FloodlightLocatorsToCull. It gives the same list object
	/// the field holds, wrapped or null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::FM.Graphics.Lighting.FloodlightLocator> _FloodlightLocatorsToCull_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr__FloodlightLocatorsToCull_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::FM.Graphics.Lighting.FloodlightLocator>>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored list through the write barrier. A null value leaves the field
			// empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr__FloodlightLocatorsToCull_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind CullingModeMapping. The dictionary is wrapped in place,
	/// so changing its entries alters the native dictionary.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::FM.Graphics.StadiumBuilder.ICullFromCameraContainer.CullingMode> _CullingModeMapping_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr__CullingModeMapping_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty field gives null. Any other pointer is wrapped as a Dictionary keyed by int
			// with CullingMode values.
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::FM.Graphics.StadiumBuilder.ICullFromCameraContainer.CullingMode>>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new dictionary pointer through the write barrier. It is the last accessor
			// and follows the same offset and barrier rules as every instance field above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumStand.NativeFieldInfoPtr__CullingModeMapping_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
