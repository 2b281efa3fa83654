namespace FM.UI
{
    /// <summary>
    /// Dropdown choices for formations, with Invalid as the zero default.
    /// </summary>
    public enum FormationDropdownOption : int
    {
        Invalid = 0,
        OpenFormationCard,
        ChooseFormation,
    }
}
