/*
 * Wraps a native IL2CPP generic ChartPoint instance, so every getter and the copy constructor
 * forward to a native method through il2cpp_runtime_invoke on the wrapped object pointer. Any
 * native exception is raised as a managed one before a result is used. The static constructor runs
 * first. It builds the closed native generic class from the three type arguments and resolves
 * method handles by token into the static fields that the members read. Native results become
 * managed values through PointerToValueGeneric.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LiveChartsCore.Kernel;

public partial class ChartPoint<TModel, TVisual, TLabel> : ChartPoint
{
	/// <summary>
	/// Native method handles, filled once by the static constructor and then only read; each is
	/// bound to this closed generic class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ChartPoint_0;

	private static readonly nint NativeMethodInfoPtr_get_Model_Public_get_TModel_0;

	private static readonly nint NativeMethodInfoPtr_get_Visual_Public_get_TVisual_0;

	private static readonly nint NativeMethodInfoPtr_get_Label_Public_get_TLabel_0;

	public unsafe TModel Model
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808708, XrefRangeEnd = 808710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so the argument array is null, and exc receives any
			// native exception pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(ChartPoint<TModel, TVisual, TLabel>.NativeMethodInfoPtr_get_Model_Public_get_TModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must come before the conversion so that a failed native call never yields a
			// value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native pointer into the managed TModel.
			return IL2CPP.PointerToValueGeneric<TModel>(num, false, true);
		}
	}

	public unsafe TVisual Visual
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 808711, RefRangeEnd = 808723, XrefRangeStart = 808710, XrefRangeEnd = 808711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(ChartPoint<TModel, TVisual, TLabel>.NativeMethodInfoPtr_get_Visual_Public_get_TVisual_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Follows the same invoke, check and convert order as Model, only with the Visual
			// handle.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TVisual>(num, false, true);
		}
	}

	public unsafe TLabel Label
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 808724, RefRangeEnd = 808728, XrefRangeStart = 808723, XrefRangeEnd = 808724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(ChartPoint<TModel, TVisual, TLabel>.NativeMethodInfoPtr_get_Label_Public_get_TLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Follows the same order again, with the Label handle and TLabel.
			return IL2CPP.PointerToValueGeneric<TLabel>(num, false, true);
		}
	}

	static ChartPoint()
	{
		// Looks up the open ChartPoint`3 class in LiveChartsCore.dll and closes it over the native
		// types of TModel, TVisual and TLabel, which must already have native class pointers
		// stored. Its type handle becomes this class's pointer.
		Il2CppClassPointerStore<ChartPoint<TModel, TVisual, TLabel>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "ChartPoint`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class before any method lookup or object creation uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartPoint<TModel, TVisual, TLabel>>.NativeClassPtr);
		// Tokens are resolved against the closed class, so the handles match these type arguments.
		ChartPoint<TModel, TVisual, TLabel>.NativeMethodInfoPtr__ctor_Public_Void_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint<TModel, TVisual, TLabel>>.NativeClassPtr, 100664318);
		ChartPoint<TModel, TVisual, TLabel>.NativeMethodInfoPtr_get_Model_Public_get_TModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint<TModel, TVisual, TLabel>>.NativeClassPtr, 100664319);
		ChartPoint<TModel, TVisual, TLabel>.NativeMethodInfoPtr_get_Visual_Public_get_TVisual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint<TModel, TVisual, TLabel>>.NativeClassPtr, 100664320);
		ChartPoint<TModel, TVisual, TLabel>.NativeMethodInfoPtr_get_Label_Public_get_TLabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartPoint<TModel, TVisual, TLabel>>.NativeClassPtr, 100664321);
	}

	/// <summary>
	/// First allocates an uninitialized native object through the pointer constructor, then runs
	/// the native constructor on it with point.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 808693, RefRangeEnd = 808708, XrefRangeStart = 808686, XrefRangeEnd = 808693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChartPoint(ChartPoint point)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartPoint<TModel, TVisual, TLabel>>.NativeClassPtr))
	{
		nint exc;
		// A one-slot argument array on the stack holds the native pointer of point, and a null
		// point passes zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
		IL2CPP.il2cpp_runtime_invoke(ChartPoint<TModel, TVisual, TLabel>.NativeMethodInfoPtr__ctor_Public_Void_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or calling any native constructor.
	/// </summary>
	public ChartPoint(nint pointer)
		: base(pointer)
	{
	}
}
