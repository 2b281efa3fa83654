// Stand-in for the game's BRARARIO.Core.StateMachine.StateScript: the native base class of the parts' state wrappers, with the state callbacks they override.
using System;

namespace BRARARIO.Core.StateMachine
{
    public class StateScript : Il2CppSystem.Object
    {
        public StateScript(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnStateEnter()
        {
        }

        public virtual void OnStateExit()
        {
        }

        public virtual void OnStateUpdate()
        {
        }

        public virtual void OnStateLateUpdate()
        {
        }
    }
}
