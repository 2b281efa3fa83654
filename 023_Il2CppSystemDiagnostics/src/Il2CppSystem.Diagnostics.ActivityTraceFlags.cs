/*
 * Declares a flags enum for activity trace flags where None is 0 and Recorded is bit 1, so values
 * combine and are tested bitwise.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Diagnostics;

namespace Il2CppSystem.Diagnostics;

[OriginalName("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityTraceFlags")]
[Flags]
public enum ActivityTraceFlags
{
    None = 0,
    Recorded = 1
}
