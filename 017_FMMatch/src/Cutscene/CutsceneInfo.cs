/*
 * Holds three serialized cutscene settings (match type, gender type and event) and exposes each
 * through a getter-only property, so code can read them but not change them.
 */
using UnityEngine;

namespace FM.Match.Cutscene
{
    [System.Serializable]
    public class CutsceneInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the given pointer straight to the Il2CppSystem.Object base and sets no fields
        /// itself.
        /// </summary>
        public CutsceneInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Leaves all three fields at their enum default values until serialization fills them.
        /// </summary>
        public CutsceneInfo()
        {
        }

        [SerializeField]
        private CutsceneMatchTypes m_cutsceneMatchType;

        [SerializeField]
        private CutsceneGenderTypes m_cutsceneGenderType;

        [SerializeField]
        private CutsceneEvents m_cutsceneEvent;

        public CutsceneMatchTypes CutsceneMatchType
        {
            get { return m_cutsceneMatchType; }
        }

        public CutsceneGenderTypes CutsceneGenderType
        {
            get { return m_cutsceneGenderType; }
        }

        public CutsceneEvents CutsceneEvent
        {
            get { return m_cutsceneEvent; }
        }
    }
}
