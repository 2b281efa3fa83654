// Stand-in for the game's BRARARIO.Bindable.LookupDataHandler: the base of the generated data handlers.
using System;
using BRARARIO.Core;

namespace BRARARIO.Bindable
{
    public abstract class LookupDataHandler : Il2CppSystem.Object
    {
        public LookupDataHandler(IntPtr pointer) : base(pointer)
        {
        }

        protected LookupDataHandler()
        {
        }

        public abstract IDataHandler.HandlerPriority Priority { get; }

        public abstract StringDictionary<PropertyHandler> Handlers { get; }

        public virtual bool CanHandle(TypedValue source, Bindings.Property property, Il2CppSystem.Collections.Generic.List<string> outRequiredContext) => false;
    }
}
