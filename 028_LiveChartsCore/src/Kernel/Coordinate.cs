/*
 * Wraps a five-value chart coordinate struct that lives in the native IL2CPP runtime, so managed
 * code can read it directly. A static constructor resolves the native class, its fields and its
 * methods once. The Empty property then calls the native getter through those handles and copies
 * the returned boxed value into this struct's matching memory layout. Because the handles are set
 * in the static constructor, any access to Empty runs that setup first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace LiveChartsCore.Kernel;

/// <summary>
/// Explicit offsets must match the native layout byte for byte, since Empty copies raw memory into
/// this struct. The bool sits at 0 and the first double at 8, leaving padding so each double stays
/// 8-byte aligned. The five doubles end at byte 48.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Coordinate
{
    [FieldOffset(0)]
    public readonly bool _IsEmpty_k__BackingField;
    [FieldOffset(8)]
    public readonly double _PrimaryValue_k__BackingField;
    [FieldOffset(16)]
    public readonly double _SecondaryValue_k__BackingField;
    [FieldOffset(24)]
    public readonly double _TertiaryValue_k__BackingField;
    [FieldOffset(32)]
    public readonly double _QuaternaryValue_k__BackingField;
    [FieldOffset(40)]
    public readonly double _QuinaryValue_k__BackingField;
    /// <summary>
    /// Native field handles, filled by the static constructor and looked up by the exact field
    /// names it passes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsEmpty_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PrimaryValue_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SecondaryValue_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TertiaryValue_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__QuaternaryValue_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__QuinaryValue_k__BackingField;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. A token that
    /// does not match the loaded assembly leaves the wrong method or none here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_Double_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_Coordinate_0;
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_PrimaryValue_Public_get_Double_0;
    private static readonly nint NativeMethodInfoPtr_get_SecondaryValue_Public_get_Double_0;
    private static readonly nint NativeMethodInfoPtr_get_TertiaryValue_Public_get_Double_0;
    private static readonly nint NativeMethodInfoPtr_get_QuaternaryValue_Public_get_Double_0;
    private static readonly nint NativeMethodInfoPtr_get_QuinaryValue_Public_get_Double_0;

    /// <summary>
    /// Always makes a fresh native call, so each read returns a new copy of the native value.
    /// </summary>
    public unsafe static Coordinate Empty
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            nint exc = default(nint);
            // The native getter takes no arguments, so no argument array is passed.
            nint* param = null;
            // IntPtr.Zero is passed as the instance because the native getter is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_Coordinate_0, IntPtr.Zero, (void**)param, out exc);
            // Must run before the unbox so that a native failure is raised as a managed exception
            // rather than unboxing a bad result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing copies the unboxed bytes into a managed Coordinate, which depends on
            // the explicit offsets above.
            return *(Coordinate*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    static Coordinate()
    {
        Il2CppClassPointerStore<Coordinate>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "Coordinate");
        // Runs the native class initializer before any lookup, so the native static state behind
        // Empty exists before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Coordinate>.NativeClassPtr);
        // These names must match the native backing field names exactly, including the angle
        // brackets.
        NativeFieldInfoPtr__IsEmpty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, "<IsEmpty>k__BackingField");
        NativeFieldInfoPtr__PrimaryValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, "<PrimaryValue>k__BackingField");
        NativeFieldInfoPtr__SecondaryValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, "<SecondaryValue>k__BackingField");
        NativeFieldInfoPtr__TertiaryValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, "<TertiaryValue>k__BackingField");
        NativeFieldInfoPtr__QuaternaryValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, "<QuaternaryValue>k__BackingField");
        NativeFieldInfoPtr__QuinaryValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, "<QuinaryValue>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100664361);
        NativeMethodInfoPtr__ctor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100664362);
        NativeMethodInfoPtr_get_Empty_Public_Static_get_Coordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100664363);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100664364);
        NativeMethodInfoPtr_get_PrimaryValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100664365);
        NativeMethodInfoPtr_get_SecondaryValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100664366);
        NativeMethodInfoPtr_get_TertiaryValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100664367);
        NativeMethodInfoPtr_get_QuaternaryValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100664368);
        NativeMethodInfoPtr_get_QuinaryValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100664369);
    }
}
