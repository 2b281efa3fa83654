/*
 * Match screen navigation targets: set pieces, opposition instructions and penalties.
 */
namespace FM.UI;

public enum MatchNavOption
{
    OpenSetPieces,
    OpenOppositionInstructions,
    OpenPenalties
}
