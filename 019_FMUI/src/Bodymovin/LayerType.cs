/*
 * Lists the kinds of layer, numbered 0 to 4 in declared order.
 */
namespace FM.UI.Bodymovin
{
    public enum LayerType
    {
        Precomp,
        Solid,
        Image,
        Null,
        Shape
    }
}
