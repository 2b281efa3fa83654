/*
 * Wraps a native IL2CPP HoverArea object so managed code can construct one and call its virtual
 * SuggestTooltipPlacement. The static constructor resolves the native class pointer, initialises
 * the class and looks up method-info pointers by metadata token. Each instance call passes one of
 * those pointers, plus the native object pointer and an argument array, to il2cpp_runtime_invoke.
 * Any native exception comes back through the out parameter and is rethrown as a managed exception
 * once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
namespace LiveChartsCore.Kernel.Drawing;

public class HoverArea : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_DistanceTo_Public_Abstract_Virtual_New_Double_LvcPoint_0;

	private static readonly nint NativeMethodInfoPtr_IsPointerOver_Public_Abstract_Virtual_New_Boolean_LvcPoint_TooltipFindingStrategy_0;

	private static readonly nint NativeMethodInfoPtr_SuggestTooltipPlacement_Public_Abstract_Virtual_New_Void_TooltipPlacementContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static HoverArea()
	{
		Il2CppClassPointerStore<HoverArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Drawing", "HoverArea");
		// Runs the native class initialiser before its method pointers are looked up, so every
		// member is resolved against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverArea>.NativeClassPtr);
		NativeMethodInfoPtr_DistanceTo_Public_Abstract_Virtual_New_Double_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverArea>.NativeClassPtr, 100664825);
		NativeMethodInfoPtr_IsPointerOver_Public_Abstract_Virtual_New_Boolean_LvcPoint_TooltipFindingStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverArea>.NativeClassPtr, 100664826);
		NativeMethodInfoPtr_SuggestTooltipPlacement_Public_Abstract_Virtual_New_Void_TooltipPlacementContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverArea>.NativeClassPtr, 100664827);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverArea>.NativeClassPtr, 100664828);
	}

	[CallerCount(0)]
	public unsafe virtual void SuggestTooltipPlacement(TooltipPlacementContext context)
	{
		// The result is discarded; the call only makes the wrapper fail before any argument is
		// built if it has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// One-slot argument array that holds the native pointer of context.
		void** ptr = stackalloc void*[(int)(nuint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime type,
		// so a subclass's native override runs instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuggestTooltipPlacement_Public_Abstract_Virtual_New_Void_TooltipPlacementContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HoverArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoverArea>.NativeClassPtr))
	{
		// The ': this(...)' chain has already allocated a native instance with il2cpp_object_new
		// and bound it to this wrapper; the invoke below runs the native constructor body on it,
		// with no arguments, so ptr stays null.
		nint ex = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor above relies on it.
	/// </summary>
	public HoverArea(nint pointer)
		: base(pointer)
	{
	}
}
