/*
 * Wraps a native IL2CPP LipPieceRaised component so that managed code can reach its four
 * GameObject slots: WithDoor, NoDoor, EdgeLeft and EdgeRight. Each slot is exposed in two ways.
 * One property calls the native getter or setter through il2cpp_runtime_invoke. A matching
 * _k__BackingField property reads or writes the object's memory directly, at the offset the
 * runtime reports. The static constructor resolves the class pointer, the field handles and the
 * method handles, and every accessor uses those handles. Each native exception comes back through
 * an out pointer and is rethrown as a managed one right after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match.StadiumBuilding;

/// <summary>
/// The state lives in the native object this wrapper points to, and it is read and written only
/// through the static handles below.
/// </summary>
public sealed class LipPieceRaised : MonoBehaviour
{
	/// <summary>
	/// The four names match the four GameObject properties. With no explicit values, they are
	/// numbered in declaration order: WithDoor = 0, NoDoor = 1, EdgeLeft = 2, EdgeRight = 3.
	/// </summary>
	public enum VariantType
	{
		WithDoor,
		NoDoor,
		EdgeLeft,
		EdgeRight
	}

	/// <summary>
	/// A field handle for the native field named &lt;WithDoor&gt;k__BackingField.
	/// il2cpp_field_get_offset turns it into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__WithDoor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NoDoor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EdgeLeft_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EdgeRight_k__BackingField;

	/// <summary>
	/// Method handles for the native getters and setters, resolved by metadata token in the static
	/// constructor. C# runs that constructor before any instance member is used, so these handles
	/// are set by the time an accessor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_WithDoor_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_WithDoor_Private_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_NoDoor_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_NoDoor_Private_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_EdgeLeft_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_EdgeLeft_Private_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_EdgeRight_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_EdgeRight_Private_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SetVariant_Public_Void_VariantType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the slot by running the native getter instead of reading field memory.
	/// </summary>
	public unsafe GameObject WithDoor
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. The result is a raw
			// native object pointer, and exc receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WithDoor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws before the returned pointer is used, so a failed native call never produces a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// supplies a managed GameObject wrapper for it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, matching the setter's single GameObject
			// parameter. A null value is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native setter through its handle, even though its name marks it private on
			// the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WithDoor_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Surfaces any exception thrown by the native setter as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as WithDoor: the native getter and setter are called through the NoDoor
	/// handles.
	/// </summary>
	public unsafe GameObject NoDoor
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoDoor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero comes back as null. Otherwise the pool wraps the pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NoDoor_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as WithDoor, using the EdgeLeft handles.
	/// </summary>
	public unsafe GameObject EdgeLeft
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EdgeLeft_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EdgeLeft_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as WithDoor, using the EdgeRight handles.
	/// </summary>
	public unsafe GameObject EdgeRight
	{
		[CallerCount(187)]
		[CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EdgeRight_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		[CallerCount(885)]
		[CachedScanResults(RefRangeStart = 183949, RefRangeEnd = 184834, XrefRangeStart = 183949, XrefRangeEnd = 184834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EdgeRight_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Skips the native accessors. It reads the pointer stored at this object's address plus the
	/// field's offset, so no native code runs.
	/// </summary>
	public unsafe GameObject _WithDoor_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on every access rather than cached. It is
			// added to the object's base address as a byte count.
			IntPtr result = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WithDoor_k__BackingField));
			// An unset field holds a zero pointer, which is returned as null instead of being
			// passed to the pool.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than with a plain pointer write,
			// so the garbage collector sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WithDoor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for NoDoor, with the same offset read and write-barrier store as
	/// _WithDoor_k__BackingField.
	/// </summary>
	public unsafe GameObject _NoDoor_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoDoor_k__BackingField));
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoDoor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for EdgeLeft. No native accessor runs.
	/// </summary>
	public unsafe GameObject _EdgeLeft_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EdgeLeft_k__BackingField));
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EdgeLeft_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for EdgeRight. No native accessor runs.
	/// </summary>
	public unsafe GameObject _EdgeRight_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EdgeRight_k__BackingField));
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EdgeRight_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object for the class and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor. The object must be allocated
	/// first because the invoke needs its pointer.
	/// </summary>
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LipPieceRaised()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating anything or running a native
	/// constructor.
	/// </summary>
	public LipPieceRaised(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe LipPieceRaised()
	{
		// Looks up the class by assembly, namespace and type name. Every lookup below takes this
		// class pointer, so it must be set first.
		Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.StadiumBuilding", "LipPieceRaised");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr);
		// Backing fields are looked up by their exact native names.
		NativeFieldInfoPtr__WithDoor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, "<WithDoor>k__BackingField");
		NativeFieldInfoPtr__NoDoor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, "<NoDoor>k__BackingField");
		NativeFieldInfoPtr__EdgeLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, "<EdgeLeft>k__BackingField");
		NativeFieldInfoPtr__EdgeRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, "<EdgeRight>k__BackingField");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_WithDoor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_set_WithDoor_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, 100664990);
		NativeMethodInfoPtr_get_NoDoor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr_set_NoDoor_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, 100664992);
		NativeMethodInfoPtr_get_EdgeLeft_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr_set_EdgeLeft_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, 100664994);
		NativeMethodInfoPtr_get_EdgeRight_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, 100664995);
		NativeMethodInfoPtr_set_EdgeRight_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, 100664996);
		NativeMethodInfoPtr_SetVariant_Public_Void_VariantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, 100664997);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceRaised>.NativeClassPtr, 100664998);
	}
}
