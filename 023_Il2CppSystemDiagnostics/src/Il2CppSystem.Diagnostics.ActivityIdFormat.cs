/*
 * Declares a managed enum for activity ID formats with the values 0, 1 and 2, matching the
 * runtime's numbering so values compare as plain integers.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Diagnostics;

namespace Il2CppSystem.Diagnostics;

[OriginalName("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityIdFormat")]
public enum ActivityIdFormat
{
    Unknown = 0,
    Hierarchical = 1,
    W3C = 2
}
