namespace FM.UI;

/// <summary>
/// Team mentality levels ordered from VeryDefensive (1) up to VeryAttacking (7), with None as 0.
/// </summary>
public enum TacticMentalities
{
    None,
    VeryDefensive,
    Defensive,
    Cautious,
    Balanced,
    Positive,
    Attacking,
    VeryAttacking
}
