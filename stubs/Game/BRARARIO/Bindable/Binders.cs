// Stand-in for the game's BRARARIO.Bindable.Binders: a native class whose static members the parts call.
using BRARARIO.Bindable.Bindings;
using UnityEngine;

namespace BRARARIO.Bindable
{
    public static class Binders
    {
        /// <summary>The native method: binds a named value of the object to a converter; here it runs nothing.</summary>
        public static void ChangeBinding(this GameObject gameObject, string name, Il2CppSystem.Object converter)
        {
        }

        /// <summary>The native input callbacks of a bound key; here they run nothing.</summary>
        public static void OnBoundInputKeyBoolean(Key key, bool value)
        {
        }

        public static void OnBoundInputKeyFloat(Key key, float value)
        {
        }

        public static void OnBoundInputKeyInt(Key key, int value)
        {
        }

        public static void OnBoundInputKeyString(Key key, string value)
        {
        }
    }
}
