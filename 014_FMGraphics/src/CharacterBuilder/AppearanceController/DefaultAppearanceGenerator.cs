/*
 * Lets managed code create instances of a native IL2CPP class. The static constructor runs once
 * and looks up the class pointer and two method handles: one for Generate and one for the
 * constructor. The parameterless constructor allocates a native object and runs its native
 * constructor through the runtime. Only the constructor handle is invoked in this file.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public sealed class DefaultAppearanceGenerator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_Void_Int32_byref_AppearanceData_AppearanceDataSourceAssets_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultAppearanceGenerator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultAppearanceGenerator>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so the argument array is null. Any native
            // exception comes back through the out parameter instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a non-null native exception as a managed one, so a failed native
            // constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DefaultAppearanceGenerator()
        {
            Il2CppClassPointerStore<DefaultAppearanceGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "DefaultAppearanceGenerator");
            // Runs the native class's static initialization before its method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultAppearanceGenerator>.NativeClassPtr);
            NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_Void_Int32_byref_AppearanceData_AppearanceDataSourceAssets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultAppearanceGenerator>.NativeClassPtr, 100665753);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultAppearanceGenerator>.NativeClassPtr, 100665754);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public DefaultAppearanceGenerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
