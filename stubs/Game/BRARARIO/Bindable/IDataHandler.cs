// Stand-in for the game's BRARARIO.Bindable.IDataHandler: the interface of the binding data handlers.
namespace BRARARIO.Bindable
{
    public interface IDataHandler
    {
        /// <summary>Read as a boxed native value; no caller names a member.</summary>
        public enum HandlerPriority
        {
        }
    }
}
