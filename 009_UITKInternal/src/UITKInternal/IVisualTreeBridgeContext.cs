/*
 * Wraps the native IVisualTreeBridgeContext from UnityEngine.UI.dll so managed code can drive its
 * four operations: assigning a style sheet or a class list from an asset to a VisualElement,
 * cloning children into a target, and adding a child to a parent slot. The static constructor
 * stores the class pointer in Il2CppClassPointerStore and resolves one method handle per operation
 * by metadata token. Each wrapper method packs its arguments as native pointers into a stack
 * buffer, looks up the override on the runtime class of this object, invokes it, and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.UIElements;

namespace UITKInternal;

public class IVisualTreeBridgeContext : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handles are resolved once per process in the static constructor and shared by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AssignStyleSheetFromAssetToElement_Public_Abstract_Virtual_New_Void_TemplateResourceHandleBase_Object_VisualElement_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AssignClassListFromAssetToElement_Public_Abstract_Virtual_New_Void_Object_VisualElement_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CloneChildren_Public_Abstract_Virtual_New_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddChild_Public_Abstract_Virtual_New_Void_VisualElement_VisualElement_0;

    static IVisualTreeBridgeContext()
    {
        // This must run before the token lookups below, because they read the class pointer stored
        // here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UITKInternal", "IVisualTreeBridgeContext");
        NativeMethodInfoPtr_AssignStyleSheetFromAssetToElement_Public_Abstract_Virtual_New_Void_TemplateResourceHandleBase_Object_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeContext>.NativeClassPtr, 100665154);
        NativeMethodInfoPtr_AssignClassListFromAssetToElement_Public_Abstract_Virtual_New_Void_Object_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeContext>.NativeClassPtr, 100665155);
        NativeMethodInfoPtr_CloneChildren_Public_Abstract_Virtual_New_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeContext>.NativeClassPtr, 100665156);
        NativeMethodInfoPtr_AddChild_Public_Abstract_Virtual_New_Void_VisualElement_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.IVisualTreeBridgeContext>.NativeClassPtr, 100665157);
    }

    /// <summary>
    /// Forwards templateHandle, root and target in that order, which is the order the native
    /// signature expects, so swapping them would pass objects as the wrong parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void AssignStyleSheetFromAssetToElement(UITKInternal.TemplateResourceHandleBase templateHandle, Il2CppSystem.Object root, UnityEngine.UIElements.VisualElement target)
    {
        // Validates this wrapper up front, before the argument buffer is filled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The buffer lives on the stack for this call only, and its three slots match the three
        // native parameters.
        var __args = stackalloc void*[3];
        // A null managed argument becomes a zero pointer, which the native side receives as null.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(templateHandle);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root);
        __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // Dispatch goes through the virtual method found on the native object, so whichever class
        // implements the interface supplies the behaviour.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssignStyleSheetFromAssetToElement_Public_Abstract_Virtual_New_Void_TemplateResourceHandleBase_Object_VisualElement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // Checked straight after the call so that a native exception surfaces as a managed one
        // instead of being dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling pattern with two arguments: root first, then target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void AssignClassListFromAssetToElement(Il2CppSystem.Object root, UnityEngine.UIElements.VisualElement target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots, one per native parameter.
        var __args = stackalloc void*[2];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssignClassListFromAssetToElement_Public_Abstract_Virtual_New_Void_Object_VisualElement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes three arguments in this order: the handle, the creation context passed by ref, and the
    /// target element.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void CloneChildren(UITKInternal.TemplateResourceHandleBase visualTreeBridgeContext, ref VisualTreeAssetBridge.CreationContext visualTreeAsset, UnityEngine.UIElements.VisualElement target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc void*[3];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(visualTreeBridgeContext);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(visualTreeAsset);
        __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloneChildren_Public_Abstract_Virtual_New_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands parentSlot and childVe to the native implementation in the native parameter order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void AddChild(UnityEngine.UIElements.VisualElement parentSlot, UnityEngine.UIElements.VisualElement childVe)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc void*[2];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentSlot);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(childVe);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddChild_Public_Abstract_Virtual_New_Void_VisualElement_VisualElement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer; no native object is allocated here.
    /// </summary>
    public IVisualTreeBridgeContext(System.IntPtr pointer) : base(pointer)
    {
    }
}
