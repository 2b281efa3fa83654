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
    }
}
