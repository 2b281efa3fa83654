/*
 * Exposes a managed proxy for a Scaler object that lives in the IL2CPP runtime. The proxy holds
 * only a native pointer and reaches all of its data through runtime calls. The static constructor
 * resolves the native class, its field handles by name and its method handles by metadata token,
 * and every later member depends on those cached handles. MinVal and MaxVal call the native
 * getters and unbox the returned double. The underscore-prefixed properties read and write the
 * native fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Defaults;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;

namespace LiveChartsCore.Measure;

public class Scaler : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are cached once by the static constructor; each field accessor below asks the
	/// runtime for the byte offset of its handle on every access rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__deltaVal;

	private static readonly nint NativeFieldInfoPtr__m;

	private static readonly nint NativeFieldInfoPtr__mInv;

	private static readonly nint NativeFieldInfoPtr__minPx;

	private static readonly nint NativeFieldInfoPtr__maxPx;

	private static readonly nint NativeFieldInfoPtr__deltaPx;

	private static readonly nint NativeFieldInfoPtr__orientation;

	private static readonly nint NativeFieldInfoPtr__MaxVal_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MinVal_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, which also tells apart
	/// members with the same name such as the two constructors.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LvcPoint_LvcSize_ICartesianAxis_Bounds_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxVal_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxVal_Private_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_MinVal_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_MinVal_Private_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_MeasureInPixels_Public_Single_Double_0;

	private static readonly nint NativeMethodInfoPtr_ToPixels_Public_Single_Double_0;

	private static readonly nint NativeMethodInfoPtr_ToChartValues_Public_Double_Double_0;

	static Scaler()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<Scaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Measure", "Scaler");
		// Runs the native class initializer so that its static state is ready before any handle is
		// used or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scaler>.NativeClassPtr);
		// Fields are found by their native names; a name that does not exist on the native class
		// would leave the matching handle unusable for the offset lookups below.
		NativeFieldInfoPtr__deltaVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scaler>.NativeClassPtr, "_deltaVal");
		NativeFieldInfoPtr__m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scaler>.NativeClassPtr, "_m");
		NativeFieldInfoPtr__mInv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scaler>.NativeClassPtr, "_mInv");
		NativeFieldInfoPtr__minPx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scaler>.NativeClassPtr, "_minPx");
		NativeFieldInfoPtr__maxPx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scaler>.NativeClassPtr, "_maxPx");
		NativeFieldInfoPtr__deltaPx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scaler>.NativeClassPtr, "_deltaPx");
		NativeFieldInfoPtr__orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scaler>.NativeClassPtr, "_orientation");
		NativeFieldInfoPtr__MaxVal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scaler>.NativeClassPtr, "<MaxVal>k__BackingField");
		NativeFieldInfoPtr__MinVal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scaler>.NativeClassPtr, "<MinVal>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_LvcPoint_LvcSize_ICartesianAxis_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scaler>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scaler>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_get_MaxVal_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scaler>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_set_MaxVal_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scaler>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_get_MinVal_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scaler>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_set_MinVal_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scaler>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_MeasureInPixels_Public_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scaler>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_ToPixels_Public_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scaler>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_ToChartValues_Public_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scaler>.NativeClassPtr, 100664260);
	}

	/// <summary>
	/// Allocates a new native Scaler, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on that same object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 808162, RefRangeEnd = 808166, XrefRangeStart = 808162, XrefRangeEnd = 808162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe Scaler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scaler>.NativeClassPtr))
	{
		// The out slot is written by il2cpp_runtime_invoke, so it is left uninitialised here.
		Unsafe.SkipInit(out nint exception);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the native side is rethrown as a managed exception, so
		// a failing native constructor surfaces to the caller instead of leaving a half-built
		// object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes only a getter; the same stored value can also be read or written directly through
	/// _MaxVal_k__BackingField.
	/// </summary>
	public unsafe double MaxVal
	{
		[CallerCount(0)]
		get
		{
			// This first call fails early if the wrapper has no native object; its result is
			// discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint exception);
			nint structPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxVal_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the double boxed, so the result is unboxed and the raw 8 bytes
			// at the unboxed address are read as a double.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(structPointer);
		}
	}

	/// <summary>
	/// Works like MaxVal, invoking the native MinVal getter and unboxing its double result.
	/// </summary>
	public unsafe double MinVal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint exception);
			nint structPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinVal_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(structPointer);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a live, initialised Scaler.
	/// </summary>
	public Scaler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each field accessor adds the runtime-reported field offset to the object address and reads
	/// or writes the value in place, bypassing any native property logic; with an offset of 24, for
	/// example, the double is read from the 8 bytes starting 24 bytes past the object start.
	/// </summary>
	public unsafe double _deltaVal
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaVal));
			return *(double*)num;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaVal)) = value;
		}
	}

	public unsafe double _m
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m));
			return *(double*)num;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m)) = value;
		}
	}

	public unsafe double _mInv
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mInv));
			return *(double*)num;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mInv)) = value;
		}
	}

	public unsafe double _minPx
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minPx));
			return *(double*)num;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minPx)) = value;
		}
	}

	public unsafe double _maxPx
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPx));
			return *(double*)num;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPx)) = value;
		}
	}

	public unsafe double _deltaPx
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaPx));
			return *(double*)num;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaPx)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written with its own managed size at the field offset, so
	/// AxisOrientation here must keep the same underlying type as the native field.
	/// </summary>
	public unsafe AxisOrientation _orientation
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orientation));
			return *(AxisOrientation*)num;
		}
		set
		{
			*(AxisOrientation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orientation)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native field named &lt;MaxVal&gt;k__BackingField, so a write here
	/// bypasses the private native setter.
	/// </summary>
	public unsafe double _MaxVal_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxVal_k__BackingField));
			return *(double*)num;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxVal_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native field named &lt;MinVal&gt;k__BackingField, likewise bypassing
	/// the private native setter.
	/// </summary>
	public unsafe double _MinVal_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinVal_k__BackingField));
			return *(double*)num;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinVal_k__BackingField)) = value;
		}
	}
}
