// Stand-in for the game's BRARARIO.Core.LoggingAttribute: an attribute that the parts put on their members.
using System;

namespace BRARARIO.Core
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class LoggingAttribute : Attribute
    {
        public LoggingAttribute(LoggingLevel level, string message = null)
        {
        }
    }
}
