/*
 * Binds a managed wrapper type to the native IAppearanceGenerator class in FM.Graphics.dll. It
 * also resolves the method info for Generate, which takes an Int32, a by-reference AppearanceData
 * and an AppearanceDataSourceAssets. The lookup runs once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public class IAppearanceGenerator : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Void_Int32_byref_AppearanceData_AppearanceDataSourceAssets_0;
        static IAppearanceGenerator()
        {
            // The class pointer must be stored first, because the token lookup on the next line
            // searches inside that class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAppearanceGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "IAppearanceGenerator");
            NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Void_Int32_byref_AppearanceData_AppearanceDataSourceAssets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAppearanceGenerator>.NativeClassPtr, 100665755);
        }

        public IAppearanceGenerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
