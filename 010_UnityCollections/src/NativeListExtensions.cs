/*
 * Holds native handles for the generic Contains extension; the nested class keeps a separate
 * Pointer for each T, U pair.
 */
namespace Unity.Collections
{
    public static class NativeListExtensions
    {
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_NativeList_1_T_U_0;

        private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_NativeList_1_T_U_0<T, U>
        {
            internal static nint Pointer;
        }
    }
}
