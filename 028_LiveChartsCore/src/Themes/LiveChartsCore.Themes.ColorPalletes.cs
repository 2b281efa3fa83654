/*
 * Exposes a native color palette to managed code. The static constructor looks up the native class
 * once and resolves method handles by token. The MaterialDesign500 getter then calls the native
 * getter through the runtime and rethrows any native exception as a managed one. It returns a
 * wrapped array, or null when the native result is zero.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LiveChartsCore.Drawing;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace LiveChartsCore.Themes
{
    public abstract unsafe class ColorPalletes : Il2CppSystem.Object
    {
        public static Il2CppStructArray<LvcColor> MaterialDesign500
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 807199, RefRangeEnd = 807200, XrefRangeStart = 807197, XrefRangeEnd = 807199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The static constructor sets this handle before the static getter first runs.
                IntPtr ptr = LiveChartsCore.Themes.ColorPalletes.NativeMethodInfoPtr_get_MaterialDesign500_Public_Static_get_Il2CppStructArray_1_LvcColor_0;
                IntPtr intPtr2;
                // IntPtr.Zero is passed as the instance because the property is static, and null
                // means no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr value = intPtr;
                // A zero pointer becomes null, and any other pointer is wrapped through the object
                // pool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<LvcColor>>(value) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without creating a new one.
        /// </summary>
        public ColorPalletes(IntPtr pointer) : base(pointer)
        {
        }

        static ColorPalletes()
        {
            Il2CppClassPointerStore<LiveChartsCore.Themes.ColorPalletes>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Themes", "ColorPalletes");
            // The class pointer must be resolved and initialized before the method lookups below
            // use it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveChartsCore.Themes.ColorPalletes>.NativeClassPtr);
            LiveChartsCore.Themes.ColorPalletes.NativeMethodInfoPtr_get_MaterialDesign500_Public_Static_get_Il2CppStructArray_1_LvcColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Themes.ColorPalletes>.NativeClassPtr, 100664093);
            LiveChartsCore.Themes.ColorPalletes.NativeMethodInfoPtr_RGB_Private_Static_LvcColor_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Themes.ColorPalletes>.NativeClassPtr, 100664094);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_MaterialDesign500_Public_Static_get_Il2CppStructArray_1_LvcColor_0;

        private static readonly IntPtr NativeMethodInfoPtr_RGB_Private_Static_LvcColor_Byte_Byte_Byte_0;
    }
}
