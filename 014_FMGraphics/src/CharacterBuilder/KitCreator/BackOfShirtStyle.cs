/*
 * Three back-of-shirt styles: match the front, a square for the number, or plain.
 */
namespace FM.Graphics.CharacterBuilder.KitCreator;

public enum BackOfShirtStyle
{
    SameAsFront = 0,
    SquareForNumber = 1,
    Plain = 2,
}
