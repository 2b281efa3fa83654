/*
 * Gives managed code access to a native stacked-value object that holds six doubles: Start, End,
 * Total and their Negative counterparts. The static constructor resolves the native class, then
 * looks up each backing field by name and each accessor and the constructor by metadata token,
 * caching the handles in static fields. The public getters call into the native accessors through
 * il2cpp_runtime_invoke, convert any native exception into a managed one, and unbox the returned
 * double. The underscore-prefixed properties compute the field's address from the object pointer
 * and offset and read or write the double there directly, so no native accessor code runs for
 * them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LiveChartsCore.Kernel;

public class StackedValue : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the Start backing field. It is resolved by name in the static
	/// constructor and later turned into a byte offset by the direct field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Total_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NegativeStart_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NegativeEnd_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NegativeTotal_k__BackingField;

	/// <summary>
	/// Native method handles for the accessors, looked up by metadata token; each getter wrapper
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Start_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_End_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Total_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Total_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NegativeStart_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NegativeStart_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NegativeEnd_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NegativeEnd_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NegativeTotal_Public_set_Void_Double_0;

	/// <summary>
	/// Handle for the native parameterless constructor that the managed parameterless constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe double Start
	{
		[CachedScanResults(RefRangeStart = 578699L, RefRangeEnd = 578700L, XrefRangeStart = 578699L, XrefRangeEnd = 578700L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Throws before any native call if this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Invokes the native Start getter on this object. The argument array is null because
			// the getter takes no parameters, and any native exception is delivered through
			// intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// Raises the native exception, if one was reported, as a managed exception; this must
			// happen before unboxing, because a failed call gives no valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned object is a boxed double: il2cpp_object_unbox yields a pointer to its
			// payload, which is read as a double.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe double End
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Same pattern as Start, using the End getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe double Total
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Same pattern, using the Total getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe double NegativeStart
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Same pattern, using the NegativeStart getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NegativeStart_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe double NegativeEnd
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Same pattern, using the NegativeEnd getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NegativeEnd_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 980L, RefRangeEnd = 1370L, XrefRangeStart = 980L, XrefRangeEnd = 1370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(390)]
	public unsafe StackedValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackedValue>.NativeClassPtr))
	{
		// intPtr receives any exception from the native constructor call.
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// Runs the native constructor on the object that was just allocated by il2cpp_object_new
		// in the chained this(...) call. Allocation has to precede this call so that the
		// constructor has an instance to initialise.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		// A failure inside the native constructor surfaces here as a managed exception, after the
		// wrapper already holds the allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor chains through here once allocation is done.
	/// </summary>
	public StackedValue(IntPtr pointer)
		: base(pointer)
	{
	}

	static StackedValue()
	{
		// The class pointer is stored in the shared per-type store, where the allocating
		// constructor reads it; it has to be set before any of the lookups below.
		Il2CppClassPointerStore<StackedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "StackedValue");
		// Initialises the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackedValue>.NativeClassPtr);
		// Fields are looked up by their backing-field names, so each direct accessor below refers
		// to exactly that native storage.
		NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, "<Start>k__BackingField");
		NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, "<End>k__BackingField");
		NativeFieldInfoPtr__Total_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, "<Total>k__BackingField");
		NativeFieldInfoPtr__NegativeStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, "<NegativeStart>k__BackingField");
		NativeFieldInfoPtr__NegativeEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, "<NegativeEnd>k__BackingField");
		NativeFieldInfoPtr__NegativeTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, "<NegativeTotal>k__BackingField");
		// Methods are resolved by metadata token against the class pointer resolved above.
		NativeMethodInfoPtr_get_Start_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, 100664511);
		NativeMethodInfoPtr_set_Start_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, 100664512);
		NativeMethodInfoPtr_get_End_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr_set_End_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr_get_Total_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr_set_Total_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, 100664516);
		NativeMethodInfoPtr_get_NegativeStart_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, 100664517);
		NativeMethodInfoPtr_set_NegativeStart_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, 100664518);
		NativeMethodInfoPtr_get_NegativeEnd_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, 100664519);
		NativeMethodInfoPtr_set_NegativeEnd_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_set_NegativeTotal_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, 100664521);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedValue>.NativeClassPtr, 100664522);
	}

	public unsafe double _Start_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the Start field offset: with the object at P
			// and an offset of 16, the double is the 8 bytes at P + 16. No native getter runs and
			// no exception check is made.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField));
			return *(double*)(void*)intPtr;
		}
		set
		{
			// Stores the value directly at the computed address, bypassing any native setter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField));
			*(double*)(void*)intPtr = value;
		}
	}

	public unsafe double _End_k__BackingField
	{
		get
		{
			// Same offset arithmetic, using the End field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField));
			return *(double*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField));
			*(double*)(void*)intPtr = value;
		}
	}

	public unsafe double _Total_k__BackingField
	{
		get
		{
			// Same offset arithmetic, using the Total field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField));
			return *(double*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField));
			*(double*)(void*)intPtr = value;
		}
	}

	public unsafe double _NegativeStart_k__BackingField
	{
		get
		{
			// Same offset arithmetic, using the NegativeStart field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NegativeStart_k__BackingField));
			return *(double*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NegativeStart_k__BackingField));
			*(double*)(void*)intPtr = value;
		}
	}

	public unsafe double _NegativeEnd_k__BackingField
	{
		get
		{
			// Same offset arithmetic, using the NegativeEnd field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NegativeEnd_k__BackingField));
			return *(double*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NegativeEnd_k__BackingField));
			*(double*)(void*)intPtr = value;
		}
	}

	public unsafe double _NegativeTotal_k__BackingField
	{
		get
		{
			// Reads NegativeTotal straight from the object's memory at its field offset, without
			// going through a native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NegativeTotal_k__BackingField));
			return *(double*)(void*)intPtr;
		}
		set
		{
			// Writes NegativeTotal directly at the same computed address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NegativeTotal_k__BackingField));
			*(double*)(void*)intPtr = value;
		}
	}
}
