// Stand-in for the game's BRARARIO.Bindable.ShortcutIconPlacement: a native enum.
namespace BRARARIO.Bindable
{
    public enum ShortcutIconPlacement
    {
    }
}
