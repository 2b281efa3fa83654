// Stand-in for the compiler-made anonymous type <>f__AnonymousType0<,> of the game's LiveChartsCore.dll.
using System;

public sealed class __f__AnonymousType0<T1, T2> : Il2CppSystem.Object
{
    public __f__AnonymousType0(IntPtr pointer) : base(pointer)
    {
    }
}
