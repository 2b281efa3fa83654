// Stand-in for the game's FM.Graphics.StadiumBuilder.StadiumBuilder members that no file holds: m_cityBounds (which CityBuilder.cs reads), the stadium's box in the city, and the Completed event's native field (which the plug-ins += and -=).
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
    }
}
