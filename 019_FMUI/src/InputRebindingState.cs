/*
 * Byte-sized states for an input rebinding prompt; Waiting is the default zero.
 */
namespace FM.UI;

public enum InputRebindingState : byte
{
    Waiting,
    Cancelled,
    Confirmed,
    ResetToDefault,
    ResetAllToDefault
}
