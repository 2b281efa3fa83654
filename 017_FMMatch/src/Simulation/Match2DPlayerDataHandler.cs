/*
 * Defines a lookup data handler with default priority whose Handlers property returns one static
 * dictionary, so every instance shares the same property-handler table, which starts empty here.
 */
namespace FM.Match.Simulation
{
    using BRARARIO.Bindable;
    using BRARARIO.Core;

    public sealed class Match2DPlayerDataHandler : LookupDataHandler
    {
        private static readonly StringDictionary<PropertyHandler> s_handlers = new StringDictionary<PropertyHandler>();

        public override IDataHandler.HandlerPriority Priority => default;

        public override StringDictionary<PropertyHandler> Handlers => s_handlers;

        public Match2DPlayerDataHandler()
        {
        }
    }
}
