/*
 * Exposes read-only access to four static int fields of a native IL2CPP class from managed code.
 * The static constructor resolves the native class, forces its static initialization, and caches
 * handles for the fields and one static method. Each property getter then copies the field's
 * current value out of the runtime through its cached handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace FM.Graphics.CharacterBuilder;

#pragma warning disable CS1591
public abstract class RenderCamera : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_s_inputTexture;

    private static readonly IntPtr NativeFieldInfoPtr_s_result;

    private static readonly IntPtr NativeFieldInfoPtr_s_fillHoles;

    private static readonly IntPtr NativeFieldInfoPtr_s_convertLinearToSrgb;

    private static readonly IntPtr NativeMethodInfoPtr_GetCameraToTexture2d_Public_Static_Texture2D_LayerMask_Camera_Vector2Int_ComputeShader_Boolean_Boolean_Boolean_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be resolved first, because every field
    /// and method lookup after it is keyed on that pointer.
    /// </summary>
    static RenderCamera()
    {
        Il2CppClassPointerStore<RenderCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder", "RenderCamera");
        // Forces the native class's static initialization to run, so later static field reads see
        // the values it sets up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderCamera>.NativeClassPtr);
        NativeFieldInfoPtr_s_inputTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderCamera>.NativeClassPtr, "s_inputTexture");
        NativeFieldInfoPtr_s_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderCamera>.NativeClassPtr, "s_result");
        NativeFieldInfoPtr_s_fillHoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderCamera>.NativeClassPtr, "s_fillHoles");
        NativeFieldInfoPtr_s_convertLinearToSrgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderCamera>.NativeClassPtr, "s_convertLinearToSrgb");
        // The method handle is found by metadata token rather than by name.
        NativeMethodInfoPtr_GetCameraToTexture2d_Public_Static_Texture2D_LayerMask_Camera_Vector2Int_ComputeShader_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderCamera>.NativeClassPtr, 100665152);
    }

    public RenderCamera(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static int s_inputTexture
    {
        get
        {
            int value;
            // The runtime writes the field's value into the local through its address. The other
            // three getters follow the same pattern, each returning a fresh copy and offering no
            // setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_inputTexture, &value);
            return value;
        }
    }

    public unsafe static int s_result
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_result, &value);
            return value;
        }
    }

    public unsafe static int s_fillHoles
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_fillHoles, &value);
            return value;
        }
    }

    public unsafe static int s_convertLinearToSrgb
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_convertLinearToSrgb, &value);
            return value;
        }
    }
}
#pragma warning restore CS1591
