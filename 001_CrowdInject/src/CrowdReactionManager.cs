using BepInEx.Logging;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using BepInEx.Unity.IL2CPP.Utils.Collections;

namespace CrowdInject
{
    /// <summary>
    /// Manages crowd reaction clusters with staggered animation delays.
    /// Groups Animators into spatial clusters and triggers animations
    /// with flood-wave style delays so the crowd reacts organically.
    /// </summary>
    public static class CrowdReactionManager
    {
        /// <summary>
        /// Both fields are null until Initialize runs. Logging uses null-conditional calls, and
        /// triggers return early without a runner.
        /// </summary>
        private static ManualLogSource _log;
        private static MonoBehaviour _coroutineRunner;

        // ─── Cluster data ───
        private class AnimatorCluster
        {
            public List<Animator> Animators;
            public Vector3 Center;
            /// <summary>
            /// The cluster's first sorted index divided by the animator count, so it lies in [0,
            /// 1). The first cluster is always 0.
            /// </summary>
            public float DelayOffset; // 0.0 - 1.0, spatial position normalized
        }

        /// <summary>
        /// These lists are replaced wholesale by BuildClusters, not edited in place.
        /// </summary>
        private static List<AnimatorCluster> _homeClusters = new List<AnimatorCluster>();
        private static List<AnimatorCluster> _awayClusters = new List<AnimatorCluster>();

        // ─── Animation trigger hashes ───
        private static readonly int _idleHash = Animator.StringToHash("idle");
        private static readonly int _clappingHash = Animator.StringToHash("clapping");
        private static readonly int _cheeringHash = Animator.StringToHash("cheering");
        private static readonly int _wavingHash = Animator.StringToHash("waving");
        private static readonly int _sittingHash = Animator.StringToHash("sitting");
        private static readonly int _defeatedHash = Animator.StringToHash("defeated");
        private static readonly int _angryHash = Animator.StringToHash("angry");
        private static readonly int _rallyingHash = Animator.StringToHash("rallying");

        // ─── Animation component clips (for non-Animator renderers) ───
        private static List<Animation> _homeAnimations = new List<Animation>();
        private static List<Animation> _awayAnimations = new List<Animation>();

        /// <summary>
        /// This table is not read anywhere in the shown code. The per-state hash fields above are
        /// what StaggeredReaction uses.
        /// </summary>
        private static readonly Dictionary<string, int> _stateToHash = new Dictionary<string, int>
        {
            { "idle", Animator.StringToHash("idle") },
            { "clapping", Animator.StringToHash("clapping") },
            { "cheering", Animator.StringToHash("cheering") },
            { "waving", Animator.StringToHash("waving") },
            { "sitting", Animator.StringToHash("sitting") },
            { "defeated", Animator.StringToHash("defeated") },
            { "angry", Animator.StringToHash("angry") },
            { "rallying", Animator.StringToHash("rallying") }
        };

        /// <summary>
        /// Initialize with logger and coroutine runner.
        /// </summary>
        public static void Initialize(ManualLogSource log, MonoBehaviour runner)
        {
            _log = log;
            _coroutineRunner = runner;
            _homeClusters.Clear();
            _awayClusters.Clear();
            _homeAnimations.Clear();
            _awayAnimations.Clear();
            _log.LogInfo("[CrowdReaction] Manager initialized");
        }

        /// <summary>
        /// Register discovered Animation components (from SI's GPURendererAnimator).
        /// Used alongside Animator components.
        /// </summary>
        public static void RegisterAnimations(List<Animation> homeAnims, List<Animation> awayAnims)
        {
            // This keeps the caller's list instance rather than a copy, so Clear and Initialize
            // empty the caller's list as well.
            _homeAnimations = homeAnims ?? new List<Animation>();
            _awayAnimations = awayAnims ?? new List<Animation>();
            _log?.LogInfo($"[CrowdReaction] Registered {_homeAnimations.Count} home + {_awayAnimations.Count} away Animation components");
        }

        /// <summary>
        /// Build animator clusters from the Animators array.
        /// Divides animators into spatial groups for staggered triggering.
        /// </summary>
        public static void BuildClusters(List<Animator> homeAnimators, List<Animator> awayAnimators, int clustersPerSection = 10)
        {
            _homeClusters = CreateClusters(homeAnimators, clustersPerSection, "HOME");
            _awayClusters = CreateClusters(awayAnimators, clustersPerSection, "AWAY");
            _log?.LogInfo($"[CrowdReaction] Built {_homeClusters.Count} home clusters, {_awayClusters.Count} away clusters");
        }

        /// <summary>
        /// This returns an empty list for null or empty input. Null animators are skipped, and any
        /// chunk that ends up with no animators is dropped.
        /// </summary>
        private static List<AnimatorCluster> CreateClusters(List<Animator> animators, int targetClusters, string label)
        {
            var clusters = new List<AnimatorCluster>();
            if (animators == null || animators.Count == 0) return clusters;

            // Divide into contiguous chunks
            int chunkSize = Mathf.Max(1, animators.Count / targetClusters);

            // Sort by world X for spatial clustering
            var sorted = new List<Animator>(animators);
            sorted.Sort((a, b) =>
            {
                // Treating null as equal to anything keeps the comparer from dereferencing null.
                // Because of this, where null entries end up in the sort order is not well
                // defined.
                if (a == null || b == null) return 0;
                return a.transform.position.x.CompareTo(b.transform.position.x);
            });

            for (int i = 0; i < sorted.Count; i += chunkSize)
            {
                var cluster = new AnimatorCluster
                {
                    Animators = new List<Animator>(),
                    Center = Vector3.zero,
                    DelayOffset = (float)i / sorted.Count
                };

                for (int j = i; j < Mathf.Min(i + chunkSize, sorted.Count); j++)
                {
                    if (sorted[j] != null)
                    {
                        cluster.Animators.Add(sorted[j]);
                        cluster.Center += sorted[j].transform.position;
                    }
                }

                if (cluster.Animators.Count > 0)
                {
                    // The centre is averaged only over the non-null animators that were actually
                    // added.
                    cluster.Center /= cluster.Animators.Count;
                    clusters.Add(cluster);
                }
            }

            return clusters;
        }

        /// <summary>
        /// Trigger animation on home crowd with staggered delays.
        /// </summary>
        public static void TriggerHomeReaction(string state, float maxDelaySeconds = 0.5f)
        {
            // Without a runner, nothing happens at all. This includes the Animation components and
            // the GPU renderer, even though those two don't need a coroutine.
            if (_coroutineRunner == null) return;

            if (_homeClusters.Count > 0)
            {
                _coroutineRunner.StartCoroutine(
                    StaggeredReaction(_homeClusters, state, maxDelaySeconds).WrapToIl2Cpp());
            }

            // The Animation components switch at once, without any stagger.
            if (_homeAnimations.Count > 0)
            {
                PlayAnimationState(_homeAnimations, state);
            }

            // Set GPU renderer animation for new crowd layer
            try
            {
                // The home reaction also drives the Ultras section.
                GPUCrowdRenderer.SetSectionAnimation(
                    GPUCrowdRenderer.SectionType.Home, state);
                GPUCrowdRenderer.SetSectionAnimation(
                    GPUCrowdRenderer.SectionType.Ultras, state);
            }
            catch { }
        }

        /// <summary>
        /// Trigger animation on away crowd with staggered delays.
        /// </summary>
        public static void TriggerAwayReaction(string state, float maxDelaySeconds = 0.5f)
        {
            if (_coroutineRunner == null) return;

            if (_awayClusters.Count > 0)
            {
                _coroutineRunner.StartCoroutine(
                    StaggeredReaction(_awayClusters, state, maxDelaySeconds).WrapToIl2Cpp());
            }

            if (_awayAnimations.Count > 0)
            {
                PlayAnimationState(_awayAnimations, state);
            }

            try
            {
                GPUCrowdRenderer.SetSectionAnimation(
                    GPUCrowdRenderer.SectionType.Away, state);
            }
            catch { }
        }

        /// <summary>
        /// Trigger animation on ALL crowd (both home and away).
        /// </summary>
        public static void TriggerAllReaction(string state, float maxDelaySeconds = 0.5f)
        {
            // The home and away paths each set their own sections first. After that, SetAnimation
            // applies the state to the whole GPU crowd.
            TriggerHomeReaction(state, maxDelaySeconds);
            TriggerAwayReaction(state, maxDelaySeconds);

            // Also update GPU renderer animation for whole crowd
            try
            {
                GPUCrowdRenderer.SetAnimation(state);
            }
            catch { }
        }

        /// <summary>
        /// Play an animation state on Animation components using CrossFade.
        /// Maps our state names to Stadium Injection animation clip names.
        /// </summary>
        private static void PlayAnimationState(List<Animation> animations, string state)
        {
            // Map state to clip name
            string clipName = state switch
            {
                "idle" => "idle_1",
                "clapping" => "clapping_1",
                "cheering" => "cheering_1",
                "waving" => "wave_1",
                "sitting" => "sitting_1",
                "defeated" => "defeated_1",
                "angry" => "angry_1",
                "rallying" => "rallying_1",
                _ => "idle_1"
            };

            // This counts only calls that did not throw. The fallback Play call is counted too,
            // even when no clip exists.
            int played = 0;
            foreach (var anim in animations)
            {
                if (anim == null) continue;
                try
                {
                    var clip = anim.GetClip(clipName);
                    if (clip != null)
                    {
                        clip.wrapMode = WrapMode.Loop;
                        anim.wrapMode = WrapMode.Loop;
                        anim.CrossFade(clipName, 0.3f); // 0.3s crossfade for visible effect
                        played++;
                    }
                    else
                    {
                        // Fallback: just play it directly
                        anim.wrapMode = WrapMode.Loop;
                        // The clip was not found here, so Play is called with a name that GetClip
                        // just missed. Any exception this throws is swallowed below.
                        anim.Play(clipName);
                        played++;
                    }
                }
                catch { }
            }

            if (played > 0)
            {
                _log?.LogInfo($"[CrowdReaction] Played '{clipName}' on {played} Animation components");
            }
        }

        /// <summary>
        /// Coroutine: triggers animator states with staggered timing per cluster.
        /// Each cluster waits a delay based on its position plus a small random offset.
        /// </summary>
        private static IEnumerator StaggeredReaction(List<AnimatorCluster> clusters, string state, float maxDelay)
        {
            // Translate our state name to Animator bool name
            bool isIdle = state == "idle";
            bool isClapping = state == "clapping";
            bool isCheering = state == "cheering";
            bool isWaving = state == "waving";
            bool isSitting = state == "sitting";
            bool isDefeated = state == "defeated";
            bool isAngry = state == "angry";
            bool isRallying = state == "rallying";

            // Each wait is sequential, not measured from the start. A cluster's delay adds to all
            // earlier waits, so the total time is roughly the sum of the DelayOffsets times
            // maxDelay, not maxDelay. For example, 10 clusters with offsets 0, 0.1, …, 0.9 and
            // maxDelay 0.5 take about 2.25s plus jitter.
            for (int i = 0; i < clusters.Count; i++)
            {
                var cluster = clusters[i];

                // Stagger the trigger — earlier clusters get smaller delays,
                // later clusters get larger delays (simulates wave progression)
                float delay = cluster.DelayOffset * maxDelay;

                // Add some randomization
                delay += UnityEngine.Random.Range(0f, 0.05f);

                yield return new WaitForSeconds(delay);

                // Apply animation state to each animator in the cluster
                for (int j = 0; j < cluster.Animators.Count; j++)
                {
                    var anim = cluster.Animators[j];
                    if (anim == null) continue;

                    try
                    {
                        // Every bool is written each time, so exactly one is true when the state
                        // is known. An unknown state clears all eight, which is unlike the idle_1
                        // fallback used for Animation components.
                        anim.SetBool(_idleHash, isIdle);
                        anim.SetBool(_clappingHash, isClapping);
                        anim.SetBool(_cheeringHash, isCheering);
                        anim.SetBool(_wavingHash, isWaving);
                        anim.SetBool(_sittingHash, isSitting);
                        anim.SetBool(_defeatedHash, isDefeated);
                        anim.SetBool(_angryHash, isAngry);
                        anim.SetBool(_rallyingHash, isRallying);
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Clear all registrations (e.g., on scene change).
        /// </summary>
        public static void Clear()
        {
            // Clearing the Animation lists also clears the lists the caller passed to
            // RegisterAnimations, since they are the same instances.
            _homeClusters.Clear();
            _awayClusters.Clear();
            _homeAnimations.Clear();
            _awayAnimations.Clear();
        }
    }
}
