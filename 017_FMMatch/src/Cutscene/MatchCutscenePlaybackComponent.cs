/*
 * Declares the native handles for a sealed match component that plays cutscenes, built on
 * MatchComponent and using Unity Playables, scene management and skinning types. This part of the
 * partial class holds only static readonly pointer-sized values. The first group is for fields and
 * the second for methods, and each is named after the member it belongs to. Because the handles
 * are static, every instance of the component shares them. Because they are readonly, nothing can
 * change them once the type has been initialised.
 */
using System;
using FM.GamePlugin;
using FM.Match;
using SI.Anim;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Interop;
using SI.Match;
using SI.MatchTypes;
using SI.Rendering;
using JallaFen.Skinning;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
using Debug = UnityEngine.Debug;
namespace FM.Match.Cutscene;
public sealed partial class MatchCutscenePlaybackComponent : MatchComponent
{
    /// <summary>
    /// The first 36 handles, ending with m_configurationSubsystem, are named NativeFieldInfoPtr_
    /// followed by a field name. Being static readonly, each can be assigned only while the type is
    /// initialised.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_mainAnimationState;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneAnimationState;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneDataReference;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneTrophiesDataReference;
    private static readonly nint NativeFieldInfoPtr_m_cinemachineBrain;
    private static readonly nint NativeFieldInfoPtr_m_nonMatchPersonReference;
    private static readonly nint NativeFieldInfoPtr_m_extraOfficialReference;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneCharactersParent;
    private static readonly nint NativeFieldInfoPtr_m_cutscenePropsParent;
    private static readonly nint NativeFieldInfoPtr_m_match3DBuilder;
    private static readonly nint NativeFieldInfoPtr_m_currentPlayableDirector;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneBindingData;
    private static readonly nint NativeFieldInfoPtr_m_eventSubsystem;
    private static readonly nint NativeFieldInfoPtr_m_mainCharacterIDs;
    private static readonly nint NativeFieldInfoPtr_m_characterIDToEntityIndexMapping;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneCharacterIDs;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneCharacterIDToEntityIndexMapping;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneCharacters;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneTrophies;
    private static readonly nint NativeFieldInfoPtr_m_disableObjects;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneDataHandle;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneTrophiesDataHandle;
    private static readonly nint NativeFieldInfoPtr_m_nonMatchPersonHandle;
    private static readonly nint NativeFieldInfoPtr_m_extraOfficialHandle;
    private static readonly nint NativeFieldInfoPtr_m_cutscenePrefabHandle;
    private static readonly nint NativeFieldInfoPtr_m_scene;
    private static readonly nint NativeFieldInfoPtr_m_setup;
    private static readonly nint NativeFieldInfoPtr_m_siAnimCharacters;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneData;
    private static readonly nint NativeFieldInfoPtr_m_updateClips;
    private static readonly nint NativeFieldInfoPtr_m_linesmanFlagPropTrackRegistered;
    private static readonly nint NativeFieldInfoPtr_m_initialVisuals;
    private static readonly nint NativeFieldInfoPtr_m_cutsceneCharactersLoaded;
    private static readonly nint NativeFieldInfoPtr_m_compareCharacterTracks;
    /// <summary>
    /// Only this field name carries an s_ prefix; every other field handle in this group uses m_.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_cutsceneCharacterAppearanceGen;
    private static readonly nint NativeFieldInfoPtr_m_configurationSubsystem;
    /// <summary>
    /// The remaining 41 handles are named NativeMethodInfoPtr_ followed by the method name, its
    /// access, an optional Virtual marker, the return type, the parameter types and a trailing
    /// index. The getter and setter of IsCutscenePlaying get separate entries, and the setter is
    /// private.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsCutscenePlaying_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsCutscenePlaying_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_PluginShuttingDown_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseCutsceneInstances_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0;
    /// <summary>
    /// Three TryInitialise entries share one method name and differ in access and parameters: a
    /// ResourceHandle passed by reference, an IMatchComponent, and none. So each overload needs its
    /// own handle, and the parameter part of the name tells them apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryInitialise_Private_Void_byref_ResourceHandle_1_T_0;
    private static readonly nint NativeMethodInfoPtr_TryInitialise_Private_Void_IMatchComponent_0;
    private static readonly nint NativeMethodInfoPtr_RegisterEvents_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryInitialise_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0;
    private static readonly nint NativeMethodInfoPtr_OnAppearanceLoaded_Private_Void_CutsceneCharacter_0;
    private static readonly nint NativeMethodInfoPtr_InitializeCutsceneCharacters_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeAppearance_Private_Void_AppearanceController_CutsceneCharacter_0;
    private static readonly nint NativeMethodInfoPtr_DestroyCutsceneCharacters_Private_Void_0;
    /// <summary>
    /// Play and PlayIE take the same Type and DirectorWrapMode parameters, but their names record
    /// different returns: Void for Play and IEnumerator for PlayIE.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_Type_DirectorWrapMode_0;
    private static readonly nint NativeMethodInfoPtr_PlayIE_Private_IEnumerator_Type_DirectorWrapMode_0;
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPlaybackStopped_Private_Void_PlayableDirector_0;
    private static readonly nint NativeMethodInfoPtr_CutsceneTick_Private_Void_Double_Double_0;
    /// <summary>
    /// Per its name, UpdateState takes a CustomAnimationState, a NativeArray of CharacterID and a
    /// Single, and returns Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateState_Private_Void_CustomAnimationState_NativeArray_1_CharacterID_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnDynamicPropStartEvent_Private_Void_DynamicCutscenePropEvent_0;
    private static readonly nint NativeMethodInfoPtr_OnPlayableBehaviourPlay_Private_Void_OnPlayableBehaviourPlayEvent_0;
    private static readonly nint NativeMethodInfoPtr_SetupCharacterBonesScalesAndSkeletonLOD_Private_Void_Int32_Character_CustomAnimationState_0;
    private static readonly nint NativeMethodInfoPtr_OnPlayableBehaviourPause_Private_Void_OnPlayableBehaviourPauseEvent_0;
    private static readonly nint NativeMethodInfoPtr_BindAnimationsToNativePlugin_Private_Void_Double_0;
    private static readonly nint NativeMethodInfoPtr_OnPlayableCreate_Private_Void_OnPlayableCreateEvent_0;
    private static readonly nint NativeMethodInfoPtr_OnPlayableDestroy_Private_Void_OnPlayableDestroyEvent_0;
    private static readonly nint NativeMethodInfoPtr_BindDirectorReferences_Private_Void_Int32_0;
    /// <summary>
    /// This name records that ProcessPlayableDirector returns a List of ICharacter and takes a
    /// PlayableDirector, a List of ICharacter, an Int32 and a List of Int32 passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ProcessPlayableDirector_Private_List_1_ICharacter_PlayableDirector_List_1_ICharacter_Int32_byref_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_InitializeMainCharacterIDs_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeCutsceneCharacterIDs_Private_Void_0;
    /// <summary>
    /// CalculateCutsceneEvent returns Boolean and, per its name, takes a Type, a Boolean, then
    /// CutsceneEvents and Int32, both passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CalculateCutsceneEvent_Private_Boolean_Type_Boolean_byref_CutsceneEvents_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CalculateCutsceneMatchType_Private_CutsceneMatchTypes_0;
    private static readonly nint NativeMethodInfoPtr_CalculateCutsceneGenderType_Private_CutsceneGenderTypes_0;
    private static readonly nint NativeMethodInfoPtr_SetDynamicPropsActive_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseTrophies_Private_Void_0;
    /// <summary>
    /// The handle for the public parameterless constructor, named _ctor in the same
    /// access-return-parameters pattern.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The last handle names a private parameterless member returning Boolean whose name embeds
    /// PlayIE, and it closes the method list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__PlayIE_b__55_0_Private_Boolean_0;
}
