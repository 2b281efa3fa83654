/*
 * Replay payload types: a base with a ProcessNextFrame flag, plus start and end variants adding
 * commentary, replay context and first/last-replay flags.
 */
using UnityEngine;
using SI.MatchEvent;
using FM.Match.Camera;
using UnityEngine.Playables;
using SI.Match;

namespace FM.Match
{
    public class ReplayData : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing IL2CPP object at the given native pointer instead of creating a new
        /// one.
        /// </summary>
        public ReplayData(IntPtr pointer) : base(pointer)
        {
        }

        protected ReplayData()
        {
        }

        public bool ProcessNextFrame
        {
            get;
        }
    }

    public sealed class ReplayStartedData : ReplayData
    {
        public ReplayStartedData(IntPtr pointer) : base(pointer)
        {
        }

        public ReplayStartedData()
        {
        }

        /// <summary>
        /// The only settable property across these types, so commentary can be attached after
        /// construction.
        /// </summary>
        public MatchCommentaryEvent MatchCommentaryEvent { get; set; }
        public ReplayContext ReplayContext { get; }
        public bool IsFirstReplay { get; }
    }

    public sealed class ReplayEndedData : ReplayData
    {
        public ReplayEndedData(IntPtr pointer) : base(pointer)
        {
        }

        public ReplayEndedData()
        {
        }

        public bool IsLastReplay { get; }
    }
}
