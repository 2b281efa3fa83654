/*
 * Mirrors a native ZLogger value type that holds a template holder and a byte buffer writer. The
 * static constructor resolves the class, both field handles and the two-argument constructor, so
 * it must finish before any member is used. The field properties read and write at the offset the
 * runtime reports. The two-argument constructor allocates a boxed instance and then runs the
 * native constructor on its unboxed data. The pointer constructor wraps an existing object. The
 * parameterless one allocates a box whose fields the native constructor has not set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Buffers;

namespace ZLogger;


public sealed class MessageTemplate : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_template;

	private static readonly IntPtr NativeFieldInfoPtr_writer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_MessageTemplateHolder_IBufferWriter_1_Byte_0;

	static MessageTemplate()
	{
		Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "MessageTemplate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr);
		MessageTemplate.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, "template");
		MessageTemplate.NativeFieldInfoPtr_writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, "writer");
		MessageTemplate.NativeMethodInfoPtr__ctor_Internal_Void_MessageTemplateHolder_IBufferWriter_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663356);
	}

	[CallerCount(404)]
	[CachedScanResults(RefRangeStart = 79172, RefRangeEnd = 79576, XrefRangeStart = 79172, XrefRangeEnd = 79576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageTemplate(MessageTemplateHolder template, IBufferWriter<byte> writer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// A null template or writer becomes a zero pointer and is passed on as is.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(template);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// A value type's native constructor expects a pointer to the raw fields, so the box is
		// unboxed first; passing the box itself would put the fields at the wrong offset.
		IL2CPP.il2cpp_runtime_invoke(MessageTemplate.NativeMethodInfoPtr__ctor_Internal_Void_MessageTemplateHolder_IBufferWriter_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MessageTemplate(IntPtr pointer)
		: base(pointer)
	{
	}

	public MessageTemplate()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr))
	{
	}

	public unsafe MessageTemplateHolder template
	{
		get
		{
			// The offset is added to the boxed object's own pointer, the same base the setter
			// uses.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MessageTemplate.NativeFieldInfoPtr_template));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero field gives null, not a wrapper around an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}

			return Il2CppObjectPool.Get<MessageTemplateHolder>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MessageTemplate.NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IBufferWriter<byte> writer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MessageTemplate.NativeFieldInfoPtr_writer));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}

			return Il2CppObjectPool.Get<IBufferWriter<byte>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MessageTemplate.NativeFieldInfoPtr_writer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
