/*
 * Declares the sealed UI Toolkit element FMSetPiecesPitchWidget, a VisualElement subclass, and
 * gives it one static read-only native-sized integer for each named field and method. Every one of
 * these values starts at 0, and because they are readonly no instance code can reassign them.
 * Nothing in this declaration reads them, writes them or ties them to behaviour, so their names
 * are the only information they carry. The field entries come first and the method entries follow,
 * in one flat list.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine.UIElements;

namespace VALMEBEX.UI.SetPiecesPitchWidget
{
    public sealed partial class FMSetPiecesPitchWidget : VisualElement
    {
        /// <summary>
        /// nint matches the pointer width of the running process, 4 bytes in a 32-bit run and 8 in
        /// a 64-bit one, so the 87 entries in this class take 348 or 696 bytes of static storage.
        /// This entry and the next use an s_ prefix, unlike the m_ names that follow.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_originLength = 0;
        private static readonly nint NativeFieldInfoPtr_s_originWidth = 0;
        /// <summary>
        /// The m_ prefix does not make these instance members: like every entry in this class they
        /// are static, so one shared value exists no matter how many widgets are created.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_maskWidth = 0;
        private static readonly nint NativeFieldInfoPtr_m_defendingOffsetPercentage = 0;
        private static readonly nint NativeFieldInfoPtr_m_attackingOffsetPercentage = 0;
        private static readonly nint NativeFieldInfoPtr_m_midfieldOffsetPercentage = 0;
        private static readonly nint NativeFieldInfoPtr_m_defenceZoneWidth = 0;
        private static readonly nint NativeFieldInfoPtr_m_defenceZoneHeight = 0;
        private static readonly nint NativeFieldInfoPtr_m_ballElementSize = 0;
        private static readonly nint NativeFieldInfoPtr_m_deliveryZoneSize = 0;
        private static readonly nint NativeFieldInfoPtr_m_playerTemplateSize = 0;
        private static readonly nint NativeFieldInfoPtr_m_fieldWidth = 0;
        private static readonly nint NativeFieldInfoPtr_m_fieldHeight = 0;
        /// <summary>
        /// The drawer and binder entries are plain integers like the rest, so they hold no object
        /// reference and need no cleanup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_drawer = 0;
        private static readonly nint NativeFieldInfoPtr_m_binder = 0;
        private static readonly nint NativeFieldInfoPtr_m_playerTemplateInstances = 0;
        private static readonly nint NativeFieldInfoPtr_m_playerBindingKeys = 0;
        /// <summary>
        /// The elements, players and displayedPlayers entries sit beside the count entries further
        /// down, but no code here keeps any count in step with anything.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_elements = 0;
        private static readonly nint NativeFieldInfoPtr_m_players = 0;
        private static readonly nint NativeFieldInfoPtr_m_displayedPlayers = 0;
        private static readonly nint NativeFieldInfoPtr_m_routineKey = 0;
        private static readonly nint NativeFieldInfoPtr_m_playersListKey = 0;
        /// <summary>
        /// The pitch state, the counts, the defensive free-kick flag and the template handle all
        /// share the same nint type and the same value of 0, whatever their names suggest.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_pitchState = 0;
        private static readonly nint NativeFieldInfoPtr_m_playerTemplateCount = 0;
        private static readonly nint NativeFieldInfoPtr_m_displayedPlayersCount = 0;
        private static readonly nint NativeFieldInfoPtr_m_playersCount = 0;
        private static readonly nint NativeFieldInfoPtr_m_isDefensiveFreeKick = 0;
        private static readonly nint NativeFieldInfoPtr_m_playerTemplateHandle = 0;
        /// <summary>
        /// PlayerTemplate is the only field entry with neither an s_ nor an m_ prefix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerTemplate = 0;
        /// <summary>
        /// The six names ending in k__BackingField match the RoutineBinding, PlayerItemName and
        /// four texture getter and setter entries further down, one name for each property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__RoutineBinding_k__BackingField = 0;
        private static readonly nint NativeFieldInfoPtr__PlayerItemName_k__BackingField = 0;
        private static readonly nint NativeFieldInfoPtr__FieldTexture_k__BackingField = 0;
        private static readonly nint NativeFieldInfoPtr__DefenceZoneTexture_k__BackingField = 0;
        private static readonly nint NativeFieldInfoPtr__TargetZoneTexture_k__BackingField = 0;
        private static readonly nint NativeFieldInfoPtr__BallTexture_k__BackingField = 0;
        /// <summary>
        /// The method entries begin here, and each is named get_ or set_ with its property name,
        /// followed by words such as Public, Single, String or BindingPath.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FieldWidth_Public_get_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_FieldWidth_Public_set_Void_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_FieldHeight_Public_get_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_FieldHeight_Public_set_Void_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_MaskWidth_Public_get_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_MaskWidth_Public_set_Void_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_DefendingMaskOffsetPercentage_Public_get_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_DefendingMaskOffsetPercentage_Public_set_Void_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_AttackingMaskOffsetPercentage_Public_get_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_AttackingMaskOffsetPercentage_Public_set_Void_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_MidfielMaskOffsetPercentage_Public_get_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_MidfielMaskOffsetPercentage_Public_set_Void_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_DefenceZoneWidth_Public_get_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_DefenceZoneWidth_Public_set_Void_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_DefenceZoneHeight_Public_get_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_DefenceZoneHeight_Public_set_Void_Single_0 = 0;
        /// <summary>
        /// BallElementSize has only a set_ entry here, while every other size property has both a
        /// get_ and a set_ entry.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_BallElementSize_Public_set_Void_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_DeliveryZoneSize_Public_get_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_DeliveryZoneSize_Public_set_Void_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerTemplateSize_Public_get_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_PlayerTemplateSize_Public_set_Void_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_RoutineBinding_Public_get_BindingPath_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_RoutineBinding_Public_set_Void_BindingPath_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerItemName_Public_get_String_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_PlayerItemName_Public_set_Void_String_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_FieldTexture_Public_get_String_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_FieldTexture_Public_set_Void_String_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_DefenceZoneTexture_Public_get_String_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_DefenceZoneTexture_Public_set_Void_String_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_TargetZoneTexture_Public_get_String_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_TargetZoneTexture_Public_set_Void_String_0 = 0;
        private static readonly nint NativeMethodInfoPtr_get_BallTexture_Public_get_String_0 = 0;
        private static readonly nint NativeMethodInfoPtr_set_BallTexture_Public_set_Void_String_0 = 0;
        /// <summary>
        /// There is one _ctor entry, and its name lists no parameter types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = 0;
        /// <summary>
        /// AttachToPanelEvent, DetachFromPanelEvent and MeshGenerationContext, named in these three
        /// entries, are UnityEngine.UIElements types, which the using directive above brings into
        /// scope.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnAttach_Private_Void_AttachToPanelEvent_0 = 0;
        private static readonly nint NativeMethodInfoPtr_OnDetach_Private_Void_DetachFromPanelEvent_0 = 0;
        private static readonly nint NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0 = 0;
        private static readonly nint NativeMethodInfoPtr_UpdateWidgetOffset_Private_Void_0 = 0;
        private static readonly nint NativeMethodInfoPtr_ClearAllPlayerTemplates_Private_Void_0 = 0;
        private static readonly nint NativeMethodInfoPtr_UpdatePlayerTemplates_Private_Void_0 = 0;
        /// <summary>
        /// AdjustTemplateCount is the first method entry whose name includes Int32, and BindItem
        /// and UpdatePosition carry the same word.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AdjustTemplateCount_Private_Void_Int32_0 = 0;
        private static readonly nint NativeMethodInfoPtr_UpdatePlayerTemplateData_Private_Void_AsyncBindingRoot_PlayerPitchData_0 = 0;
        private static readonly nint NativeMethodInfoPtr_BindItem_Private_Void_VisualElement_Int32_0 = 0;
        private static readonly nint NativeMethodInfoPtr_UpdatePitchState_Private_Void_DynamicReference_0 = 0;
        private static readonly nint NativeMethodInfoPtr_GetPitchPosition_Private_Void_DynamicReference_0 = 0;
        /// <summary>
        /// This entry is the only one whose name begins its type list with Vector2, followed by two
        /// Single words.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ConvertCoordinatesToWidgetSpace_Private_Vector2_Single_Single_0 = 0;
        private static readonly nint NativeMethodInfoPtr_UpdatePosition_Private_Void_Int32_DynamicReference_UInt32_0 = 0;
        /// <summary>
        /// UpdatePlayers and FilterPlayersToDisplay carry identical type words in their names and
        /// differ only in the method word.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdatePlayers_Private_Void_List_1_TypedValue_0 = 0;
        private static readonly nint NativeMethodInfoPtr_FilterPlayersToDisplay_Private_Void_List_1_TypedValue_0 = 0;
        /// <summary>
        /// BindToData and UnbindFromData are the only entries whose names include Virtual, Final
        /// and New. They bracket the RoutineDataCallback entry, which names both Key and
        /// TypedValue.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = 0;
        private static readonly nint NativeMethodInfoPtr_RoutineDataCallback_Private_Void_Key_TypedValue_0 = 0;
        /// <summary>
        /// This is the last entry. As with all the others, the readonly modifier keeps its value
        /// fixed at 0 for the life of the type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = 0;
    }
}
