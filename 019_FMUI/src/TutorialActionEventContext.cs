/*
 * Exposes a native IL2CPP TutorialActionEventContext object to managed code and forwards every
 * member to the native runtime. The static constructor resolves the class, the m_id field and five
 * methods once, and every later member relies on those cached pointers. Each call hands the native
 * object pointer and an argument block to il2cpp_runtime_invoke. A non-zero exception pointer from
 * that call is rethrown as Il2CppException. The m_id property skips the invoke path and reads or
 * writes native memory directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class TutorialActionEventContext : EventContext<TutorialActionEvent>
{
	/// <summary>
	/// Native field handle for m_id; the m_id property looks up the field's offset from it on every
	/// get and set instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_id;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TutorialActionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used: it stores the native class pointer for this type, forces the
	/// native class's static initialisation, then resolves the field by name and each method by
	/// metadata token.
	/// </summary>
	static TutorialActionEventContext()
	{
		Il2CppClassPointerStore<TutorialActionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TutorialActionEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialActionEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialActionEventContext>.NativeClassPtr, "m_id");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionEventContext>.NativeClassPtr, 100678780);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TutorialActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionEventContext>.NativeClassPtr, 100678781);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionEventContext>.NativeClassPtr, 100678782);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionEventContext>.NativeClassPtr, 100678783);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionEventContext>.NativeClassPtr, 100678784);
	}

	/// <summary>
	/// Resolves the override through the object's native virtual method table, so a native
	/// subclass's identity is returned; the runtime hands the uint back boxed, so the value is read
	/// through the unboxed pointer.
	/// </summary>
	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Called only for its null check; the result is discarded and the pointer is fetched
			// again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes evt to the native override as the only entry of a one-slot argument block on the
	/// stack; only this is converted with the NotNull variant, so a null evt travels as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void FillEvent(TutorialActionEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Span<IntPtr> span = stackalloc IntPtr[1];
		ref IntPtr reference = ref MemoryMarshal.GetReference(span);
		reference = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TutorialActionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref reference), out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns null when the native copy yields a zero pointer, otherwise a wrapper from
	/// Il2CppObjectPool typed as EventContextBase, which a caller may still need to cast.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188550, XrefRangeEnd = 188553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr il2cppPtr = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(il2cppPtr) : null;
	}

	/// <summary>
	/// Forwards stream the way FillEvent forwards its event, through a one-element stackalloc block
	/// that lives only as long as this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188553, XrefRangeEnd = 188560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Span<IntPtr> span = stackalloc IntPtr[1];
		ref IntPtr reference = ref MemoryMarshal.GetReference(span);
		reference = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref reference), out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it; the allocation has to
	/// come first because the constructor needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialActionEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialActionEventContext>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public TutorialActionEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// TutorialActionsID is an unmanaged value stored inline, so get and set copy it straight to
	/// and from the object pointer plus the field offset, with no write barrier.
	/// </summary>
	public unsafe TutorialActionsID m_id
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
			return *(TutorialActionsID*)fieldPtr;
		}
		set
		{
			*(TutorialActionsID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)) = value;
		}
	}
}
