/*
 * Mirrors a native IL2CPP colour value type so it can be read straight from native memory. Four
 * byte channels sit at offsets 0 to 3 and a flag byte at offset 4. The static constructor finds
 * the native class and runs its native class initialiser. It then resolves the backing fields by
 * name, and the constructors, accessors, equality members and factory by metadata token. The Empty
 * getter invokes the native static getter, unboxes the returned object and reads the struct out of
 * it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace LiveChartsCore.Drawing;

/// <summary>
/// Explicit offsets must match the native field layout exactly, because Empty reinterprets unboxed
/// native memory as this struct. Moving or resizing a field would misread every field after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LvcColor
{
    /// <summary>
    /// Native field and method handles, resolved once in the static constructor and shared by every
    /// value of this struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__R_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__G_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__B_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__A_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsEmpty_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_LvcColor_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_R_Public_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_R_Public_set_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_G_Public_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_G_Public_set_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_B_Public_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_B_Public_set_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_A_Public_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_A_Public_set_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsEmpty_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LvcColor_LvcColor_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LvcColor_LvcColor_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromArgb_Public_Static_LvcColor_Byte_Byte_Byte_Byte_0;

    [FieldOffset(0)]
    public byte _R_k__BackingField;

    [FieldOffset(1)]
    public byte _G_k__BackingField;

    [FieldOffset(2)]
    public byte _B_k__BackingField;

    [FieldOffset(3)]
    public byte _A_k__BackingField;

    /// <summary>
    /// One byte directly after alpha. Any change here must keep matching the native &lt;IsEmpty&gt;
    /// backing field looked up below.
    /// </summary>
    [FieldOffset(4)]
    public bool _IsEmpty_k__BackingField;

    static LvcColor()
    {
        Il2CppClassPointerStore<LvcColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "LvcColor");
        IntPtr classPtr = Il2CppClassPointerStore<LvcColor>.NativeClassPtr;
        // Runs the native class initialiser before any lookup. This ensures native static state is
        // set up before the static getter below can be invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by their backing-field names, so these strings must match the native
        // auto-property fields exactly.
        NativeFieldInfoPtr__R_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<R>k__BackingField");
        NativeFieldInfoPtr__G_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<G>k__BackingField");
        NativeFieldInfoPtr__B_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<B>k__BackingField");
        NativeFieldInfoPtr__A_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<A>k__BackingField");
        NativeFieldInfoPtr__IsEmpty_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsEmpty>k__BackingField");

        // Members are resolved by metadata token rather than by name, so overloads such as the
        // three constructors each get a distinct handle.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664995);
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664996);
        NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664997);
        NativeMethodInfoPtr_get_Empty_Public_Static_get_LvcColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664998);
        NativeMethodInfoPtr_get_R_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664999);
        NativeMethodInfoPtr_set_R_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665000);
        NativeMethodInfoPtr_get_G_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
        NativeMethodInfoPtr_set_G_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
        NativeMethodInfoPtr_get_B_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
        NativeMethodInfoPtr_set_B_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
        NativeMethodInfoPtr_get_A_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
        NativeMethodInfoPtr_set_A_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
        NativeMethodInfoPtr_get_IsEmpty_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
        NativeMethodInfoPtr_set_IsEmpty_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LvcColor_LvcColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LvcColor_LvcColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
        NativeMethodInfoPtr_FromArgb_Public_Static_LvcColor_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
    }

    public static unsafe LiveChartsCore.Drawing.LvcColor Empty
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 810942, RefRangeEnd = 810949, XrefRangeStart = 810942, XrefRangeEnd = 810942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A static call, so no instance pointer and no argument array are passed.
            IntPtr num = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_LvcColor_0, IntPtr.Zero, ptr, out num);
            // Converts a native exception reported by the getter into a managed exception before
            // the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native getter returns the value boxed. Unboxing gives a pointer to its payload,
            // and dereferencing it copies that memory into a managed LvcColor. This step depends
            // on the explicit layout above.
            return *(LiveChartsCore.Drawing.LvcColor*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
