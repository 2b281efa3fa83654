/*
 * Exposes a native IL2CPP attribute class to managed code: the static constructor finds the class
 * in the render pipeline core assembly, initializes it and looks up its constructor by metadata
 * token, which the parameterless constructor then runs on a newly allocated native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace UnityEngine.Rendering
{
    public class HideInDebugUIAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HideInDebugUIAttribute()
        {
            Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "HideInDebugUIAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr);
            HideInDebugUIAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr, 100663465);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HideInDebugUIAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr))
        {
            IntPtr ptr;
            // The argument array is null because the native constructor takes no parameters.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(HideInDebugUIAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            // Turns a non-null native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here right after allocation.
        /// </summary>
        public HideInDebugUIAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
