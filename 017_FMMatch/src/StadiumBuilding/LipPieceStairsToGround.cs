/*
 * Exposes a native IL2CPP component to managed code as a Unity MonoBehaviour. The component holds
 * two GameObject references, WithStairs and NoStairs. The static constructor resolves the native
 * class, two field handles and the method handles by token, and every member below depends on
 * those handles. WithStairs and NoStairs go through the native getter and setter methods via
 * il2cpp_runtime_invoke. The _WithStairs_k__BackingField and _NoStairs_k__BackingField properties
 * read and write the native fields directly at their runtime offsets, so they skip those methods.
 * After each invoke, any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match.StadiumBuilding;

/// <summary>
/// Each instance wraps a native object pointer. The parameterless constructor allocates a new
/// native object, and the IntPtr constructor wraps one that already exists.
/// </summary>
public sealed class LipPieceStairsToGround : MonoBehaviour
{
	/// <summary>
	/// The managed side keeps no field of its own for this value. Both reads and writes run the
	/// native accessor methods, so any logic inside them also runs.
	/// </summary>
	public unsafe GameObject WithStairs
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210)]
		get
		{
			// This call only checks that the wrapper still has a native pointer, failing if it
			// does not. Its result is discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This is an instance call with no arguments, so the argument array is null. exc
			// receives any native exception object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WithStairs_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// returns a GameObject wrapper for it.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument is passed as a one-slot pointer array on the stack. A null value
			// becomes a zero pointer instead of failing, unlike the check on this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's method handle is invoked directly, so the native method's private
			// access does not stop the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WithStairs_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as WithStairs, but on the NoStairs method handles.
	/// </summary>
	public unsafe GameObject NoStairs
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoStairs_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer gives null, and any other pointer gives a pooled wrapper.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// value is passed as the one argument. null is stored as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NoStairs_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object for the class, then runs the native parameterless
	/// constructor on it. Without the invoke, the native constructor body would never run for this
	/// object.
	/// </summary>
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823)]
	public unsafe LipPieceStairsToGround()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LipPieceStairsToGround>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the native class in FM.Match.dll by namespace and name, initialises it, then
	/// resolves field handles by name and method handles by token. The order matters because every
	/// lookup takes the class pointer stored first.
	/// </summary>
	static LipPieceStairsToGround()
	{
		Il2CppClassPointerStore<LipPieceStairsToGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.StadiumBuilding", "LipPieceStairsToGround");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LipPieceStairsToGround>.NativeClassPtr);
		// The names must match the native auto-property backing fields exactly, angle brackets
		// included.
		NativeFieldInfoPtr__WithStairs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipPieceStairsToGround>.NativeClassPtr, "<WithStairs>k__BackingField");
		NativeFieldInfoPtr__NoStairs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipPieceStairsToGround>.NativeClassPtr, "<NoStairs>k__BackingField");
		NativeMethodInfoPtr_get_WithStairs_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceStairsToGround>.NativeClassPtr, 100664999);
		NativeMethodInfoPtr_set_WithStairs_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceStairsToGround>.NativeClassPtr, 100665000);
		NativeMethodInfoPtr_get_NoStairs_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceStairsToGround>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr_set_NoStairs_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceStairsToGround>.NativeClassPtr, 100665002);
		NativeMethodInfoPtr_SetVariant_Public_Void_VariantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceStairsToGround>.NativeClassPtr, 100665003);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipPieceStairsToGround>.NativeClassPtr, 100665004);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public LipPieceStairsToGround(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the pointer stored at the field's offset from the object's start. For example, an
	/// object at address A with a field offset of 0x18 is read at A+0x18.
	/// </summary>
	public unsafe GameObject _WithStairs_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WithStairs_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so the collector sees
			// the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WithStairs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct offset access as _WithStairs_k__BackingField, but on the NoStairs field
	/// handle.
	/// </summary>
	public unsafe GameObject _NoStairs_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoStairs_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoStairs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static constructor fills each of these handles once, and the accessors above read them.
	/// They stay zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WithStairs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NoStairs_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_WithStairs_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WithStairs_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoStairs_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NoStairs_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVariant_Public_Void_VariantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Values follow declaration order: WithStairs is 0 and NoStairs is 1.
	/// </summary>
	public enum VariantType
	{
		WithStairs,
		NoStairs
	}
}
