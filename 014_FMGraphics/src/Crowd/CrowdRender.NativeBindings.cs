/*
 * Connects the managed CrowdRender MonoBehaviour to its class in the IL2CPP runtime so that
 * managed code can read its native fields and call its native methods. The static constructor
 * first resolves the native class from FM.Graphics.dll and runs its class initializer. It then
 * looks up each native field by its exact name and each native method by an integer token, and
 * stores every handle in a static readonly IntPtr. Initialise is the one wrapper shown that uses
 * these handles. It packs its eight arguments into a pointer array, invokes the native method on
 * this instance, and rethrows any native exception as a managed one. Because the handles are
 * filled in by the type initializer, C# guarantees the lookups finish before any instance exists
 * to call Initialise on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace FM.Graphics.Crowd;

public partial class CrowdRender : MonoBehaviour
{
  /// <summary>
  /// Each NativeFieldInfoPtr_ field holds the runtime's field-info handle for the native field
  /// named by the string the static constructor passes to GetIl2CppField. Because the fields are
  /// static readonly, only the static constructor can assign them, and it assigns each one exactly
  /// once. A handle only identifies the field. Reading or writing the value still needs an object
  /// pointer, or no object for a static field, together with this handle.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr_MaxFramePackableValue;
  private static readonly System.IntPtr NativeFieldInfoPtr_s_animationTextureShaderPropertyId;
  private static readonly System.IntPtr NativeFieldInfoPtr_s_albedo;
  private static readonly System.IntPtr NativeFieldInfoPtr_s_roughness;
  private static readonly System.IntPtr NativeFieldInfoPtr_s_normal;
  private static readonly System.IntPtr NativeFieldInfoPtr_s_ao;
  /// <summary>
  /// Handle for the field named "&lt;Logger&gt;k__BackingField". That is the runtime metadata name
  /// of the storage behind the Logger property, which the get_Logger method handle below reads
  /// through a call.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr__Logger_k__BackingField;
  private static readonly System.IntPtr NativeFieldInfoPtr_MinStandsPerTeam;
  private static readonly System.IntPtr NativeFieldInfoPtr_MaxStandsPerTeam;
  /// <summary>
  /// Handle for the OnInitialised field. The field is looked up by name like the others, so
  /// renaming either side breaks the lookup in the static constructor rather than at the point
  /// where the field is used.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr_OnInitialised;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_attendance;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_numberSitting;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_supporterColors;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_supporterPrimaryColorPercentage;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_homePrimaryColor;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_homeSecondaryColor;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_awayPrimaryColor;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_awaySecondaryColor;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_enableSupporterColourVariation;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_supporterColourHueVariationRange;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_supporterColourSaturationVariationRange;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_supporterColourBrightnessVariationRange;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_peopleOffset;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_celebrationStandChance;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_normalStandChance;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_crowdTierOverrideEntries;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultCrowdMetadata;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_config;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_seatOffset;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_seatMaterial;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_seatMaterialShadowed;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_seatMaterialMobile;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_wheelchairMaterial;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_seatUnfoldedReference;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_seatUnfoldedMobileReference;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_wheelchairReference;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_playbackSpeed;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_metadata;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_seats;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_crowdMaterialInstance;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_seatedAnimations;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_standingAnimations;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_disabledAnimations;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_peopleInstances;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_seatInstances;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_peopleSpans;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_seatSpans;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_homeFansCount;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_awayFansCount;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_primarySeatMaterialInstance;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_secondarySeatMaterialInstance;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_moodHome;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_moodAway;
  private static readonly System.IntPtr NativeFieldInfoPtr_s_personColour;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_seatMeshHandles;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_crowdMeshHandles;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_configHandle;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_animTextureHandle;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_materialHandle;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_camera;
  /// <summary>
  /// NumberOfPlanes, CullingRadius, MaxInstancesPerRender and MaxFramePackableValue are looked up
  /// exactly like instance fields. The handle alone does not say whether the native field is static
  /// or const. That must be known before reading it, because a static read passes no object
  /// pointer.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr_NumberOfPlanes;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_planesManaged;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_planes;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_startTimes;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_endTimes;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_instancePropertyBlock;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_instanceColour;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_instanceMatrices;
  /// <summary>
  /// The two frustum job handles and the two visible-index handles refer to native fields holding
  /// job and index data. These handles carry no data of their own. They only let other code locate
  /// those fields inside a native CrowdRender object.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr_m_frustumPeopleJob;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_frustumSeatsJob;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_visiblePeopleIndices;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_visibleSeatIndices;
  private static readonly System.IntPtr NativeFieldInfoPtr_CullingRadius;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_culled;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_configCache;
  private static readonly System.IntPtr NativeFieldInfoPtr_MaxInstancesPerRender;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_rebuilding;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_options;
  private static readonly System.IntPtr NativeFieldInfoPtr_m_animationOptions;
  /// <summary>
  /// Each NativeMethodInfoPtr_ field holds a runtime method-info handle that the static constructor
  /// resolves by token. The suffix after the method name spells out access, static-ness, return
  /// type and parameter types. That is what keeps same-named overloads apart in C#, for example the
  /// two LoadConfigCache and the two PackRGB handles.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_get_Logger_Private_Static_get_ILogger_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_get_Options_Public_get_CrowdOptions_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_set_Options_Public_set_Void_CrowdOptions_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_set_PlaybackSpeed_Public_set_Void_Single_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBuilding_Public_get_Boolean_0;
  /// <summary>
  /// The five Is...Enabled handles are private boolean getters in the native class. Calling one
  /// through il2cpp_runtime_invoke returns a boxed result object rather than a plain bool, so a
  /// caller must unbox it.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRenderSeatsEnabled_Private_get_Boolean_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSetupSeatsEnabled_Private_get_Boolean_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRenderPeopleEnabled_Private_get_Boolean_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSetupPeopleEnabled_Private_get_Boolean_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAnimatePeopleEnabled_Private_get_Boolean_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_get_People_Public_get_ReadOnlySpan_1_PeopleSpan_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_get_Seats_Public_get_ReadOnlySpan_1_SeatSpan_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_PeoplePositions_Public_ReadOnlySpan_1_float3_PeopleSpan_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_PeopleAnimIndices_Public_ReadOnlySpan_1_Int32_PeopleSpan_0;
  /// <summary>
  /// Two overloads of LoadConfigCache, one taking a ConfigurationSubsystem and one taking nothing.
  /// Each has its own token, so the right one is picked by which handle is passed to the invoke
  /// call, not by the arguments.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_LoadConfigCache_Private_Static_ConfigCache_ConfigurationSubsystem_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_LoadConfigCache_Private_Static_ConfigCache_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_GetCrowdMetadata_Private_CrowdAnimationMetadata_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_PrepareCrowd_Private_IEnumerator_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_UpdateConfigCache_Private_Boolean_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_OnConfigurationChanged_Private_Void_0;
  /// <summary>
  /// The suffix shows a generic parameter T inside AsyncOperationHandle. The token lookup yields
  /// the method as declared, and nothing in this file specialises it for a concrete T.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_WaitForAssetsToLoad_Private_Static_IEnumerator_List_1_AsyncOperationHandle_1_T_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_ReleasePeopleSpans_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseCrowd_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_CheckCrowdOverrides_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleCullingJob_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_RenderCulledPeople_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_RenderCulledSeats_Private_Void_0;
  /// <summary>
  /// byref in the suffix marks the PeopleSpan argument as passed by reference in the native
  /// signature. A caller therefore passes the address of a PeopleSpan value in the argument array,
  /// just as Initialise passes the addresses of its value-type parameters.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAnimationState_Private_Void_PeopleInstances_byref_PeopleSpan_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_GetNextAnimIndex_Public_Int32_Int32_List_1_Int32_CrowdMood_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_RemapMood_Private_CrowdMood_CrowdMood_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_ForceUpdateAnimation_Private_Void_FixtureTeam_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_GetTotalInstancesCount_Private_Static_Int32_Int32_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_GetInstanceCountForIndex_Private_Static_Int32_Int32_Int32_Int32_0;
  /// <summary>
  /// BuildCrowd takes its stand list as an Il2CppReferenceArray, the managed view of a native array
  /// of StandData references. Its argument slot must therefore hold that array's native pointer,
  /// not a managed array.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_BuildCrowd_Public_IEnumerator_Il2CppReferenceArray_1_StandData_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Build_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Rebuild_Private_IEnumerator_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Void_Camera_Single_Color_Color_Color_Color_Int32_Int32_0;

  /// <summary>
  /// Calls the native Initialise on the native object behind this wrapper. It passes the camera,
  /// the attendance, four team colours and the two fan counts in the exact order the native
  /// signature expects: Camera, Single, four Colors, then two Int32s. Reordering or dropping a slot
  /// would make the native side read the wrong types from the pointer array.
  /// </summary>
  public unsafe void Initialise(UnityEngine.Camera camera, float attendance, Color homePrimaryColor, Color homeSecondaryColor, Color awayPrimaryColor, Color awaySecondaryColor, int homeFansCount, int awayFansCount)
  {
    // Eight pointer-sized slots, one per parameter. stackalloc keeps the array on this method's
    // stack frame, which stays valid for the synchronous invoke below and needs no release
    // afterwards.
    System.IntPtr* args = stackalloc System.IntPtr[8];
    // Reference-type arguments go in as the native object pointer itself. The value-type arguments
    // that follow go in as addresses of their values.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
    // The parameters are locals of this method, so taking their addresses is allowed inside the
    // unsafe method. The pointed-to copies stay alive until Initialise returns, which is after the
    // native call has finished reading them.
    args[1] = (System.IntPtr)(&attendance);
    // Color is a struct, so the native method receives a pointer to these four floats and reads
    // them in place.
    args[2] = (System.IntPtr)(&homePrimaryColor);
    args[3] = (System.IntPtr)(&homeSecondaryColor);
    args[4] = (System.IntPtr)(&awayPrimaryColor);
    args[5] = (System.IntPtr)(&awaySecondaryColor);
    // The fan counts are passed by address like every other value type. The native side reads an
    // Int32 from each address, for example 12000 home and 3000 away.
    args[6] = (System.IntPtr)(&homeFansCount);
    args[7] = (System.IntPtr)(&awayFansCount);
    // Receives a pointer to any exception the native method throws. It stays zero when the call
    // completes normally.
    System.IntPtr exc;
    // The instance pointer comes from this wrapper, so the call acts on the native CrowdRender
    // object this managed object wraps. The invoke blocks until the native method returns, and its
    // return value is ignored because the method returns void.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_Camera_Single_Color_Color_Color_Color_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    // Converts a non-zero exception pointer into a managed exception thrown here, so native
    // failures surface to managed callers instead of being silently dropped.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// More method handles declared after Initialise. Their position in the file does not matter,
  /// because the static constructor assigns every handle before any instance can be used.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Private_Void_ReadOnlySpan_1_StandData_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMood_Public_Void_FixtureTeam_CrowdMood_0;
  /// <summary>
  /// Two PackRGB overloads, one taking Color and one taking Color32, each returning Single.
  /// UnpackRGB goes from a Single back to Color32. Which overload runs depends only on which handle
  /// is invoked.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_PackRGB_Private_Static_Single_Color_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_PackRGB_Private_Static_Single_Color32_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_UnpackRGB_Private_Static_Color32_Single_0;
  /// <summary>
  /// CreatePeople's suffix lists ten parameters in native order. Any invoke of this handle would
  /// need a ten-slot argument array laid out in exactly that order.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_CreatePeople_Private_Void_ReadOnlySpan_1_float4_Int32_Int32_Color_Color_ReadOnlySpan_1_Int32_FixtureTeam_Single_ReadOnlySpan_1_Boolean_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_GenerateFuzzyColour_Private_Color_byref_Color_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_CreateSeats_Private_Void_ReadOnlySpan_1_float4_Single_Int32_Int32_Mesh_Material_0;
  /// <summary>
  /// Shuffle is static and generic over T. A static method is invoked with a zero instance pointer
  /// rather than an object pointer.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_Span_1_T_Int32_Int32_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_CreateSeatedInstances_Private_Void_ReadOnlySpan_1_float4_Material_Color_Color_FixtureTeam_List_1_Boolean_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_CreateDisabledInstances_Private_Void_ReadOnlySpan_1_float4_Color_Color_FixtureTeam_Material_List_1_Boolean_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_CreateStandingInstances_Private_Void_ReadOnlySpan_1_float4_Color_Color_FixtureTeam_List_1_Boolean_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_DistributeActiveSeats_Private_Void_List_1_Boolean_ReadOnlySpan_1_float4_Boolean_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Internal static helper taking an Int32, a span of float4, a NativeArray of Int32 and a PDM
  /// value. Its token is resolved at the very end of the static constructor along with the others.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Span_1_float4_NativeArray_1_Int32_PDM_0;

  /// <summary>
  /// Runs once, before the first instance is created or any static member is touched. It fills
  /// every handle this class declares, so all reads of them happen after these lookups.
  /// </summary>
  static CrowdRender()
  {
    // Finds the native class by assembly file, namespace and class name. It stores the class
    // pointer in Il2CppClassPointerStore<CrowdRender>, where every lookup below and any other
    // runtime helper can reach it by type.
    Il2CppClassPointerStore<CrowdRender>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Crowd", "CrowdRender");
    // Runs the native class's own static initializer before any handle is used. Native static
    // fields, such as the shader property ids and the s_ colour fields, then hold their initial
    // values by the time anything reads them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr);
    // Field lookups go by name, and the string must match the runtime field name exactly,
    // including case and any angle brackets.
    CrowdRender.NativeFieldInfoPtr_MaxFramePackableValue = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "MaxFramePackableValue");
    CrowdRender.NativeFieldInfoPtr_s_animationTextureShaderPropertyId = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "s_animationTextureShaderPropertyId");
    CrowdRender.NativeFieldInfoPtr_s_albedo = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "s_albedo");
    CrowdRender.NativeFieldInfoPtr_s_roughness = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "s_roughness");
    CrowdRender.NativeFieldInfoPtr_s_normal = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "s_normal");
    CrowdRender.NativeFieldInfoPtr_s_ao = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "s_ao");
    // The angle brackets and k__BackingField suffix are part of the field's runtime name, so the
    // string must keep them for the lookup to find the Logger storage.
    CrowdRender.NativeFieldInfoPtr__Logger_k__BackingField = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "<Logger>k__BackingField");
    CrowdRender.NativeFieldInfoPtr_MinStandsPerTeam = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "MinStandsPerTeam");
    CrowdRender.NativeFieldInfoPtr_MaxStandsPerTeam = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "MaxStandsPerTeam");
    CrowdRender.NativeFieldInfoPtr_OnInitialised = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "OnInitialised");
    CrowdRender.NativeFieldInfoPtr_m_attendance = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_attendance");
    CrowdRender.NativeFieldInfoPtr_m_numberSitting = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_numberSitting");
    CrowdRender.NativeFieldInfoPtr_m_supporterColors = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_supporterColors");
    CrowdRender.NativeFieldInfoPtr_m_supporterPrimaryColorPercentage = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_supporterPrimaryColorPercentage");
    CrowdRender.NativeFieldInfoPtr_m_homePrimaryColor = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_homePrimaryColor");
    CrowdRender.NativeFieldInfoPtr_m_homeSecondaryColor = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_homeSecondaryColor");
    CrowdRender.NativeFieldInfoPtr_m_awayPrimaryColor = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_awayPrimaryColor");
    CrowdRender.NativeFieldInfoPtr_m_awaySecondaryColor = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_awaySecondaryColor");
    CrowdRender.NativeFieldInfoPtr_m_enableSupporterColourVariation = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_enableSupporterColourVariation");
    CrowdRender.NativeFieldInfoPtr_m_supporterColourHueVariationRange = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_supporterColourHueVariationRange");
    CrowdRender.NativeFieldInfoPtr_m_supporterColourSaturationVariationRange = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_supporterColourSaturationVariationRange");
    CrowdRender.NativeFieldInfoPtr_m_supporterColourBrightnessVariationRange = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_supporterColourBrightnessVariationRange");
    CrowdRender.NativeFieldInfoPtr_m_peopleOffset = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_peopleOffset");
    CrowdRender.NativeFieldInfoPtr_m_celebrationStandChance = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_celebrationStandChance");
    CrowdRender.NativeFieldInfoPtr_m_normalStandChance = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_normalStandChance");
    CrowdRender.NativeFieldInfoPtr_m_crowdTierOverrideEntries = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_crowdTierOverrideEntries");
    CrowdRender.NativeFieldInfoPtr_m_defaultCrowdMetadata = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_defaultCrowdMetadata");
    CrowdRender.NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_config");
    CrowdRender.NativeFieldInfoPtr_m_seatOffset = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_seatOffset");
    CrowdRender.NativeFieldInfoPtr_m_seatMaterial = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_seatMaterial");
    CrowdRender.NativeFieldInfoPtr_m_seatMaterialShadowed = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_seatMaterialShadowed");
    CrowdRender.NativeFieldInfoPtr_m_seatMaterialMobile = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_seatMaterialMobile");
    CrowdRender.NativeFieldInfoPtr_m_wheelchairMaterial = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_wheelchairMaterial");
    CrowdRender.NativeFieldInfoPtr_m_seatUnfoldedReference = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_seatUnfoldedReference");
    CrowdRender.NativeFieldInfoPtr_m_seatUnfoldedMobileReference = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_seatUnfoldedMobileReference");
    CrowdRender.NativeFieldInfoPtr_m_wheelchairReference = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_wheelchairReference");
    CrowdRender.NativeFieldInfoPtr_m_playbackSpeed = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_playbackSpeed");
    CrowdRender.NativeFieldInfoPtr_m_metadata = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_metadata");
    CrowdRender.NativeFieldInfoPtr_m_seats = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_seats");
    CrowdRender.NativeFieldInfoPtr_m_crowdMaterialInstance = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_crowdMaterialInstance");
    CrowdRender.NativeFieldInfoPtr_m_seatedAnimations = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_seatedAnimations");
    CrowdRender.NativeFieldInfoPtr_m_standingAnimations = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_standingAnimations");
    CrowdRender.NativeFieldInfoPtr_m_disabledAnimations = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_disabledAnimations");
    CrowdRender.NativeFieldInfoPtr_m_peopleInstances = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_peopleInstances");
    CrowdRender.NativeFieldInfoPtr_m_seatInstances = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_seatInstances");
    CrowdRender.NativeFieldInfoPtr_m_peopleSpans = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_peopleSpans");
    CrowdRender.NativeFieldInfoPtr_m_seatSpans = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_seatSpans");
    CrowdRender.NativeFieldInfoPtr_m_homeFansCount = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_homeFansCount");
    CrowdRender.NativeFieldInfoPtr_m_awayFansCount = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_awayFansCount");
    CrowdRender.NativeFieldInfoPtr_m_primarySeatMaterialInstance = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_primarySeatMaterialInstance");
    CrowdRender.NativeFieldInfoPtr_m_secondarySeatMaterialInstance = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_secondarySeatMaterialInstance");
    CrowdRender.NativeFieldInfoPtr_m_moodHome = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_moodHome");
    CrowdRender.NativeFieldInfoPtr_m_moodAway = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_moodAway");
    CrowdRender.NativeFieldInfoPtr_s_personColour = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "s_personColour");
    CrowdRender.NativeFieldInfoPtr_m_seatMeshHandles = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_seatMeshHandles");
    CrowdRender.NativeFieldInfoPtr_m_crowdMeshHandles = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_crowdMeshHandles");
    CrowdRender.NativeFieldInfoPtr_m_configHandle = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_configHandle");
    CrowdRender.NativeFieldInfoPtr_m_animTextureHandle = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_animTextureHandle");
    CrowdRender.NativeFieldInfoPtr_m_materialHandle = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_materialHandle");
    CrowdRender.NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_camera");
    // NumberOfPlanes is looked up next to m_planesManaged and m_planes. The three are separate
    // native fields, and each gets its own handle.
    CrowdRender.NativeFieldInfoPtr_NumberOfPlanes = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "NumberOfPlanes");
    CrowdRender.NativeFieldInfoPtr_m_planesManaged = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_planesManaged");
    CrowdRender.NativeFieldInfoPtr_m_planes = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_planes");
    CrowdRender.NativeFieldInfoPtr_m_startTimes = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_startTimes");
    CrowdRender.NativeFieldInfoPtr_m_endTimes = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_endTimes");
    CrowdRender.NativeFieldInfoPtr_m_instancePropertyBlock = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_instancePropertyBlock");
    CrowdRender.NativeFieldInfoPtr_m_instanceColour = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_instanceColour");
    CrowdRender.NativeFieldInfoPtr_m_instanceMatrices = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_instanceMatrices");
    CrowdRender.NativeFieldInfoPtr_m_frustumPeopleJob = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_frustumPeopleJob");
    CrowdRender.NativeFieldInfoPtr_m_frustumSeatsJob = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_frustumSeatsJob");
    CrowdRender.NativeFieldInfoPtr_m_visiblePeopleIndices = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_visiblePeopleIndices");
    CrowdRender.NativeFieldInfoPtr_m_visibleSeatIndices = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_visibleSeatIndices");
    // CullingRadius and MaxInstancesPerRender are looked up by name like the m_ instance fields.
    // The lookup does not distinguish static, const or instance fields.
    CrowdRender.NativeFieldInfoPtr_CullingRadius = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "CullingRadius");
    CrowdRender.NativeFieldInfoPtr_m_culled = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_culled");
    CrowdRender.NativeFieldInfoPtr_m_configCache = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_configCache");
    CrowdRender.NativeFieldInfoPtr_MaxInstancesPerRender = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "MaxInstancesPerRender");
    CrowdRender.NativeFieldInfoPtr_m_rebuilding = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_rebuilding");
    CrowdRender.NativeFieldInfoPtr_m_options = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_options");
    CrowdRender.NativeFieldInfoPtr_m_animationOptions = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        "m_animationOptions");
    // From here on, methods are resolved by token instead of by name. A token picks one exact
    // method, so same-named overloads cannot be confused. A token mismatch would bind a wrapper to
    // a different method without any name check.
    CrowdRender.NativeMethodInfoPtr_get_Logger_Private_Static_get_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100664986);
    CrowdRender.NativeMethodInfoPtr_get_Options_Public_get_CrowdOptions_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100664987);
    CrowdRender.NativeMethodInfoPtr_set_Options_Public_set_Void_CrowdOptions_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100664988);
    CrowdRender.NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100664989);
    CrowdRender.NativeMethodInfoPtr_set_PlaybackSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100664990);
    CrowdRender.NativeMethodInfoPtr_get_IsBuilding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100664991);
    CrowdRender.NativeMethodInfoPtr_get_IsRenderSeatsEnabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100664992);
    CrowdRender.NativeMethodInfoPtr_get_IsSetupSeatsEnabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100664993);
    CrowdRender.NativeMethodInfoPtr_get_IsRenderPeopleEnabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100664994);
    CrowdRender.NativeMethodInfoPtr_get_IsSetupPeopleEnabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100664995);
    CrowdRender.NativeMethodInfoPtr_get_IsAnimatePeopleEnabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100664996);
    // Getters returning ReadOnlySpan of PeopleSpan and SeatSpan are resolved like any other
    // method. The span structure is only described by the handle's name.
    CrowdRender.NativeMethodInfoPtr_get_People_Public_get_ReadOnlySpan_1_PeopleSpan_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100664997);
    CrowdRender.NativeMethodInfoPtr_get_Seats_Public_get_ReadOnlySpan_1_SeatSpan_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100664998);
    CrowdRender.NativeMethodInfoPtr_PeoplePositions_Public_ReadOnlySpan_1_float3_PeopleSpan_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100664999);
    CrowdRender.NativeMethodInfoPtr_PeopleAnimIndices_Public_ReadOnlySpan_1_Int32_PeopleSpan_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665000);
    // The two LoadConfigCache handles get different tokens. The one taking ConfigurationSubsystem
    // is resolved first and the parameterless one second.
    CrowdRender.NativeMethodInfoPtr_LoadConfigCache_Private_Static_ConfigCache_ConfigurationSubsystem_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665001);
    CrowdRender.NativeMethodInfoPtr_LoadConfigCache_Private_Static_ConfigCache_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665002);
    CrowdRender.NativeMethodInfoPtr_GetCrowdMetadata_Private_CrowdAnimationMetadata_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665003);
    CrowdRender.NativeMethodInfoPtr_PrepareCrowd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665004);
    CrowdRender.NativeMethodInfoPtr_UpdateConfigCache_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665005);
    CrowdRender.NativeMethodInfoPtr_OnConfigurationChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665006);
    // The generic WaitForAssetsToLoad is resolved by its declaring token. No concrete type
    // argument for T is supplied here.
    CrowdRender.NativeMethodInfoPtr_WaitForAssetsToLoad_Private_Static_IEnumerator_List_1_AsyncOperationHandle_1_T_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665007);
    CrowdRender.NativeMethodInfoPtr_ReleasePeopleSpans_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665008);
    CrowdRender.NativeMethodInfoPtr_ReleaseCrowd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665009);
    CrowdRender.NativeMethodInfoPtr_CheckCrowdOverrides_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665010);
    CrowdRender.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665011);
    CrowdRender.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665012);
    CrowdRender.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665013);
    CrowdRender.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665014);
    CrowdRender.NativeMethodInfoPtr_ScheduleCullingJob_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665015);
    CrowdRender.NativeMethodInfoPtr_RenderCulledPeople_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665016);
    CrowdRender.NativeMethodInfoPtr_RenderCulledSeats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665017);
    CrowdRender.NativeMethodInfoPtr_UpdateAnimationState_Private_Void_PeopleInstances_byref_PeopleSpan_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665018);
    CrowdRender.NativeMethodInfoPtr_GetNextAnimIndex_Public_Int32_Int32_List_1_Int32_CrowdMood_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665019);
    CrowdRender.NativeMethodInfoPtr_RemapMood_Private_CrowdMood_CrowdMood_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665020);
    CrowdRender.NativeMethodInfoPtr_ForceUpdateAnimation_Private_Void_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665021);
    CrowdRender.NativeMethodInfoPtr_GetTotalInstancesCount_Private_Static_Int32_Int32_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665022);
    CrowdRender.NativeMethodInfoPtr_GetInstanceCountForIndex_Private_Static_Int32_Int32_Int32_Int32_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665023);
    CrowdRender.NativeMethodInfoPtr_BuildCrowd_Public_IEnumerator_Il2CppReferenceArray_1_StandData_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665024);
    CrowdRender.NativeMethodInfoPtr_Build_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665025);
    CrowdRender.NativeMethodInfoPtr_Rebuild_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665026);
    // The handle used by Initialise above. It is assigned here during type initialization, so by
    // the time any instance exists and Initialise runs, this field already holds its value.
    CrowdRender.NativeMethodInfoPtr_Initialise_Public_Void_Camera_Single_Color_Color_Color_Color_Int32_Int32_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665027);
    CrowdRender.NativeMethodInfoPtr_Setup_Private_Void_ReadOnlySpan_1_StandData_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665028);
    CrowdRender.NativeMethodInfoPtr_UpdateMood_Public_Void_FixtureTeam_CrowdMood_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665029);
    // Each of the three colour-packing methods gets its own token. That keeps the Color and
    // Color32 PackRGB overloads as separate callable handles.
    CrowdRender.NativeMethodInfoPtr_PackRGB_Private_Static_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665030);
    CrowdRender.NativeMethodInfoPtr_PackRGB_Private_Static_Single_Color32_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665031);
    CrowdRender.NativeMethodInfoPtr_UnpackRGB_Private_Static_Color32_Single_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665032);
    CrowdRender.NativeMethodInfoPtr_CreatePeople_Private_Void_ReadOnlySpan_1_float4_Int32_Int32_Color_Color_ReadOnlySpan_1_Int32_FixtureTeam_Single_ReadOnlySpan_1_Boolean_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665033);
    CrowdRender.NativeMethodInfoPtr_GenerateFuzzyColour_Private_Color_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665034);
    CrowdRender.NativeMethodInfoPtr_CreateSeats_Private_Void_ReadOnlySpan_1_float4_Single_Int32_Int32_Mesh_Material_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665035);
    // Shuffle is resolved the same way as the non-generic methods. The Span of T in its suffix
    // names the parameter type without fixing T.
    CrowdRender.NativeMethodInfoPtr_Shuffle_Public_Static_Void_Span_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665036);
    CrowdRender.NativeMethodInfoPtr_CreateSeatedInstances_Private_Void_ReadOnlySpan_1_float4_Material_Color_Color_FixtureTeam_List_1_Boolean_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665037);
    CrowdRender.NativeMethodInfoPtr_CreateDisabledInstances_Private_Void_ReadOnlySpan_1_float4_Color_Color_FixtureTeam_Material_List_1_Boolean_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665038);
    CrowdRender.NativeMethodInfoPtr_CreateStandingInstances_Private_Void_ReadOnlySpan_1_float4_Color_Color_FixtureTeam_List_1_Boolean_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665039);
    CrowdRender.NativeMethodInfoPtr_DistributeActiveSeats_Private_Void_List_1_Boolean_ReadOnlySpan_1_float4_Boolean_0
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665040);
    // Handle for the native parameterless constructor, resolved alongside the other methods. It is
    // a method handle, and resolving it creates no object.
    CrowdRender.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<CrowdRender>.NativeClassPtr,
        100665041);
    // Final lookup. Once it returns, every method handle and every field handle declared in this
    // class has been assigned.
    CrowdRender.NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Span_1_float4_NativeArray_1_Int32_PDM_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, 100665043);
  }
}
