// Stand-in for the game's FMTesting.HardwareAuditData: the hardware that an audit found.
using System;

namespace FMTesting
{
    public class HardwareAuditData : Il2CppSystem.Object
    {
        public HardwareAuditData(IntPtr pointer) : base(pointer)
        {
        }

        public string Gpu { get; set; }

        public string GpuVersion { get; set; }

        public int TotalVRam { get; set; }

        public string Cpu { get; set; }
    }
}
