// Stand-in for the game's FM.UI.UserProfileModel: the user's profile.
using System;

namespace FM.UI
{
    public class UserProfileModel : Il2CppSystem.Object
    {
        public UserProfileModel(IntPtr pointer) : base(pointer)
        {
        }

        public static UserProfileModel Main { get; set; }

        /// <summary>A native method: it gives the default.</summary>
        public bool GetPromoSingleTutorialDone() => false;
    }
}
