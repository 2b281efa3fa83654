/*
 * Holds the settings for recolouring a stadium: two base colours, a logo and colour set for each
 * team, the index of the winning team, and a competition logo with its own colours. The class
 * defines no methods, so the public fields hold all of its state.
 */
using System;
using FM.Graphics.Utility;
using UnityEngine;

namespace FM.Graphics.Environment
{
    public sealed class StadiumRecolouring : MonoBehaviour
    {

        public enum TeamType
        {
            Home,
            Away,
            Winning
        }

        public struct TeamData
        {
            public uint UniqueID;
            public uint LogoNumber;
            public Color BackgroundColour;
            public Color ForegroundColour;
            public Color OutlineColour;
            public Logo Logo;
        }

        public Color m_primaryColour;
        public Color m_secondaryColour;

        public TeamData[] m_teams;
        /// <summary>
        /// Picks the entry of m_teams used as the winning team; nothing here keeps it within the
        /// array's bounds.
        /// </summary>
        public int m_winningIndex;

        public Logo                                m_competitionLogo;
        public Color                               m_competitionBackgroundColour;
        public Color                               m_competitionForegroundColour;
        public Color                               m_competitionOutlineColour;

        public static StadiumRecolouring s_instance;
        public static readonly int s_colourA;
        public static readonly int s_colourB;
    }
}
