/*
 * Declares the stored state of a partial class that derives from the IL2CPP object type; it has no
 * logic, and every field is public, so any code holding an instance can read or write it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FM.Graphics;
using FM.Graphics.CharacterBuilder;
using SI.Match;
using BRARARIO.Core;
using UnityEngine;

namespace FM.Match
{
    public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
    {
        public Texture2DArrayWrapper m_teamRecolourableArrayWrapper;

        public MatchEnvironmentSetup m_environmentSetup;

        public long m_matchId;

        public int m_competitionId;

        /// <summary>
        /// Uses the IL2CPP runtime dictionary type rather than the managed System one, keyed by
        /// string.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, ResourceHandle<Texture2D>> m_temporaryKitTextureHandlesMap;

        public ResourceHandle<Texture2D> m_sleevePatchHandle;

        public bool m_hasDisposed;

        public Texture2D m_kitNumberTexture;

        public DeterministicRNG m_RNG;

        /// <summary>
        /// The six index fields are plain integers kept separately for home and away sides, and
        /// nothing here limits their range.
        /// </summary>
        public int m_homeTrackTopIndex;

        public int m_homeTrackBottomIndex;

        public int m_awayTrackTopIndex;

        public int m_awayTrackBottomIndex;

        public int m_homeUnderArmourIndex;

        public int m_awayUnderArmourIndex;

        public MatchCharacterData _CharacterData_k__BackingField { get; set; }
    }
}
