// Stand-in for the game's BRARARIO.UI.IView: an interface that the parts' elements implement beside their base class.
using BRARARIO.Bindable.Bindings;

namespace BRARARIO.UI
{
    public interface IView
    {
        Key Key { get; }
    }
}
