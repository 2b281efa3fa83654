// Stand-in for Unity's UnityEngine.Scripting.Preserve: an attribute that the parts put on their members.
using System;

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : Attribute
    {
    }
}
