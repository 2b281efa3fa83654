/*
 * Wraps a native IL2CPP interface so that managed code can read a container's lists of mesh
 * renderers and floodlight locators to cull. The static constructor resolves the native class and
 * both getter method handles once. Each getter then looks up the runtime object's own override and
 * invokes it natively. It rethrows any native exception and returns null or a wrapper obtained
 * from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.StadiumBuilder;

public class ICullFromCameraContainer : Il2CppObjectBase
{
    /// <summary>
    /// Native method-info handles, set once by the static constructor and read by the matching
    /// getter below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RenderersToCull_Public_Abstract_Virtual_New_get_List_1_MeshRenderer_0;

    private static readonly nint NativeMethodInfoPtr_get_FloodlightLocatorsToCull_Public_Abstract_Virtual_New_get_List_1_FloodlightLocator_0;

    static ICullFromCameraContainer()
    {
        Il2CppClassPointerStore<ICullFromCameraContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "ICullFromCameraContainer");
        NativeMethodInfoPtr_get_RenderersToCull_Public_Abstract_Virtual_New_get_List_1_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullFromCameraContainer>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_get_FloodlightLocatorsToCull_Public_Abstract_Virtual_New_get_List_1_FloodlightLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullFromCameraContainer>.NativeClassPtr, 100663752);
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.MeshRenderer> RenderersToCull
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method through the object's actual native class, so an implementing
            // type's override runs rather than the abstract slot.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RenderersToCull_Public_Abstract_Virtual_New_get_List_1_MeshRenderer_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // Converts a native exception pointer, when one is set, into a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer means the native getter returned null.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.MeshRenderer>>(result);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.List<FM.Graphics.Lighting.FloodlightLocator> FloodlightLocatorsToCull
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same lookup, invoke and null handling as RenderersToCull, but with the floodlight
            // getter's handle.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FloodlightLocatorsToCull_Public_Abstract_Virtual_New_get_List_1_FloodlightLocator_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FM.Graphics.Lighting.FloodlightLocator>>(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public ICullFromCameraContainer(nint pointer) : base(pointer)
    {
    }

    public enum CullingMode
    {
        DeactivateComponent,
        ShadowOnly
    }
}
