using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    public unsafe class IFilter<T> : Il2CppObjectBase
        where T : RegistryAsset
    {
        private static readonly IntPtr NativeMethodInfoPtr_Allow_Public_Abstract_Virtual_New_Boolean_T_0;

        public IFilter(IntPtr pointer)
            : base(pointer)
        {
        }
        static IFilter()
        {
            Il2CppClassPointerStore<IFilter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry.Data", "IFilter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_Allow_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFilter<T>>.NativeClassPtr, 100665287);
        }
    }
}
