// Stand-in for the game's BRARARIO.Bindable.BindingKind: a native enum.
namespace BRARARIO.Bindable
{
    public enum BindingKind
    {
        Interface,
        Notified,
        Reference,
        Variable,
    }
}
