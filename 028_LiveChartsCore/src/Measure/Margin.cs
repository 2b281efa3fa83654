/*
 * Wraps a native IL2CPP object of class Margin from LiveChartsCore.dll so that managed code can
 * read its four float sides and a static Auto value. The static constructor resolves and
 * initialises the native class, then looks up field handles by backing-field name and method
 * handles by token. The other members depend on those handles. The side properties call native
 * getters through il2cpp_runtime_invoke, turn a native exception into a managed one and unbox the
 * returned float. The underscore-named properties skip native methods and read or write the float
 * fields directly at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LiveChartsCore.Measure;

/// <summary>
/// The instance state lives in the native object whose pointer the base class holds, not in managed
/// fields.
/// </summary>
public class Margin : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the Left backing field. It is set once in the static constructor and
	/// used only to find that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Left_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Top_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Right_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Bottom_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Auto_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Left_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Top_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Right_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bottom_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Bottom_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAuto_Public_Static_Boolean_Single_0;

	/// <summary>
	/// Static value read from the native class, so no instance pointer is involved.
	/// </summary>
	public static unsafe float Auto
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 807992, RefRangeEnd = 808002, XrefRangeStart = 807992, XrefRangeEnd = 807992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is the instance because the getter is static, and null is the argument
			// list because it takes no parameters. The result is a boxed float object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Auto_Public_Static_get_Single_0, IntPtr.Zero, null, ref exc);
			// The exception check runs before unboxing, so a native failure surfaces as a managed
			// exception instead of an unbox of an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read here
			// as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads Left through the native getter on this object, so any logic in that getter runs,
	/// unlike the direct read of _Left_k__BackingField.
	/// </summary>
	public unsafe float Left
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 212739, RefRangeEnd = 212746, XrefRangeStart = 212739, XrefRangeEnd = 212746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, and the same call is made again as the instance
			// argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native object pointer is the instance and null means no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox steps as Left, using the Top getter handle.
	/// </summary>
	public unsafe float Top
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same steps as Left, using the Right getter handle.
	/// </summary>
	public unsafe float Right
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 212746, RefRangeEnd = 212770, XrefRangeStart = 212746, XrefRangeEnd = 212770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same steps as Left, using the Bottom getter handle.
	/// </summary>
	public unsafe float Bottom
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 186091, RefRangeEnd = 186115, XrefRangeStart = 186091, XrefRangeEnd = 186115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bottom_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Margin(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of Margin is used, so the handles the properties read are already
	/// set.
	/// </summary>
	static Margin()
	{
		// The class pointer is stored first because each field and method lookup below takes it as
		// input.
		Il2CppClassPointerStore<Margin>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Measure", "Margin");
		// Initialises the native class so that its static state, such as Auto, is ready before it
		// is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Margin>.NativeClassPtr);
		// Fields are looked up by their backing-field name, not by token.
		NativeFieldInfoPtr__Left_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Margin>.NativeClassPtr, "<Left>k__BackingField");
		NativeFieldInfoPtr__Top_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Margin>.NativeClassPtr, "<Top>k__BackingField");
		NativeFieldInfoPtr__Right_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Margin>.NativeClassPtr, "<Right>k__BackingField");
		NativeFieldInfoPtr__Bottom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Margin>.NativeClassPtr, "<Bottom>k__BackingField");
		// Methods are looked up by metadata token within the class rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_get_Auto_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_get_Left_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_set_Left_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_get_Top_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_set_Top_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_get_Right_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_set_Right_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_get_Bottom_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_set_Bottom_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_IsAuto_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Margin>.NativeClassPtr, 100664231);
	}

	/// <summary>
	/// Creates a new native Margin. The chained constructor allocates the object and wraps its
	/// pointer, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Margin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Margin>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_new only allocates, so this invoke is what runs the native constructor on
		// the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the Left field straight in native memory, with no native method call and so
	/// no exception check.
	/// </summary>
	public unsafe float _Left_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For an object at
			// address A with offset 16, this reads the four bytes at A + 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Left_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		// Writing here changes the stored value without running the native Left setter.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Left_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as _Left_k__BackingField, for the Top field.
	/// </summary>
	public unsafe float _Top_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Top_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Top_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as _Left_k__BackingField, for the Right field.
	/// </summary>
	public unsafe float _Right_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Right_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Right_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as _Left_k__BackingField, for the Bottom field.
	/// </summary>
	public unsafe float _Bottom_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bottom_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bottom_k__BackingField)) = value;
		}
	}
}
