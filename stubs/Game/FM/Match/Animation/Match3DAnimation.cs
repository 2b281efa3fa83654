// Stand-in for the game's FM.Match.Animation.Match3DAnimation: the native component that plays the match in 3D, started through Initialise with the match's set-up.
using System;
using Il2CppInterop.Runtime;

namespace FM.Match.Animation
{
    public class Match3DAnimation : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_MatchSetup_0;

        static Match3DAnimation()
        {
            NativeMethodInfoPtr_Initialise_Public_Void_MatchSetup_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Match3DAnimation>.NativeClassPtr, false, "Initialise", "System.Void", "FM.Match.MatchSetup");
        }

        public Match3DAnimation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The set-up the match was started with.</summary>
        public MatchSetup m_setup { get; set; }

        /// <summary>The native method: starts the match's 3D playback with its set-up.</summary>
        public unsafe void Initialise(MatchSetup setup)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_MatchSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
