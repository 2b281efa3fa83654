/*
 * Options of a player context menu; INVALID is the zero default.
 */
namespace FM.UI;

public enum PlayerMenuOption
{
    INVALID,
    NAME,
    MORALE,
    CONDITION,
    IP_ROLE,
    OOP_ROLE,
    PLAYER_INSTRUCTIONS,
    SUBSTITUTE_OFF,
    TOUCHLINE_SHOUT
}
