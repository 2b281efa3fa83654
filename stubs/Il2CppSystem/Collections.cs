// Stand-in for the game's corlib System.Collections.IEnumerator as Il2CppInterop wraps it. A managed
// enumerator handed to the engine (BepInEx's WrapToIl2Cpp) overrides its members.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        protected IEnumerator()
        {
        }

        /// <summary>A native enumerator's members are game code, which does not run here.</summary>
        public virtual bool MoveNext() => false;

        public virtual Object Current => null;

        public virtual void Reset()
        {
        }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerable : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
