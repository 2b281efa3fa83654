namespace FM.UI;

/// <summary>
/// Sbyte targets after quitting; None is 0 and the rest follow 1–6.
/// </summary>
public enum QuitGameEventAction : sbyte
{
    None = 0,
    ToStartScreen,
    ToNewGameSetup,
    ExitGame,
    LoadGame,
    ToStartScreenDemo,
    ExitGameDemo
}
