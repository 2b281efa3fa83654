// Stand-in for System.Diagnostics.DiagnosticSource's DiagNode<T> (a list node) as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Diagnostics
{
    public class DiagNode<T> : Object
    {
        public DiagNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
