/*
 * Names three pitch states; Attacking is zero, the default value.
 */
using FM.UI.Tactics;
using BRARARIO.Core;
using SI.UI;

namespace FM.UI.SetPiecesPitchWidget
{
    public enum PitchState
    {
        Attacking, 
        Defending,
        Midfield
    }
}
