// Stand-in for Unity's player loop. RunFrames is the one member not in Unity's API: the Host calls
// it to run frames (scene-loaded events, Start, Update, Invoke, coroutines, LateUpdate, destruction).
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class PlayerLoopRunner
    {
        private sealed class Invocation
        {
            public MonoBehaviour Target;
            public string Method;
            public float Due, Repeat;
        }

        private static readonly List<Coroutine> Coroutines = new List<Coroutine>();
        private static readonly List<Invocation> Invocations = new List<Invocation>();
        private static readonly List<(Object Target, float Due)> Destroys = new List<(Object, float)>();

        /// <summary>Runs frames of the player loop, each deltaTime seconds long.</summary>
        public static void RunFrames(int frames, float deltaTime = 1f / 60f)
        {
            for (int i = 0; i < frames; i++)
                RunFrame(deltaTime);
        }

        private static void RunFrame(float deltaTime)
        {
            Time.Advance(deltaTime);
            SceneManager.FirePendingLoads();
            foreach (MonoBehaviour b in Behaviours())
                if (!b.Native.Started && b.isActiveAndEnabled)
                {
                    b.Native.Started = true;
                    b.Send("Start");
                }
            foreach (MonoBehaviour b in Behaviours())
                if (b.Native.Started && b.isActiveAndEnabled)
                    b.Send("Update");
            RunInvocations();
            RunCoroutines();
            foreach (MonoBehaviour b in Behaviours())
                if (b.Native.Started && b.isActiveAndEnabled)
                    b.Send("LateUpdate");
            FlushDestroys(false);
        }

        private static MonoBehaviour[] Behaviours() => Object.Live.OfType<MonoBehaviour>().Where(b => b.IsAlive).ToArray();

        // ---- destruction ----

        internal static void QueueDestroy(Object target, float delay)
        {
            Destroys.Add((target, Time.time + delay));
        }

        /// <summary>Destroys what is due; all queued destruction where forced (leaving a scene).</summary>
        internal static void FlushDestroys(bool all)
        {
            foreach (var entry in Destroys.ToArray())
                if (all || entry.Due <= Time.time)
                {
                    Destroys.Remove(entry);
                    if (entry.Target.IsAlive)
                        entry.Target.DestroyNow();
                }
        }

        // ---- invoke ----

        internal static void AddInvoke(MonoBehaviour target, string method, float time, float repeat)
            => Invocations.Add(new Invocation { Target = target, Method = method, Due = Time.time + time, Repeat = repeat });

        internal static void CancelInvoke(MonoBehaviour target, string method)
            => Invocations.RemoveAll(i => i.Target == (object)target && (method == null || i.Method == method));

        private static void RunInvocations()
        {
            foreach (Invocation inv in Invocations.ToArray())
            {
                if (!inv.Target.IsAlive)
                {
                    Invocations.Remove(inv);
                    continue;
                }
                if (inv.Due > Time.time || !inv.Target.isActiveAndEnabled)
                    continue;
                if (inv.Repeat > 0f)
                    inv.Due += inv.Repeat;
                else
                    Invocations.Remove(inv);
                inv.Target.Send(inv.Method);
            }
        }

        // ---- coroutines ----

        /// <summary>A coroutine runs to its first yield at once, as in Unity.</summary>
        internal static void Start(Coroutine coroutine)
        {
            Coroutines.Add(coroutine);
            Step(coroutine);
        }

        private static void RunCoroutines()
        {
            foreach (Coroutine c in Coroutines.ToArray())
            {
                if (c.Waiting != null && !c.Waiting.Done || c.WaitUntil > Time.time || c.Operation != null && !c.Operation.isDone)
                    continue;
                Step(c);
            }
            Coroutines.RemoveAll(c => c.Done);
        }

        private static void Step(Coroutine c)
        {
            // A coroutine ends with its behaviour's object or when stopped.
            if (c.Stopped || !c.Owner.IsAlive || !c.Owner.gameObject.activeInHierarchy)
            {
                c.Done = true;
                return;
            }
            c.Waiting = null;
            c.WaitUntil = 0f;
            c.Operation = null;
            bool more;
            try
            {
                more = c.Routine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                more = false;
            }
            if (!more)
            {
                c.Done = true;
                return;
            }
            switch (c.Routine.Current)
            {
                case WaitForSeconds wait:
                    c.WaitUntil = Time.time + wait.Seconds;
                    break;
                case Coroutine inner:
                    c.Waiting = inner;
                    break;
                case AsyncOperation operation:
                    // A load (an asset bundle or its assets) resumes the coroutine once it is done.
                    c.Operation = operation;
                    break;
                case Il2CppSystem.Collections.IEnumerator nested:
                    // A yielded enumerator runs as a coroutine of its own, and this one waits for it.
                    c.Waiting = c.Owner.StartCoroutine(nested);
                    break;
            }
        }
    }

    public static class Time
    {
        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        /// <summary>
        /// In Unity, unscaledDeltaTime and realtimeSinceStartup ignore timeScale and follow real
        /// time. In this stub both follow the scaled game time that Advance adds up.
        /// </summary>
        public static float unscaledDeltaTime => deltaTime;
        public static float realtimeSinceStartup => time;
        public static int frameCount { get; private set; }
        public static float timeScale { get; set; } = 1f;

        internal static void Advance(float dt)
        {
            deltaTime = dt * timeScale;
            time += deltaTime;
            frameCount++;
        }
    }
}
