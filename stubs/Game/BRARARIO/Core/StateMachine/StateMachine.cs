// Stand-in for the game's BRARARIO.Core.StateMachine.StateMachine: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Core.StateMachine
{
    public class StateMachine : Il2CppSystem.Object
    {
        public StateMachine(IntPtr pointer) : base(pointer)
        {
        }

        public StateScript CurrentState { get; set; }
    }
}
