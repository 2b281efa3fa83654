using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    public unsafe class IChanceItem : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ChanceWeight_Public_Abstract_Virtual_New_get_Single_0;

        public virtual float ChanceWeight
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChanceWeight_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public IChanceItem(IntPtr pointer)
            : base(pointer)
        {
        }
        static IChanceItem()
        {
            Il2CppClassPointerStore<IChanceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry.Data", "IChanceItem");
            NativeMethodInfoPtr_get_ChanceWeight_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChanceItem>.NativeClassPtr, 100665284);
        }
    }
}
