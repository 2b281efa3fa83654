/*
 * Distinguishes five character roles, from user manager to AI manager, numbered 0 to 4.
 */
namespace FM.Graphics.CharacterBuilder.AppearanceController;

public enum CharacterRole
{
    UserManager = 0,
    NewgenNonPlayer = 1,
    NewgenPlayer = 2,
    RealPlayer = 3,
    AIManager = 4,
}
