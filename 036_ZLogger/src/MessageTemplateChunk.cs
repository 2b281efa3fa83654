/*
 * Exposes a native IL2CPP value type to managed code through a managed wrapper. The public
 * properties and methods call native code through il2cpp_runtime_invoke on the unboxed instance.
 * Each call uses a method pointer resolved in the static constructor, and the returned pointer is
 * converted back into a managed int, bool, string or byte-array wrapper. The static constructor
 * must run before any member is used, because it looks up the class pointer, initializes the
 * native class and fills every field and method pointer the members read. Native exceptions come
 * back through the exc pointer and are rethrown by RaiseExceptionIfNecessary before any result is
 * read. The underscored properties at the end bypass the native getters and read or write the
 * backing fields directly at offsets reported by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ZLogger;

/// <summary>
/// An instance wraps a pointer to a boxed native object, which is why every invoke unboxes it first
/// to reach the struct data.
/// </summary>
public sealed unsafe class MessageTemplateChunk : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles for the five auto-property backing fields, set in the static constructor; the
	/// underscored properties turn them into byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Literal_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Alignment_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Format_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NoAlignmentAndFormat_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each public member
	/// passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Literal_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Alignment_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoAlignmentAndFormat_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MessageTemplateChunk_0;

	public Il2CppStructArray<byte> Literal
	{
		[CachedScanResults(RefRangeStart = 213444, RefRangeEnd = 213815, XrefRangeStart = 213444, XrefRangeEnd = 213815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(371)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Value-type methods are invoked on the unboxed data pointer rather than the box, and
			// null is passed as the argument array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Literal_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed wrapper for that native array.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
	}

	public unsafe int Index
	{
		[CachedScanResults(RefRangeStart = 213815, RefRangeEnd = 213907, XrefRangeStart = 213815, XrefRangeEnd = 213907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(92)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read by
			// unboxing the returned object and dereferencing the data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Alignment
	{
		[CachedScanResults(RefRangeStart = 280445, RefRangeEnd = 280563, XrefRangeStart = 280445, XrefRangeEnd = 280563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(118)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alignment_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public string Format
	{
		[CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(293)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Format_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a native string object and is converted into a managed
			// string before being handed back.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool NoAlignmentAndFormat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoAlignmentAndFormat_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read as a bool through the data pointer, the same
			// way the int getters read theirs.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 942347, RefRangeEnd = 942348, XrefRangeStart = 942334, XrefRangeEnd = 942347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches to the native ToString through its own method handle instead of the managed
		// base class implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 942366, RefRangeEnd = 942367, XrefRangeStart = 942348, XrefRangeEnd = 942366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array on the
		// stack holds the builder's native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942367, XrefRangeEnd = 942377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942377, XrefRangeEnd = 942380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The argument is passed as the object pointer itself, boxed if it is a value, because the
		// parameter type is Object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 942390, RefRangeEnd = 942391, XrefRangeStart = 942380, XrefRangeEnd = 942390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool Equals(MessageTemplateChunk other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the Object overload, other is unboxed so the slot holds a pointer to its struct
		// data, matching a value-type parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MessageTemplateChunk_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static MessageTemplateChunk()
	{
		// The class pointer is stored in Il2CppClassPointerStore, where the parameterless
		// constructor reads it to allocate new instances.
		Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "MessageTemplateChunk");
		// Runs native class initialization before the field and method lookups below and before
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr);
		// Backing fields are found by their auto-property names; if a name does not match the
		// loaded class, the handle these accessors depend on is not resolved.
		NativeFieldInfoPtr__Literal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, "<Literal>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__Alignment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, "<Alignment>k__BackingField");
		NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, "<Format>k__BackingField");
		NativeFieldInfoPtr__NoAlignmentAndFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, "<NoAlignmentAndFormat>k__BackingField");
		// Methods are found by metadata token, so each token must belong to this class in the
		// loaded assembly.
		NativeMethodInfoPtr_get_Literal_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_get_Alignment_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_get_Format_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_get_NoAlignmentAndFormat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MessageTemplateChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr, 100663355);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, with no allocation.
	/// </summary>
	public MessageTemplateChunk(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native object of this class using the class pointer set by the static
	/// constructor.
	/// </summary>
	public MessageTemplateChunk()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageTemplateChunk>.NativeClassPtr))
	{
	}

	public unsafe Il2CppStructArray<byte> _Literal_k__BackingField
	{
		get
		{
			// Reads the reference stored at the runtime-reported offset from the object pointer,
			// without calling the native getter; a zero pointer yields null.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Literal_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object goes through the GC write barrier so the
			// collector tracks the new array; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Literal_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		// Plain ints hold no references, so they are written straight to the field offset without
		// a write barrier.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe int _Alignment_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alignment_k__BackingField));
		}
		// Written the same way as the Index field, directly at its offset.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alignment_k__BackingField)) = value;
		}
	}

	public unsafe string _Format_k__BackingField
	{
		get
		{
			// The stored native string pointer is read at the field offset and converted into a
			// managed string on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new native string, then stored through
			// the write barrier because it is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _NoAlignmentAndFormat_k__BackingField
	{
		get
		{
			// The flag is read and written as a bool directly at its field offset, with no native
			// call involved.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoAlignmentAndFormat_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoAlignmentAndFormat_k__BackingField)) = value;
		}
	}
}
