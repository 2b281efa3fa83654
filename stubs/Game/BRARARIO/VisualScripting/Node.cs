// Stand-in for the game's BRARARIO.VisualScripting.Node: the native base class of the parts' wrappers that derive from it.
using System;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;

namespace BRARARIO.VisualScripting
{
    public abstract class Node : Il2CppSystem.Object
    {
        public Node(IntPtr pointer) : base(pointer)
        {
        }

        public Node()
        {
        }

        public virtual string Name => null;

        public Guid Guid { get; set; }

        /// <summary>A native method: it runs nothing.</summary>
        public void Invoke()
        {
        }

        public virtual IInputExecSocket InputExecute => null;

        public virtual IInputDelegateSocket InputDelegate => null;

        public virtual IReadOnlyList<IOutputExecSocket> OutputExecutes => null;

        public virtual IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => null;

        public virtual IReadOnlyList<IOutputDelegateSocket> OutputDelegates => null;

        public virtual IReadOnlyList<IInputDataSocket> DataInputs => null;

        public virtual IReadOnlyList<IOutputDataSocket> DataOutputs => null;

        public virtual void Setup()
        {
        }

        public virtual void ExecuteInternal(Blackboard<DataID> context)
        {
        }
    }
}
