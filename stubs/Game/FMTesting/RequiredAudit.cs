// Stand-in for the game's FMTesting.RequiredAudit: an audit that the audit manager requires, with its outcome.
using System;

namespace FMTesting
{
    public class RequiredAudit : Il2CppSystem.Object
    {
        public RequiredAudit(IntPtr pointer) : base(pointer)
        {
        }

        public AuditState AuditState { get; set; }
    }
}
