/*
 * Registers the native class pointer for an IL2CPP camera option type so that wrappers can be
 * built from native pointers. It exposes no members of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match.Camera;

public class IPropertiesCameraInfoOption : Il2CppObjectBase
{
    static IPropertiesCameraInfoOption()
    {
        // The lookup uses the assembly file, the namespace and the type name.
        Il2CppClassPointerStore<global::FM.Match.Camera.IPropertiesCameraInfoOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "IPropertiesCameraInfoOption");
    }

    public IPropertiesCameraInfoOption(nint pointer) : base(pointer) { }
}
