// Stand-in for the game's BRARARIO.Core.MonoBehaviourInstance: the game's shared behaviour that runs coroutines for plain objects.
using System;
using System.Collections;
using UnityEngine;

namespace BRARARIO.Core
{
    public static class MonoBehaviourInstance
    {
        /// <summary>The native method: runs the routine, then calls back; here it runs nothing.</summary>
        public static Coroutine Start(IEnumerator routine, Action onFinished) => null;
    }
}
