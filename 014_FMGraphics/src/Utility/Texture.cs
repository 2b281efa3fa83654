/*
 * Managed wrapper for a native abstract class; its static constructor binds the class pointer and
 * looks up the handle of a static CopyApply method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.Graphics.Utility;

public abstract class Texture : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_CopyApply_Public_Static_Void_Texture2D_Int32_Texture_Int32_Int32_Boolean_Boolean_0;

    static Texture()
    {
        Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Utility", "Texture");
        // Asks the runtime to run the native class's static initialisation before the method
        // handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture>.NativeClassPtr);
        NativeMethodInfoPtr_CopyApply_Public_Static_Void_Texture2D_Int32_Texture_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture>.NativeClassPtr, 100663745);
    }

    /// <summary>
    /// Wraps an existing native pointer without creating a native object.
    /// </summary>
    public Texture(nint pointer) : base(pointer)
    {
    }
}
