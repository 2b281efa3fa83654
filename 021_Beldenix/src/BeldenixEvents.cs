/*
 * Exposes a native class's static fields and static methods to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class, seven field handles and five method
 * handles once, and every property and method afterwards works only through those cached handles.
 * Properties read or write the raw pointer stored in a static field, returning null for a zero
 * pointer and otherwise a managed wrapper taken from the object pool. Methods pack their argument
 * pointers into a stack array, invoke the native method with no instance, and turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix;

/// <summary>
/// Managed wrapper for the native class; all members shown are static except the pointer
/// constructor, which wraps an existing native instance.
/// </summary>
public class BeldenixEvents : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for F58, filled once by the static constructor and used by both the
	/// getter and setter of F58.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_F58;

	private static readonly IntPtr NativeFieldInfoPtr_F59;

	/// <summary>
	/// Handles for the five plain Action fields, each looked up by the native field name given for
	/// it in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_4;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor rather than by
	/// name; each wrapper method below invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_ReadyEvent_Public_Static_add_Void_Action_1_BeldenixReadyEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ReadyEvent_Public_Static_rem_Void_Action_1_BeldenixReadyEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_M63_Internal_Static_Void_BeldenixReadyEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_M64_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_M65_Private_Static_Void_0;

	/// <summary>
	/// Static delegate field read and written as a raw object pointer, so the managed property
	/// holds no copy of its own and always reflects the native field.
	/// </summary>
	public unsafe static Il2CppSystem.Action<BeldenixReadyEventArgs> F58
	{
		get
		{
			IntPtr intPtr;
			// The native runtime writes the field's current pointer into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F58, &intPtr);
			Il2CppSystem.Action<BeldenixReadyEventArgs> result;
			// A zero pointer means the native field holds no delegate, so null is returned instead
			// of wrapping an invalid pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool maps the native pointer to a managed wrapper of the requested
				// delegate type.
				Il2CppSystem.Action<BeldenixReadyEventArgs> action = Il2CppObjectPool.Get<Il2CppSystem.Action<BeldenixReadyEventArgs>>(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper directly into the static field,
			// replacing whatever delegate was there.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_F58, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as F58, but the field holds a delegate taking
	/// BeldenixImpressionData.
	/// </summary>
	public unsafe static Il2CppSystem.Action<BeldenixImpressionData> F59
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F59, &intPtr);
			Il2CppSystem.Action<BeldenixImpressionData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action<BeldenixImpressionData> action = Il2CppObjectPool.Get<Il2CppSystem.Action<BeldenixImpressionData>>(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_F59, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The five Action properties below repeat the F58 pattern for parameterless delegates, each
	/// bound to its own field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Action field_Private_Static_Action_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_0, &intPtr);
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Action field_Private_Static_Action_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_1, &intPtr);
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Action field_Private_Static_Action_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_2, &intPtr);
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Action field_Private_Static_Action_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_3, &intPtr);
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Action field_Private_Static_Action_4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_4, &intPtr);
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before the first use of any static member, so every handle below is set by the time a
	/// property or method reads it.
	/// </summary>
	static BeldenixEvents()
	{
		// The class pointer is stored first because each field and method lookup that follows
		// passes it in.
		Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "BeldenixEvents");
		NativeFieldInfoPtr_F58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr, "F58");
		NativeFieldInfoPtr_F59 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr, "F59");
		NativeFieldInfoPtr_field_Private_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr, "<>f__mg$cache0");
		NativeFieldInfoPtr_field_Private_Static_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr, "<>f__mg$cache1");
		NativeFieldInfoPtr_field_Private_Static_Action_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr, "<>f__mg$cache2");
		NativeFieldInfoPtr_field_Private_Static_Action_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr, "<>f__mg$cache3");
		NativeFieldInfoPtr_field_Private_Static_Action_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr, "<>f__mg$cache4");
		// Method handles come from fixed metadata tokens, so these lines depend on the native
		// assembly matching the tokens used here.
		NativeMethodInfoPtr_add_ReadyEvent_Public_Static_add_Void_Action_1_BeldenixReadyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_remove_ReadyEvent_Public_Static_rem_Void_Action_1_BeldenixReadyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_M63_Internal_Static_Void_BeldenixReadyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_M64_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_M65_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixEvents>.NativeClassPtr, 100663425);
	}

	/// <summary>
	/// Event add accessor: passes the delegate's native pointer as the only argument so the native
	/// side attaches it to ReadyEvent.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 925115, RefRangeEnd = 925117, XrefRangeStart = 925106, XrefRangeEnd = 925115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void add_ReadyEvent(Il2CppSystem.Action<BeldenixReadyEventArgs> value)
	{
		IntPtr intPtr;
		// A one-slot argument array on the stack; the invoke call is synchronous, so the array
		// lives for as long as the native call needs it.
		IntPtr* intPtrArray = stackalloc IntPtr[1];
		IntPtr* ptr = intPtrArray;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// IntPtr.Zero is passed as the instance because the method is static; intPtr receives a
		// native exception pointer if the call threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ReadyEvent_Public_Static_add_Void_Action_1_BeldenixReadyEventArgs_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception, so failures
		// surface to the caller rather than being ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Event remove accessor, mirroring add_ReadyEvent with its own method handle; the same
	/// delegate wrapper passed to add is what should be passed here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 925126, RefRangeEnd = 925127, XrefRangeStart = 925117, XrefRangeEnd = 925126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void remove_ReadyEvent(Il2CppSystem.Action<BeldenixReadyEventArgs> value)
	{
		IntPtr intPtr;
		IntPtr* intPtrArray = stackalloc IntPtr[1];
		IntPtr* ptr = intPtrArray;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ReadyEvent_Public_Static_rem_Void_Action_1_BeldenixReadyEventArgs_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native M63 with one argument, packed the same way as the event accessors.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925127, XrefRangeEnd = 925131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void M63(BeldenixReadyEventArgs args)
	{
		IntPtr intPtr;
		IntPtr* intPtrArray = stackalloc IntPtr[1];
		IntPtr* ptr = intPtrArray;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M63_Internal_Static_Void_BeldenixReadyEventArgs_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array to the native invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925131, XrefRangeEnd = 925175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void M64()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M64_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless invoke pattern as M64, bound to the M65 method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925175, XrefRangeEnd = 925213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void M65()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M65_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; the base constructor handles the
	/// binding to that object.
	/// </summary>
	public BeldenixEvents(IntPtr pointer)
		: base(pointer)
	{
	}
}
