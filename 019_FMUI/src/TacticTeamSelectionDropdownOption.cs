namespace FM.UI;

/// <summary>
/// Actions in a team selection dropdown; Invalid is the zero default.
/// </summary>
public enum TacticTeamSelectionDropdownOption
{
    Invalid,
    GoToPlayerSelection,
    PickPlayer,
    ClearPlayer,
    GoToPlayerInstructions
}
