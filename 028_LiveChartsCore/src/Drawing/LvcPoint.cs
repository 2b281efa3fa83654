/*
 * Mirrors a native IL2CPP point value type with two single-precision coordinates at offsets 0 and
 * 4. The static constructor finds the native class and runs its native initialiser. It then
 * resolves the backing fields by name, and the constructor, accessors and equality members by
 * metadata token. The X and Y properties read the managed fields directly, with no native call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace LiveChartsCore.Drawing;

/// <summary>
/// Offsets must match the native layout so a value read from native memory lines up: X fills bytes
/// 0 to 3 and Y fills bytes 4 to 7.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LvcPoint
{
    private static readonly IntPtr NativeFieldInfoPtr__X_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Y_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LvcPoint_LvcPoint_0;

    [FieldOffset(0)]
    public float _X_k__BackingField;

    [FieldOffset(4)]
    public float _Y_k__BackingField;

    /// <summary>
    /// Returns the field directly without invoking a native getter, so the value is whatever this
    /// struct copy holds.
    /// </summary>
    public float X => _X_k__BackingField;

    public float Y => _Y_k__BackingField;

    static LvcPoint()
    {
        Il2CppClassPointerStore<LvcPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "LvcPoint");
        IntPtr classPtr = Il2CppClassPointerStore<LvcPoint>.NativeClassPtr;
        // Initialises the native class before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // These names must match the native backing fields exactly, since lookup is by name.
        NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<X>k__BackingField");
        NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Y>k__BackingField");

        // Members are resolved by metadata token, which separates the getters and setters of X and
        // Y without relying on their names.
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
        NativeMethodInfoPtr_get_X_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
        NativeMethodInfoPtr_set_X_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
        NativeMethodInfoPtr_get_Y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
        NativeMethodInfoPtr_set_Y_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LvcPoint_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
    }
}
