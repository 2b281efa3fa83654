/*
 * Wraps a native IL2CPP object of the runtime class ZLogger.MessageTemplateHolder so managed code
 * can read and write its fields and call its methods. The static constructor resolves the class
 * pointer, then field and method handles from it. Every accessor and method works through those
 * handles on the native object address this wrapper holds. Method calls go through
 * il2cpp_runtime_invoke, and field access adds a field offset to that address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ZLogger;
public sealed class MessageTemplateHolder : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used only to fetch a byte offset at each access. They stay zero until the
	/// static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LiteralLength_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__FormattedCount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__TemplateChunk_k__BackingField;
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke. The two operators pass IntPtr.Zero as
	/// the instance, while Equals and EqualityContract pass this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EqualityContract_Private_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MessageTemplateHolder_MessageTemplateHolder_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MessageTemplateHolder_MessageTemplateHolder_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MessageTemplateHolder_0;
	public unsafe Il2CppSystem.Type EqualityContract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942328, XrefRangeEnd = 942332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// arg is the exception slot. When the native call throws, it holds the exception, and
			// RaiseExceptionIfNecessary rethrows it as a managed exception before the result is
			// read.
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EqualityContract_Private_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr ptr = intPtr;
			// A zero native result maps to null. Any other pointer is turned into a managed Type
			// wrapper by Il2CppObjectPool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942332, XrefRangeEnd = 942333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(MessageTemplateHolder left, MessageTemplateHolder right)
	{
		IntPtr arg = default(IntPtr);
		// Both operands go into a two-slot stack array that serves as the native argument list.
		// The operands are converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
		// so null operands are passed through to the native operator.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(left);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MessageTemplateHolder_MessageTemplateHolder_0, IntPtr.Zero, (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The native call returns a boxed bool. Unboxing yields a pointer to its payload, which is
		// then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 942333, RefRangeEnd = 942334, XrefRangeStart = 942333, XrefRangeEnd = 942333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(MessageTemplateHolder left, MessageTemplateHolder right)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(left);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MessageTemplateHolder_MessageTemplateHolder_0, IntPtr.Zero, (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	[CallerCount(0)]
	public unsafe bool Equals(MessageTemplateHolder other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// This instance must be non-null, while other is passed as-is in the single argument slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MessageTemplateHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Wraps an existing native object at the given address. No native allocation happens here.
	/// </summary>
	public MessageTemplateHolder(IntPtr pointer)
		: base(pointer)
	{
	}
	static MessageTemplateHolder()
	{
		// The class pointer must be stored first, because each lookup below takes it. Class init
		// runs the native static initialisation before any handle is resolved.
		Il2CppClassPointerStore<MessageTemplateHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "MessageTemplateHolder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageTemplateHolder>.NativeClassPtr);
		NativeFieldInfoPtr__LiteralLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplateHolder>.NativeClassPtr, "<LiteralLength>k__BackingField");
		NativeFieldInfoPtr__FormattedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplateHolder>.NativeClassPtr, "<FormattedCount>k__BackingField");
		NativeFieldInfoPtr__TemplateChunk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplateHolder>.NativeClassPtr, "<TemplateChunk>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_EqualityContract_Private_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateHolder>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MessageTemplateHolder_MessageTemplateHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateHolder>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MessageTemplateHolder_MessageTemplateHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateHolder>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MessageTemplateHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateHolder>.NativeClassPtr, 100663345);
	}
	public unsafe int _LiteralLength_k__BackingField
	{
		get
		{
			// Reads the int directly from memory at the object address plus the field offset, with
			// no runtime call.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LiteralLength_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LiteralLength_k__BackingField)) = value;
		}
	}
	public unsafe int _FormattedCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormattedCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormattedCount_k__BackingField)) = value;
		}
	}
	public unsafe Il2CppReferenceArray<MessageTemplateChunk> _TemplateChunk_k__BackingField
	{
		get
		{
			// ptr is the address of the reference slot inside the object. Dereferencing it gives
			// the array pointer, which may be zero.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemplateChunk_k__BackingField));
			IntPtr ptr2 = *(IntPtr*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MessageTemplateChunk>>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a raw pointer
			// write, so the collector tracks the new array reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemplateChunk_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
