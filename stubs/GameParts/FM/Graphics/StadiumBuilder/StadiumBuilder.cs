// Stand-in for the game's FM.Graphics.StadiumBuilder.StadiumBuilder members that no file holds: m_cityBounds (which CityBuilder.cs reads), the stadium's box in the city, the Completed event's native field (which the plug-ins += and -=), and Setup (whose native handle the wrapper holds).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.CityGen;

namespace FM.Graphics.StadiumBuilder
{
    public sealed partial class StadiumBuilder
    {
        public BoundingBox m_cityBounds { get; set; }

        /// <summary>Resolved in the static constructor with the other fields.</summary>
        private static readonly IntPtr NativeFieldInfoPtr_Completed;

        /// <summary>
        /// The backing field of the native Completed event: the Actions it calls when the stadium
        /// has been built. The add_Completed and remove_Completed accessors combine into the same
        /// field; += here reads it, combines and writes it back.
        /// </summary>
        public unsafe Il2CppSystem.Action Completed
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>The native method: sets the builder up for the match's stadium and pitch (both passed by reference).</summary>
        public unsafe void Setup(ref SI.Match.StadiumSetupInfo info, ref SI.Match.PitchSetupInfo pitchInfo)
        {
            fixed (SI.Match.StadiumSetupInfo* infoPtr = &info)
            fixed (SI.Match.PitchSetupInfo* pitchInfoPtr = &pitchInfo)
            {
                void** args = stackalloc void*[2];
                args[0] = infoPtr;
                args[1] = pitchInfoPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_byref_StadiumSetupInfo_byref_PitchSetupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
