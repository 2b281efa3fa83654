// Stand-in for the game's BRARARIO.Bindable.DialogManager: the native base class of the parts' wrappers that derive from it, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable
{
    public class DialogManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public DialogManager(IntPtr pointer) : base(pointer)
        {
        }

        public DialogManager()
        {
        }

        public class DialogButtonData : Il2CppSystem.Object
        {
            public DialogButtonData(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class DialogResult : Il2CppSystem.ValueType
        {
            public DialogResult(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class DialogData : Il2CppSystem.ValueType
        {
            public DialogData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
