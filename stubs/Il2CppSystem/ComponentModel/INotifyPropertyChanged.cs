// Stand-in for the game's corlib System.ComponentModel.INotifyPropertyChanged as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.ComponentModel
{
    public class INotifyPropertyChanged : Object
    {
        public INotifyPropertyChanged(IntPtr pointer) : base(pointer)
        {
        }
    }
}
