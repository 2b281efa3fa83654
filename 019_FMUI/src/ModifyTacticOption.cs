namespace FM.UI;

/// <summary>
/// Tactic modification actions; INVALID is zero, so an unset value reads as invalid.
/// </summary>
public enum ModifyTacticOption
{
    INVALID,
    CREATE_NEW,
    DUPLICATE_SLOT,
    PRIMARY_TRAINED_TACTIC,
    EDIT_TACTIC,
    PRESETS,
    SAVE,
    LOAD,
    MANAGE,
    CLEAR
}
