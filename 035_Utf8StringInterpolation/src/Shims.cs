/*
 * Declares private static native pointer fields, one for each TryFormat overload that writes a
 * char, DateTime, DateTimeOffset or TimeSpan value as UTF-8 bytes.
 */
namespace Utf8StringInterpolation;

public static class Shims
{
    /// <summary>
    /// Each field is readonly, so it can only be assigned by a static initializer or static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Char_Span_1_Byte_byref_Int32_String_IFormatProvider_0;
    private static readonly nint NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_DateTime_Span_1_Byte_byref_Int32_String_IFormatProvider_0;
    private static readonly nint NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_DateTimeOffset_Span_1_Byte_byref_Int32_String_IFormatProvider_0;
    private static readonly nint NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_TimeSpan_Span_1_Byte_byref_Int32_String_IFormatProvider_0;
}
