// Stand-in for the game's BRARARIO.Bindable.BindableProjectConfiguration: the binding system's project configuration asset.
using System;

namespace BRARARIO.Bindable
{
    public class BindableProjectConfiguration : UnityEngine.ScriptableObject
    {
        public BindableProjectConfiguration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
