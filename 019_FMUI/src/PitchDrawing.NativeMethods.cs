/*
 * Wraps a native IL2CPP object of class PitchDrawing as a managed UI Toolkit VisualElement and
 * forwards each call into the native runtime. The static constructor resolves the native class
 * from FM.UI.dll, initializes it, and caches one method-info pointer per method by name and
 * signature. Each wrapper method passes its native `this` pointer and a packed argument array,
 * using a cached pointer, to il2cpp_runtime_invoke. It then checks the returned exception pointer
 * and rethrows any native exception as a managed one. The static constructor must therefore finish
 * before any call, which the runtime guarantees on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine.UIElements;

namespace FM.UI;

public partial class PitchDrawing : VisualElement
{
	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless .ctor on it, so the wrapper and its native state exist before the constructor
	/// returns.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 237330, RefRangeEnd = 237337, XrefRangeStart = 237239, XrefRangeEnd = 237330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PitchDrawing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array stays a null pointer.
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here once allocation has produced the pointer.
	/// </summary>
	public PitchDrawing(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237337, XrefRangeEnd = 237339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BindToData()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper has
		// no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237339, XrefRangeEnd = 237341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnbindFromData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 237345, RefRangeEnd = 237351, XrefRangeStart = 237341, XrefRangeEnd = 237345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LimitNavigationElementsAndSetFocusToElement(VisualElement focusElement)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the single argument. Il2CppObjectBaseToPtr turns a null
		// focusElement into a zero pointer instead of throwing, so null reaches the native method
		// unchanged.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(focusElement);
		IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_LimitNavigationElementsAndSetFocusToElement_Protected_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237354, RefRangeEnd = 237355, XrefRangeStart = 237351, XrefRangeEnd = 237354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement GetPitchDiggableElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = default(void*);
		// The native return value comes back as a raw object pointer alongside the exception
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_GetPitchDiggableElement_Protected_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr nativeObject = intPtr2;
		// A zero pointer maps to null; any other pointer is turned into a managed VisualElement
		// wrapper through the object pool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(nativeObject) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237355, XrefRangeEnd = 237367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCustomStyleApplied(CustomStyleResolvedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The event object is marshalled the same way as focusElement, so a null evt is passed on
		// as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_OnCustomStyleApplied_Private_Void_CustomStyleResolvedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PostBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = default(void*);
		// Unlike the other methods, PostBuild resolves the method against the object's runtime
		// class first, so an override in a native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PitchDrawing.NativeMethodInfoPtr_PostBuild_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method-info pointers are filled once by the static constructor and shared by all instances;
	/// each names one native method together with its signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPitchDiggableElement_Protected_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitNavigationElementsAndSetFocusToElement_Protected_Void_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCustomStyleApplied_Private_Void_CustomStyleResolvedEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_PostBuild_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PitchDrawing()
	{
		// The class is found by assembly, namespace and type name. il2cpp_runtime_class_init then
		// runs the native static initialization before any method lookup or call.
		Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PitchDrawing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr);
		// The false argument requests a non-generic lookup. Each method is then matched by its
		// name, its return type name and its parameter type names.
		NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, false, "BindToData", "System.Void");
		NativeMethodInfoPtr_GetPitchDiggableElement_Protected_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, false, "GetPitchDiggableElement", "UnityEngine.UIElements.VisualElement");
		// This lookup carries one parameter type, matching the single argument slot filled in
		// LimitNavigationElementsAndSetFocusToElement.
		NativeMethodInfoPtr_LimitNavigationElementsAndSetFocusToElement_Protected_Void_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, false, "LimitNavigationElementsAndSetFocusToElement", "System.Void", "UnityEngine.UIElements.VisualElement");
		NativeMethodInfoPtr_OnCustomStyleApplied_Private_Void_CustomStyleResolvedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, false, "OnCustomStyleApplied", "System.Void", "UnityEngine.UIElements.CustomStyleResolvedEvent");
		NativeMethodInfoPtr_PostBuild_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, false, "PostBuild", "System.Void");
		NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, false, "UnbindFromData", "System.Void");
		// The native constructor is looked up by its runtime name .ctor and is used only by the
		// parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, false, ".ctor", "System.Void");
	}
}
