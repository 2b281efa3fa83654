namespace FM.UI;

/// <summary>
/// Choices in a role dropdown: open the role card, choose a role, or open instructions.
/// </summary>
public enum RoleDropdownOption
{
    OpenRoleCard,
    ChooseRole,
    OpenPlayerInstructions
}
