namespace FM.UI;

/// <summary>
/// Set piece routine actions, numbered 0 to 10 in the order listed.
/// </summary>
public enum SetPieceRoutineOption
{
    RemoveRoutine,
    ResetToDefault,
    SaveRoutine,
    LoadRoutine,
    SaveAll,
    loadAll,
    ResetAll,
    Duplicate,
    PresetCreate,
    PresetModify,
    ModifyFrequencies
}
