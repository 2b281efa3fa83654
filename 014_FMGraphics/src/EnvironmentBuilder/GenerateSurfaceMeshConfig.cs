/*
 * Exposes two Unity Vector2 values on a native IL2CPP object of the runtime class
 * GenerateSurfaceMeshConfig in FM.Graphics.dll. The static constructor resolves the class, its two
 * fields and three methods once, and every instance member then works through the wrapped object's
 * native pointer. SurfaceTiling and OuterSurfaceOffset run the native getters and unbox their
 * results. m_surfaceTiling and m_outerSurfaceOffset read and write field memory directly at an
 * offset the runtime reports, skipping any logic in the native getters.
 */
using System;
using SI.CityGen;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace FM.Graphics.EnvironmentBuilder
{
    [Serializable]
    public class GenerateSurfaceMeshConfig : GeneratorConfigAsset
    {
        /// <summary>
        /// Native field handle set by the static constructor; il2cpp_field_get_offset turns it into
        /// a byte offset from the object's start on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_surfaceTiling;

        private static readonly IntPtr NativeFieldInfoPtr_m_outerSurfaceOffset;

        public unsafe Vector2 SurfaceTiling
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native getter with a null argument array because it takes no
                // parameters; the Vector2 comes back boxed, as an object pointer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurfaceTiling_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // A native exception is reported only through the out parameter, so this check
                // turns it into a managed throw before ret is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the Vector2 payload inside the box, and
                // dereferencing it returns the two floats by value.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe Vector2 OuterSurfaceOffset
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OuterSurfaceOffset_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Constructors:
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700840, XrefRangeEnd = 700841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenerateSurfaceMeshConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocated the object; this second
            // step runs the native parameterless constructor on that memory.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshConfig.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an existing native object pointer as it is; no native constructor runs, so the
        /// object must already be built.
        /// </summary>
        public GenerateSurfaceMeshConfig(IntPtr pointer) : base(pointer)
        {
        }

        // Fields:
        public unsafe Vector2 m_surfaceTiling
        {
            get
            {
                // Reads straight from object memory at Pointer plus the field offset; no native
                // method runs, so the SurfaceTiling getter is bypassed.
                return *(Vector2*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceTiling));
            }

            // A plain memory store works here because Vector2 holds no object references, so the
            // garbage collector needs no write barrier.
            set
            {
                *(Vector2*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceTiling)) = value;
            }
        }

        public unsafe Vector2 m_outerSurfaceOffset
        {
            get
            {
                return *(Vector2*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outerSurfaceOffset));
            }

            set
            {
                *(Vector2*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outerSurfaceOffset)) = value;
            }
        }

        // Method info:
        private static readonly IntPtr NativeMethodInfoPtr_get_SurfaceTiling_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OuterSurfaceOffset_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Native method pointer info:
        static GenerateSurfaceMeshConfig()
        {
            // Resolves the native class by assembly, namespace and class name; every lookup below
            // takes this pointer, so it must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "GenerateSurfaceMeshConfig");
            // Runs native class initialisation before any field or method of the class is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr);
            NativeFieldInfoPtr_m_surfaceTiling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr, "m_surfaceTiling");
            NativeFieldInfoPtr_m_outerSurfaceOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr, "m_outerSurfaceOffset");
            // Method handles are found by metadata token rather than by name, so these numbers are
            // tied to the metadata of the loaded FM.Graphics.dll.
            NativeMethodInfoPtr_get_SurfaceTiling_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr, 100664515);
            NativeMethodInfoPtr_get_OuterSurfaceOffset_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr, 100664517);
        }
    }
}
