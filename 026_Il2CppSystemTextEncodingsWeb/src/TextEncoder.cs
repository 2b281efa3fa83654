/*
 * Exposes the runtime's TextEncoder base class to managed code through IL2CPP interop. The static
 * constructor resolves and initializes the native class, then caches one method handle per native
 * member. The instance methods invoke those handles with il2cpp_runtime_invoke, passing arguments
 * through a stack-allocated pointer array, and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Virtual members are dispatched through
 * il2cpp_object_get_virtual_method, so an override in the native object's actual class runs. The
 * pointer constructor wraps an existing native object, while the parameterless constructor
 * allocates and constructs a new one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Text.Encodings.Web;

public class TextEncoder : Il2CppSystem.Object
{
	/// <summary>
	/// Cached native method handles, one per native member. Each is assigned once in the static
	/// constructor, which the runtime completes before any member of this class runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryEncodeUnicodeScalar_Public_Abstract_Virtual_New_Boolean_Int32_ptr_Char_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryEncodeUnicodeScalar_Private_Boolean_UInt32_Span_1_Char_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryEncodeUnicodeScalarUtf8_Private_Boolean_UInt32_Span_1_Char_Span_1_Byte_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindFirstCharacterToEncode_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WillEncode_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EncodeUtf8_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EncodeUtf8Core_FamAndAssem_Virtual_New_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EncodeCore_FamAndAssem_Virtual_New_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindFirstCharacterToEncode_FamAndAssem_Virtual_New_Int32_ReadOnlySpan_1_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindFirstCharacterToEncodeUtf8_Public_Virtual_New_Int32_ReadOnlySpan_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentException_MaxOutputCharsPerInputChar_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959795, XrefRangeEnd = 959796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int FindFirstCharacterToEncode(ReadOnlySpan<char> text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke reads its arguments as an array of pointers, and this method passes
		// exactly one.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(text));
		// Resolves the override for this object's runtime class from the cached handle, then
		// invokes it with this object as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindFirstCharacterToEncode_FamAndAssem_Virtual_New_Int32_ReadOnlySpan_1_Char_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke returns a boxed Int32, so the result is unboxed and read back as a
		// managed int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959796, XrefRangeEnd = 959800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int FindFirstCharacterToEncodeUtf8(ReadOnlySpan<byte> utf8Text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(utf8Text));
		// Uses the same dispatch as FindFirstCharacterToEncode, but with the byte span argument
		// and its own cached handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindFirstCharacterToEncodeUtf8_Public_Virtual_New_Int32_ReadOnlySpan_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959800, XrefRangeEnd = 959805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ThrowArgumentException_MaxOutputCharsPerInputChar()
	{
		IntPtr exc = default(IntPtr);
		// The method is static and takes no arguments, so both the instance and the argument array
		// are null. Any exception raised natively surfaces only through the check on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArgumentException_MaxOutputCharsPerInputChar_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextEncoder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the new object. This has to follow the binding step,
		// because the wrapper must already hold its pointer to be passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TextEncoder()
	{
		// Assembly, namespace and class name locate the native class. It is initialized before the
		// methods below are looked up by token on it.
		Il2CppClassPointerStore<TextEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "TextEncoder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr);
		NativeMethodInfoPtr_TryEncodeUnicodeScalar_Public_Abstract_Virtual_New_Boolean_Int32_ptr_Char_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_TryEncodeUnicodeScalar_Private_Boolean_UInt32_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_TryEncodeUnicodeScalarUtf8_Private_Boolean_UInt32_Span_1_Char_Span_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_FindFirstCharacterToEncode_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_WillEncode_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_EncodeUtf8_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_EncodeUtf8Core_FamAndAssem_Virtual_New_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_Encode_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_EncodeCore_FamAndAssem_Virtual_New_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_FindFirstCharacterToEncode_FamAndAssem_Virtual_New_Int32_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_FindFirstCharacterToEncodeUtf8_Public_Virtual_New_Int32_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_ThrowArgumentException_MaxOutputCharsPerInputChar_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663396);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor also chains here.
	/// </summary>
	public TextEncoder(IntPtr pointer)
		: base(pointer)
	{
	}
}
