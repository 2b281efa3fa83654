// Stand-in for the game's FMTesting.AuditManager: the manager of the hardware audit.
using System;

namespace FMTesting
{
    public class AuditManager : Il2CppSystem.Object
    {
        public AuditManager(IntPtr pointer) : base(pointer)
        {
        }

        public AuditManager()
        {
        }

        /// <summary>
        /// These are plain auto-properties in this stub, while the Il2CppInterop wrapper calls the
        /// native getters and setters.
        /// </summary>
        public string ExpectedGpu { get; set; }

        public string ExpectedGpuVersion { get; set; }

        public int ExpectedTotalVRam { get; set; }

        public string ExpectedCpu { get; set; }

        public HardwareAuditData m_hardwareAuditData;

        public RequiredAudit m_requiredAudit;
    }
}
