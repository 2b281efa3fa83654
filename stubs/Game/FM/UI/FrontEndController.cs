// Stand-in for the game's FM.UI.FrontEndController: the front end's controller, with the loading-screen calls the match makes.
using System;
using BRARARIO.Bindable;
using UnityEngine;

namespace FM.UI
{
    public class FrontEndController : MonoBehaviour
    {
        public FrontEndController(IntPtr pointer) : base(pointer)
        {
        }

        public static FrontEndController Instance { get; set; }

        /// <summary>The native method: closes the loading screen; here it runs nothing.</summary>
        public static void OnCloseLoadingScreenTriggered(Panel panel)
        {
        }

        /// <summary>The native method: tells the front end the match has loaded; here it runs nothing.</summary>
        public static void OnPreMatchLoadingComplete()
        {
        }
    }
}
