using SI.Match;

namespace CrowdInject
{
    /// <summary>
    /// Maps CrowdMood enum values to crowd animation state names.
    /// Used by the atmosphere bridge to drive crowd animations.
    /// </summary>
    public static class CrowdMoodAnimationMapper
    {
        /// <summary>
        /// Resolves the home crowd animation state for a CrowdMood value.
        /// Returned states: cheering, clapping, waving, sitting, idle.
        /// </summary>
        public static string GetHomeAnimationState(CrowdMood mood)
        {
            // Every mood lands on one of five states, and anything not listed falls to idle. The
            // returned strings must match the keys GetHomeAnimationState feeds into
            // CrowdReactionManager, whose clip map and animator bools only know these names.
            return mood switch
            {
                // Cheering
                CrowdMood.Chanting or
                CrowdMood.Celebratory => "cheering",

                // Clapping
                CrowdMood.Engaged or
                CrowdMood.Supportive or
                CrowdMood.Optimistic or
                CrowdMood.VoiceBehindTeam => "clapping",

                // Waving
                CrowdMood.Appreciative or
                CrowdMood.Hopeful or
                CrowdMood.CrowdPlease => "waving",

                // Sitting/seated
                CrowdMood.Seated or
                CrowdMood.Reserved or
                CrowdMood.Sad or
                CrowdMood.Unimpressed or
                CrowdMood.AwkwardApplause => "sitting",

                // Neutral and negative moods stay idle
                CrowdMood.Neutral or
                CrowdMood.Passive or
                CrowdMood.Displeased or
                CrowdMood.Frustrated or
                CrowdMood.Discontent or
                CrowdMood.Aggressive => "idle",

                CrowdMood.Muted or
                CrowdMood.Quiet => "idle",

                CrowdMood.Bored or
                CrowdMood.RefereeWitchHunt => "idle",

                // Fallback
                _ => "idle"
            };
        }

        /// <summary>
        /// Returns true for moods that warrant atmosphere effects (lasers, fogger, lighting).
        /// Neutral/Passive moods return false to save CPU.
        /// </summary>
        public static bool IsMoodSignificant(CrowdMood mood)
        {
            // This set is deliberately not the same as the non-idle animation set. Negative moods
            // such as Displeased or RefereeWitchHunt count as significant even though they animate
            // as idle. Seated, Reserved, Neutral, Passive, Muted, Quiet and Bored are the listed
            // moods that do not count.
            return mood switch
            {
                CrowdMood.Appreciative or
                CrowdMood.Hopeful or
                CrowdMood.Chanting or
                CrowdMood.Celebratory or
                CrowdMood.Engaged or
                CrowdMood.Supportive or
                CrowdMood.Displeased or
                CrowdMood.Frustrated or
                CrowdMood.Optimistic or
                CrowdMood.Discontent or
                CrowdMood.Aggressive or
                CrowdMood.Sad or
                CrowdMood.Unimpressed or
                CrowdMood.CrowdPlease or
                CrowdMood.AwkwardApplause or
                CrowdMood.RefereeWitchHunt or
                CrowdMood.VoiceBehindTeam => true,
                _ => false
            };
        }
    }
}
