/*
 * Lets managed code read and create objects whose state lives in the native IL2CPP runtime,
 * holding two boolean settings, an automatic-update flag and a throttling flag. The static
 * constructor looks up the native class, its two backing fields and three methods once and stores
 * the handles in static fields. The two properties and the parameterless constructor pass those
 * method handles to the runtime invoker, while the backing-field properties read and write object
 * memory directly at the fields' offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace LiveChartsCore.Kernel;

public class ChartUpdateParams : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any member is used. It initialises the native class before looking up the
	/// handles, and every invoke or offset lookup below depends on these handles being resolved
	/// here.
	/// </summary>
	static ChartUpdateParams()
	{
		Il2CppClassPointerStore<ChartUpdateParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "ChartUpdateParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartUpdateParams>.NativeClassPtr);
		ChartUpdateParams.NativeFieldInfoPtr__IsAutomaticUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartUpdateParams>.NativeClassPtr, "<IsAutomaticUpdate>k__BackingField");
		ChartUpdateParams.NativeFieldInfoPtr__Throttling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartUpdateParams>.NativeClassPtr, "<Throttling>k__BackingField");
		ChartUpdateParams.NativeMethodInfoPtr_get_IsAutomaticUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartUpdateParams>.NativeClassPtr, 100664344);
		ChartUpdateParams.NativeMethodInfoPtr_get_Throttling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartUpdateParams>.NativeClassPtr, 100664345);
		ChartUpdateParams.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartUpdateParams>.NativeClassPtr, 100664346);
	}

	public unsafe bool IsAutomaticUpdate
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 201258, RefRangeEnd = 201262, XrefRangeStart = 201258, XrefRangeEnd = 201262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// The getter takes no arguments, so a null argument array is passed. A native
			// exception is returned through the out value instead of being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(ChartUpdateParams.NativeMethodInfoPtr_get_IsAutomaticUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// This check must come before unboxing, because a failed call leaves no usable result
			// to read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as an object, and unboxing gives a pointer to its
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool Throttling
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(ChartUpdateParams.NativeMethodInfoPtr_get_Throttling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 605428, RefRangeEnd = 605429, XrefRangeStart = 605428, XrefRangeEnd = 605429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChartUpdateParams() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartUpdateParams>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(ChartUpdateParams.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ChartUpdateParams(nint pointer) : base(pointer)
	{
	}

	public unsafe bool _IsAutomaticUpdate_k__BackingField
	{
		get
		{
			// Reads the raw field by adding its runtime offset to the object address, so no native
			// getter code runs. The setter writes to the same location in the same way.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChartUpdateParams.NativeFieldInfoPtr__IsAutomaticUpdate_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChartUpdateParams.NativeFieldInfoPtr__IsAutomaticUpdate_k__BackingField)) = value;
		}
	}

	public unsafe bool _Throttling_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChartUpdateParams.NativeFieldInfoPtr__Throttling_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChartUpdateParams.NativeFieldInfoPtr__Throttling_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Resolved once by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsAutomaticUpdate_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Throttling_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_IsAutomaticUpdate_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Throttling_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
