/*
 * Wraps the native RectangleHoverArea, a HoverArea that holds a rectangle as the floats X, Y,
 * Width and Height. Values can be read two ways. The X, Y, Width and Height properties call the
 * native getters through il2cpp_runtime_invoke and unbox the float that comes back. The
 * _X_k__BackingField-style properties read and write the native fields directly at an offset from
 * the object pointer, and no native method runs for them. Both paths use pointers that the static
 * constructor fills once per type, so that constructor must have run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel.Sketches;
namespace LiveChartsCore.Kernel.Drawing;

public class RectangleHoverArea : HoverArea
{
	/// <summary>
	/// Field-info handle, used only to ask the runtime for the backing field's byte offset inside a
	/// native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__X_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Y_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Width_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Height_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_X_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_X_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Y_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Y_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetDimensions_Public_RectangleHoverArea_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_DistanceTo_Public_Virtual_Double_LvcPoint_0;

	private static readonly nint NativeMethodInfoPtr_IsPointerOver_Public_Virtual_Boolean_LvcPoint_TooltipFindingStrategy_0;

	private static readonly nint NativeMethodInfoPtr_SuggestTooltipPlacement_Public_Virtual_Void_TooltipPlacementContext_0;

	/// <summary>
	/// Each getter call crosses into the runtime, so a read costs a native invoke rather than a
	/// plain field load.
	/// </summary>
	public unsafe float X
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 212739, RefRangeEnd = 212746, XrefRangeStart = 212739, XrefRangeEnd = 212746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			void** ptr = null;
			// The method pointer is invoked directly, without il2cpp_object_get_virtual_method,
			// and with no arguments, so ptr stays null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives a
			// pointer to the boxed payload, which is read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float Y
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			void** ptr = null;
			// Same path as X: a direct invoke of the getter, then the boxed float is unboxed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float Width
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 212746, RefRangeEnd = 212770, XrefRangeStart = 212746, XrefRangeEnd = 212770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			void** ptr = null;
			// Same invoke-and-unbox path as X, used for the rectangle's horizontal extent.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float Height
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 186091, RefRangeEnd = 186115, XrefRangeStart = 186091, XrefRangeEnd = 186115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			void** ptr = null;
			// Same invoke-and-unbox path as X, used for the rectangle's vertical extent.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static RectangleHoverArea()
	{
		Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Drawing", "RectangleHoverArea");
		// Initialises the native class before its fields and methods are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr);
		// Fields are looked up by their native names, while the methods below are looked up by
		// metadata token.
		NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, "<X>k__BackingField");
		NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, "<Y>k__BackingField");
		NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, "<Width>k__BackingField");
		NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, "<Height>k__BackingField");
		// Each token is resolved to a method-info pointer once here, and every later call reuses
		// that pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664829);
		NativeMethodInfoPtr_get_X_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664830);
		NativeMethodInfoPtr_set_X_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664831);
		NativeMethodInfoPtr_get_Y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664832);
		NativeMethodInfoPtr_set_Y_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664833);
		NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664834);
		NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664835);
		NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664836);
		NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664837);
		NativeMethodInfoPtr_SetDimensions_Public_RectangleHoverArea_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664838);
		NativeMethodInfoPtr_DistanceTo_Public_Virtual_Double_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664839);
		NativeMethodInfoPtr_IsPointerOver_Public_Virtual_Boolean_LvcPoint_TooltipFindingStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664840);
		NativeMethodInfoPtr_SuggestTooltipPlacement_Public_Virtual_Void_TooltipPlacementContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr, 100664841);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RectangleHoverArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectangleHoverArea>.NativeClassPtr))
	{
		nint ex = default(nint);
		void** ptr = null;
		// The ': this(...)' chain has already allocated the native object; this runs its
		// parameterless native constructor on it and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe override void SuggestTooltipPlacement(TooltipPlacementContext cartesianContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// One-slot argument array carrying the native pointer of cartesianContext.
		void** ptr = stackalloc void*[(int)(nuint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cartesianContext);
		// Dispatches virtually through the object's runtime type, so a further native override
		// still runs when this wrapper is typed as RectangleHoverArea.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuggestTooltipPlacement_Public_Virtual_Void_TooltipPlacementContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to HoverArea(nint), which binds the wrapper to the given native object without
	/// constructing it.
	/// </summary>
	public RectangleHoverArea(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float _X_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports. For
			// example, an object at 4096 with an offset of 16 gives a float read at 4112. The
			// offset is fetched again on every access.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X_k__BackingField));
			return *(float*)(void*)value;
		}
		set
		{
			// Writes straight into native memory, so no native setter or other method runs and
			// nothing is notified of the change.
			nint dest = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X_k__BackingField));
			*(float*)(void*)dest = value;
		}
	}

	public unsafe float _Y_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the X field, using the Y field's handle.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_k__BackingField));
			return *(float*)(void*)value;
		}
		set
		{
			// Direct write to the Y field, with no native method involved.
			nint dest = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_k__BackingField));
			*(float*)(void*)dest = value;
		}
	}

	public unsafe float _Width_k__BackingField
	{
		get
		{
			// Same offset arithmetic, for the Width field.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
			return *(float*)(void*)value;
		}
		set
		{
			// Direct write to the Width field; the Width getter above returns whatever the native
			// getter computes from it.
			nint dest = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
			*(float*)(void*)dest = value;
		}
	}

	public unsafe float _Height_k__BackingField
	{
		get
		{
			// Same offset arithmetic, for the Height field.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
			return *(float*)(void*)value;
		}
		set
		{
			// Direct write to the Height field, with the same direct-memory rules as the other
			// backing-field setters.
			nint dest = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
			*(float*)(void*)dest = value;
		}
	}
}
