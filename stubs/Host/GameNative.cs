// Stand-in for the game's native side of the methods the plug-ins' jobs go through: bodies given to the IL2CPP stand-in for those methods' handles.
using System;
using FM.Graphics.StadiumBuilder;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;
using UnityEngine;

namespace Host
{
    public static unsafe class GameNative
    {
        /// <summary>The match the engine plays and its handle; one at a time.</summary>
        public static MatchFile Match { get; private set; }

        public static MatchHandle Handle { get; private set; }

        private static uint lastHandle;

        /// <summary>The match's audio, whose crowd moods and commentary events the engine sets as the match goes on.</summary>
        public static FM.Match.Audio.MatchAudioComponent Audio { get; set; }

        // The goals scored so far, and how many of the match file's timed lines have happened.
        private static int homeGoals, awayGoals, moodsDone, commentaryDone, goalsDone;

        private static bool installed;

        /// <summary>The match engine takes the match and gives it a new handle; the bodies are given once.</summary>
        public static MatchHandle Open(MatchFile match)
        {
            Install();
            Match = match;
            Audio = null;
            homeGoals = awayGoals = moodsDone = commentaryDone = goalsDone = 0;
            Handle = new MatchHandle { Id = ++lastHandle };
            return Handle;
        }

        private static void Install()
        {
            if (installed)
                return;
            installed = true;

            // StadiumBuilder's Completed accessors keep the Actions in the builder's event field.
            IL2CPP.SetNativeMethodBody(typeof(StadiumBuilder), "NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0", (obj, args) =>
            {
                StadiumBuilder builder = Builder(obj);
                builder.Completed = (Il2CppSystem.Action)Il2CppSystem.Delegate.Combine(builder.Completed, ArgObject<Il2CppSystem.Action>(args, 0));
                return IntPtr.Zero;
            });
            IL2CPP.SetNativeMethodBody(typeof(StadiumBuilder), "NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0", (obj, args) =>
            {
                StadiumBuilder builder = Builder(obj);
                builder.Completed = (Il2CppSystem.Action)Il2CppSystem.Delegate.Remove(builder.Completed, ArgObject<Il2CppSystem.Action>(args, 0));
                return IntPtr.Zero;
            });

            // Its getters answer from the native fields that the build set from the match.
            IL2CPP.SetNativeMethodBody(typeof(StadiumBuilder), "NativeMethodInfoPtr_get_StadiumID_Public_get_Int32_0",
                (obj, args) => IL2CPP.BoxValue(Builder(obj).m_stadiumID));
            IL2CPP.SetNativeMethodBody(typeof(StadiumBuilder), "NativeMethodInfoPtr_get_StadiumCapacity_Public_get_Int32_0",
                (obj, args) => IL2CPP.BoxValue(Builder(obj).m_stadiumCapacity));
            IL2CPP.SetNativeMethodBody(typeof(StadiumBuilder), "NativeMethodInfoPtr_get_PitchSize_Public_get_Vector2_0",
                (obj, args) => IL2CPP.BoxValue(Builder(obj).m_pitchSize));

            // The match engine's interface answers from the match of the handle asked about.
            IL2CPP.SetNativeMethodBody(typeof(IPluginMatchInterface), "NativeMethodInfoPtr_GetStadiumSetup_Public_Virtual_Final_New_MatchStadiumSetup_MatchHandle_0",
                (obj, args) => !IsOpen(args) ? IntPtr.Zero : IL2CPP.BoxValue(StadiumSetup()));
            IL2CPP.SetNativeMethodBody(typeof(IPluginMatchInterface), "NativeMethodInfoPtr_GetStadiumLightingAndWeatherSetup_Public_Virtual_Final_New_MatchLightingAndWeatherSetup_MatchHandle_0",
                (obj, args) => !IsOpen(args) ? IntPtr.Zero : IL2CPP.BoxValue(new MatchLightingAndWeatherSetup
                {
                    m_time = Match.KickOffHour,
                    m_precipitationType = Match.Precipitation,
                    m_precipitationIntensity = Match.PrecipitationIntensity,
                }));
            IL2CPP.SetNativeMethodBody(typeof(IPluginMatchInterface), "NativeMethodInfoPtr_GetStadiumColouringData_Public_Virtual_Final_New_StadiumColouringData_MatchHandle_0",
                (obj, args) => !IsOpen(args) ? IntPtr.Zero : IL2CPP.BoxValue(new StadiumColouringData { HomeTeamUniqueID = Match.HomeTeamId }));

            // The match's set-up answers its stadium from the field it keeps it in.
            IL2CPP.SetNativeMethodBody(typeof(FM.Match.MatchSetup), "NativeMethodInfoPtr_get_Stadium_Public_get_MatchStadiumSetup_0",
                (obj, args) => IL2CPP.BoxValue(Il2CppObjectPool.Get<FM.Match.MatchSetup>(obj)._Stadium_k__BackingField));

            // The match's update moves its state's time on by the frame's match seconds.
            IL2CPP.SetNativeMethodBody(typeof(FM.Match.Match), "NativeMethodInfoPtr_UpdateMatch_Public_Boolean_0", (obj, args) =>
            {
                FM.Match.Match game = Il2CppObjectPool.Get<FM.Match.Match>(obj);
                game.m_matchState.Time += Time.deltaTime * (Match?.MatchSpeed ?? 1f);
                Happen(game.m_matchState.Time);
                return IL2CPP.BoxValue(true);
            });

            // The match frame's goals are the goals scored so far.
            IL2CPP.SetNativeMethodBody(typeof(FM.Match.MatchFrame), "NativeMethodInfoPtr_get_HomeGoals_Public_get_SByte_0", (obj, args) => IL2CPP.BoxValue((sbyte)homeGoals));
            IL2CPP.SetNativeMethodBody(typeof(FM.Match.MatchFrame), "NativeMethodInfoPtr_get_AwayGoals_Public_get_SByte_0", (obj, args) => IL2CPP.BoxValue((sbyte)awayGoals));
        }

        /// <summary>What the match file says happens by this match second: crowd moods, commentary events, goals.</summary>
        private static void Happen(float time)
        {
            if (Match == null)
                return;
            for (; moodsDone < Match.CrowdMoods.Count && Match.CrowdMoods[moodsDone].Time <= time; moodsDone++)
                if (Audio != null)
                {
                    Audio.m_homeCrowdMood = Match.CrowdMoods[moodsDone].Home;
                    Audio.m_awayCrowdMood = Match.CrowdMoods[moodsDone].Away;
                }
            for (; commentaryDone < Match.Commentary.Count && Match.Commentary[commentaryDone].Time <= time; commentaryDone++)
                if (Audio?.m_commentaryEvents != null)
                    Audio.m_commentaryEvents[Match.Commentary[commentaryDone].Key] = new FM.Match.MatchCommentaryEvent();
            for (; goalsDone < Match.Goals.Count && Match.Goals[goalsDone].Time <= time; goalsDone++)
                if (Match.Goals[goalsDone].Home)
                    homeGoals++;
                else
                    awayGoals++;
        }

        /// <summary>The stadium and pitch of the open match, as the engine gives them.</summary>
        public static MatchStadiumSetup StadiumSetup() => new MatchStadiumSetup
        {
            stadiumSetupInfo = new StadiumSetupInfo
            {
                stadiumID = Match.StadiumId,
                stadiumCapacity = Match.StadiumCapacity,
                attendance = Match.Attendance,
                HomeFansCount = Match.HomeFans,
                AwayFansCount = Match.AwayFans,
            },
            pitchSetupInfo = new PitchSetupInfo { pitchWidth = Match.PitchSize.x, pitchLength = Match.PitchSize.y },
        };

        /// <summary>The builder builds the stadium over the match's build frames, then raises Completed.</summary>
        public static System.Collections.IEnumerator BuildStadium(StadiumBuilder builder, int frames)
        {
            for (int i = 0; i < frames; i++)
                yield return null;
            builder.Completed?.Invoke();
        }

        private static StadiumBuilder Builder(IntPtr obj) => Il2CppObjectPool.Get<StadiumBuilder>(obj);

        /// <summary>An object argument: its pointer is in its slot.</summary>
        private static T ArgObject<T>(void** args, int index) => Il2CppObjectPool.Get<T>(((IntPtr*)args)[index]);

        /// <summary>True where the handle in the first slot is the open match's.</summary>
        private static bool IsOpen(void** args) => Match != null && ((MatchHandle*)args[0])->Id == Handle.Id;
    }
}
