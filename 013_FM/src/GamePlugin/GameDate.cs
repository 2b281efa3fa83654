/*
 * Wraps a native runtime value type that stores a date as a single packed unsigned 32-bit value,
 * so managed code can hold that value and read it directly. The static constructor first resolves
 * the native class by assembly file, namespace and type name, and runs that class's initializer.
 * It then caches a handle to the native field and a handle for each native method, with methods
 * looked up by token. These handles are shared static state, and the runtime runs the static
 * constructor before the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace FM.GamePlugin
{
    /// <summary>
    /// The explicit layout pins the packed value at offset 0, and that field is the struct's only
    /// instance field, so each instance occupies exactly those four bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GameDate
    {
        /// <summary>
        /// Field descriptor handle for m_packedDate, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_packedDate;

        /// <summary>
        /// Because this handle and the other method handles are static readonly, only the static
        /// constructor can assign them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_BinaryWriter_0;

        /// <summary>
        /// This handle and the next belong to two CompareTo overloads that share a name, so lookup
        /// by token keeps them apart; the two Equals handles below work the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GameDate_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_GameDate_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromDateToInt_Private_Static_UInt32_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameDate_GameDate_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameDate_GameDate_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameDate_0;

        /// <summary>
        /// Holds the whole date. Since the field is readonly, an instance's packed value cannot be
        /// reassigned after construction.
        /// </summary>
        [FieldOffset(0)]
        public readonly uint m_packedDate;

        static GameDate()
        {
            // The class pointer is stored per type, so any code that needs the native class can
            // read it from Il2CppClassPointerStore<GameDate>. It must be resolved first because
            // every later lookup takes it as an argument.
            Il2CppClassPointerStore<GameDate>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "GameDate");
            // Runs the native class initializer before any field or method handle is fetched, so
            // the class's static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDate>.NativeClassPtr);
            // The lookup is by name, so the string must match the native field's name exactly.
            NativeFieldInfoPtr_m_packedDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDate>.NativeClassPtr, "m_packedDate");
            // The tokens run consecutively from 100663400 to 100663415, one for each of the
            // sixteen method handles. A wrong token would bind a handle to a different method.
            NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr__ctor_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_Write_Public_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_FromDateToInt_Private_Static_UInt32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameDate_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameDate_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663415);
        }
    }
}
