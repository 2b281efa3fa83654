/*
 * Mirrors a native struct that holds one oriented 2D box, in a value type with explicit layout, so
 * that the box sits at a fixed byte offset. The static constructor resolves the native class,
 * initializes it, and caches handles for the box's backing field, the DataKey getter and both
 * FieldBounds accessors. DataKey is read through a native static call, and the result is converted
 * to a managed string.
 */
namespace FM.Graphics.EnvironmentBuilder;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct StadiumBoundsData
{
    private static readonly nint NativeFieldInfoPtr_FieldBoundsBackingField;
    private static readonly nint NativeMethodInfoPtr_get_DataKey;
    private static readonly nint NativeMethodInfoPtr_get_FieldBounds;
    private static readonly nint NativeMethodInfoPtr_set_FieldBounds;

    /// <summary>
    /// Offset 0 puts the box at the struct's very first byte.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public SI.CityGen.OBB2D _FieldBounds_k__BackingField;

    static StadiumBoundsData()
    {
        // This must run before the lookups below, since each one reads this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumBoundsData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "StadiumBoundsData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumBoundsData>.NativeClassPtr);
        // The field is looked up by its exact native name, angle brackets included; a different
        // spelling would not resolve.
        NativeFieldInfoPtr_FieldBoundsBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumBoundsData>.NativeClassPtr, "<FieldBounds>k__BackingField");
        NativeMethodInfoPtr_get_DataKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumBoundsData>.NativeClassPtr, 100664538);
        NativeMethodInfoPtr_get_FieldBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumBoundsData>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr_set_FieldBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumBoundsData>.NativeClassPtr, 100664540);
    }

    public static unsafe string DataKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700846, XrefRangeEnd = 700847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // Same static-invoke pattern as BoundsVerticesData.DataKey: no instance, no arguments,
            // and any exception returned through the out parameter.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataKey, 0, arguments, out exception);
            // The native exception is raised before any string conversion, so a failed call
            // surfaces as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
