using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    public unsafe class IChannelRecolourable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetRecolouringChannelColoursCount_Public_Abstract_Virtual_New_Int32_RecolourChannel_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRecolouringData_Public_Abstract_Virtual_New_RecolouringChannelData_RecolourChannel_0;

        public IChannelRecolourable(IntPtr pointer)
            : base(pointer)
        {
        }
        static IChannelRecolourable()
        {
            Il2CppClassPointerStore<IChannelRecolourable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry.Data", "IChannelRecolourable");
            NativeMethodInfoPtr_GetRecolouringChannelColoursCount_Public_Abstract_Virtual_New_Int32_RecolourChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelRecolourable>.NativeClassPtr, 100665285);
            NativeMethodInfoPtr_GetRecolouringData_Public_Abstract_Virtual_New_RecolouringChannelData_RecolourChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelRecolourable>.NativeClassPtr, 100665286);
        }
    }
}
