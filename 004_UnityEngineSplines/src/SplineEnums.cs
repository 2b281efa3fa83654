/*
 * Defines five enums: tangent sides, units for indexing along a path, kinds of spline change,
 * spline curve types and tangent modes. Every member has an explicit value, so reordering or
 * inserting members never shifts existing numbers.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
namespace UnityEngine.Splines
{
    public enum BezierTangent : int
    {
        In = 0,
        Out = 1
    }
    public enum PathIndexUnit : int
    {
        Distance = 0,
        Normalized = 1,
        Knot = 2
    }
    public enum SplineModification : int
    {
        Default = 0,
        ClosedModified = 1,
        KnotModified = 2,
        KnotInserted = 3,
        KnotRemoved = 4,
        KnotReordered = 5
    }
    /// <summary>
    /// The enum is backed by byte rather than int, so a value takes one byte wherever it is stored;
    /// its three values fit easily.
    /// </summary>
    public enum SplineType : byte
    {
        CatmullRom = 0,
        Bezier = 1,
        Linear = 2
    }
    public enum TangentMode : int
    {
        AutoSmooth = 0,
        Linear = 1,
        Mirrored = 2,
        Continuous = 3,
        Broken = 4
    }
}
