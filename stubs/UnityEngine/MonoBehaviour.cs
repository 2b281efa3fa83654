// Stand-in for UnityEngine.MonoBehaviour: messages (Awake, OnEnable, Start, Update, LateUpdate,
// OnDisable, OnDestroy), coroutines and Invoke/InvokeRepeating, driven by the player loop stand-in.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

// BepInEx's WrapToIl2Cpp runs a managed enumerator through the engine's ManagedEnumerator.
[assembly: InternalsVisibleTo("BepInEx")]

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        private static readonly Dictionary<(Type, string), MethodInfo> Messages = new Dictionary<(Type, string), MethodInfo>();

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour()
        {
        }

        internal override void Send(string message)
        {
            MethodInfo method = MessageOf(GetType(), message);
            if (method == null)
                return;
            try
            {
                // A Start that returns an enumerator runs as a coroutine of this behaviour, as in Unity.
                object result = method.Invoke(this, null);
                if (message == "Start")
                {
                    if (result is Il2CppSystem.Collections.IEnumerator native)
                        StartCoroutine(native);
                    else if (result is System.Collections.IEnumerator managed)
                        StartCoroutine(managed);
                }
            }
            catch (TargetInvocationException e)
            {
                // As in Unity, an exception in a message is logged and the loop goes on.
                Debug.LogException(e.InnerException ?? e);
            }
        }

        private static MethodInfo MessageOf(Type type, string message)
        {
            lock (Messages)
            {
                if (!Messages.TryGetValue((type, message), out MethodInfo method))
                {
                    for (Type t = type; t != null && t != typeof(MonoBehaviour) && method == null; t = t.BaseType)
                        method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                    Messages[(type, message)] = method;
                }
                return method;
            }
        }

        // ---- coroutines ----

        public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine)
        {
            if (routine == null)
                throw new NullReferenceException("routine is null");
            Coroutine coroutine = new Coroutine(this, routine);
            PlayerLoopRunner.Start(coroutine);
            return coroutine;
        }

        /// <summary>Unity's own form: a managed enumerator runs through a native one that steps it.</summary>
        public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
            => StartCoroutine(routine == null ? null : new ManagedEnumerator(routine));

        public void StopCoroutine(Coroutine routine)
        {
            if (routine != null)
                routine.Stopped = true;
        }

        // ---- invoke ----

        public void Invoke(string methodName, float time) => InvokeRepeating(methodName, time, 0f);

        public void InvokeRepeating(string methodName, float time, float repeatRate)
            => PlayerLoopRunner.AddInvoke(this, methodName, time, repeatRate);

        public void CancelInvoke() => PlayerLoopRunner.CancelInvoke(this, null);

        public void CancelInvoke(string methodName) => PlayerLoopRunner.CancelInvoke(this, methodName);
    }

    /// <summary>
    /// A managed enumerator run as a native one (Unity's StartCoroutine of a managed iterator; BepInEx's
    /// WrapToIl2Cpp): a native object stays as it is, a managed enumerator is wrapped in turn and runs as
    /// a nested coroutine, anything else is null.
    /// </summary>
    internal sealed class ManagedEnumerator : Il2CppSystem.Collections.IEnumerator
    {
        private readonly System.Collections.IEnumerator enumerator;
        private Il2CppSystem.Object current;

        public ManagedEnumerator(System.Collections.IEnumerator enumerator)
        {
            this.enumerator = enumerator;
        }

        public override bool MoveNext()
        {
            bool more = enumerator.MoveNext();
            current = !more ? null : enumerator.Current switch
            {
                Il2CppSystem.Object native => native,
                System.Collections.IEnumerator next => new ManagedEnumerator(next),
                _ => null
            };
            return more;
        }

        public override Il2CppSystem.Object Current => current;

        public override void Reset()
        {
            enumerator.Reset();
            current = null;
        }
    }

    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(IntPtr pointer) : base(pointer)
        {
        }

        public YieldInstruction()
        {
        }
    }

    public sealed class Coroutine : YieldInstruction
    {
        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }

        internal Coroutine(MonoBehaviour owner, Il2CppSystem.Collections.IEnumerator routine)
        {
            Owner = owner;
            Routine = routine;
        }

        internal MonoBehaviour Owner;
        internal Il2CppSystem.Collections.IEnumerator Routine;
        internal bool Stopped, Done;
        internal float WaitUntil;
        internal Coroutine Waiting;
        internal AsyncOperation Operation;
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        public WaitForSeconds(IntPtr pointer) : base(pointer)
        {
        }

        public WaitForSeconds(float seconds)
        {
            Seconds = seconds;
        }

        internal float Seconds;
    }
}
