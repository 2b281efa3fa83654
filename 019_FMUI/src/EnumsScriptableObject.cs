/*
 * Declares three enums: tactical styles, what a touchline shout option does, and tutorial action
 * identifiers.
 */
using UnityEngine;

namespace FM.UI
{
    public enum TacticalStyles
    {
        /// <summary>
        /// Invalid sits at -1, so the real styles start at 0 with ControlPossession.
        /// </summary>
        Invalid = -1,
        ControlPossession,
        Gegenpress,
        TikiTaka,
        VerticalTikiTaka,
        WingPlay,
        RouteOne,
        FluidCounterAttack,
        DirectCounterAttack,
        Catenaccio,
        ParkTheBus,
        BlankSlate,
        /// <summary>
        /// Max takes the value 11, one past BlankSlate, so it equals the number of real styles.
        /// </summary>
        Max
    }

    public enum TouchlineShoutOption
    {
        SHOUT,
        OPEN_INDIVIDUAL_MENU
    }

    public enum TutorialActionsID : uint
    {
        /// <summary>
        /// Each value is set explicitly, so reordering members leaves their numbers unchanged.
        /// </summary>
        None = 0,
        PortalMessagesTriggerAllTab = 1196191042,
        PortalMessagesTriggerNewTab = 1115314516,
        PortalMessagesTriggerTasksTab = 845377401,
        PortalMessagesTriggerUnreadTab = 542272624,
        TacticsTeamShapeTriggerCombined = 1214661457,
        TacticsTeamShapeTriggerIP = 859391833,
        TacticsTeamShapeTriggerOP = 1228490549,
        TacticsTeamShapeTriggerBoth = 1177832809,
        TacticsTeamInstructionsTrigger = 1232302680
    }
}
