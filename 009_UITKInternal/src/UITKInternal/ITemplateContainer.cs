/*
 * Exposes a managed handle for a native ITemplateContainer object in UnityEngine.UI.dll and
 * forwards SetContentContainer calls into the IL2CPP runtime. The static constructor resolves the
 * class and method pointers once, and each call is then dispatched through the runtime class of
 * the native object itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace UITKInternal;

public class ITemplateContainer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native method handle set in the static constructor; it names the declared method, not a
    /// concrete override.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetContentContainer_Public_Abstract_Virtual_New_Void_VisualElement_0;

    static ITemplateContainer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.ITemplateContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UITKInternal", "ITemplateContainer");
        NativeMethodInfoPtr_SetContentContainer_Public_Abstract_Virtual_New_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKInternal.ITemplateContainer>.NativeClassPtr, 100665146);
    }

    public ITemplateContainer(System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void SetContentContainer(UnityEngine.UIElements.VisualElement contentContainer)
    {
        // Validates this wrapper before the argument buffer is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contentContainer);
        // Resolving the virtual method on the native instance makes the call reach the
        // implementing class's override.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetContentContainer_Public_Abstract_Virtual_New_Void_VisualElement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
