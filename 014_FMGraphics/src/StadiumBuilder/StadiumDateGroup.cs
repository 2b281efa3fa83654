/*
 * Stadium construction eras in three bands, with Undefined as the zero value.
 */
namespace FM.Graphics.StadiumBuilder;

public enum StadiumDateGroup
{
    Undefined = 0,
    PreNineties = 1,
    NinetiesToTens = 2,
    TensToPresent = 3,
}
