// Stand-in for the game's BRARARIO.Core.SystemsManager: the singleton that applies and audits the systems' modifiers.
using System;

namespace BRARARIO.Core
{
    public class SystemsManager : Il2CppSystem.Object
    {
        public SystemsManager(IntPtr pointer) : base(pointer)
        {
        }

        public static void Instance(Action<SystemsManager> action)
        {
        }

        public void ApplyAllModifiers()
        {
        }

        public void AuditSystems()
        {
        }
    }
}
