// Stand-in for the game's BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<T1, T2>: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class DataDrivenVisualRunnerConfig<T1, T2> : Il2CppSystem.Object
    {
        public DataDrivenVisualRunnerConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it binds nothing and gives no binder.</summary>
        public BRARARIO.Bindable.Binder InitBindings<TElement>(DataDrivenVisualRunnerConfig<T1, T2> config, TElement element) => null;

        /// <summary>A native method: it runs nothing.</summary>
        public void Inject<TElement>(TElement element, BRARARIO.Bindable.Binder binder, bool refreshBindings)
        {
        }
    }
}
