// Stand-in for the game's SI.Match.IPluginMatchInterface: a native class that the wrappers reach by pointer (the match engine's interface).
using System;
using Il2CppInterop.Runtime;

namespace SI.Match
{
    public class IPluginMatchInterface : Il2CppSystem.Object
    {
        // The engine's answers are native methods: they run what the game stand-in gives their
        // handles (nothing by default, which answers zeroed set-ups).
        private static readonly IntPtr NativeMethodInfoPtr_GetStadiumSetup_Public_Virtual_Final_New_MatchStadiumSetup_MatchHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStadiumLightingAndWeatherSetup_Public_Virtual_Final_New_MatchLightingAndWeatherSetup_MatchHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStadiumColouringData_Public_Virtual_Final_New_StadiumColouringData_MatchHandle_0;

        static IPluginMatchInterface()
        {
            IntPtr klass = Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr;
            NativeMethodInfoPtr_GetStadiumSetup_Public_Virtual_Final_New_MatchStadiumSetup_MatchHandle_0 =
                IL2CPP.GetIl2CppMethod(klass, false, "GetStadiumSetup", "SI.Match.MatchStadiumSetup", "SI.Match.MatchHandle");
            NativeMethodInfoPtr_GetStadiumLightingAndWeatherSetup_Public_Virtual_Final_New_MatchLightingAndWeatherSetup_MatchHandle_0 =
                IL2CPP.GetIl2CppMethod(klass, false, "GetStadiumLightingAndWeatherSetup", "SI.Match.MatchLightingAndWeatherSetup", "SI.Match.MatchHandle");
            NativeMethodInfoPtr_GetStadiumColouringData_Public_Virtual_Final_New_StadiumColouringData_MatchHandle_0 =
                IL2CPP.GetIl2CppMethod(klass, false, "GetStadiumColouringData", "SI.Match.StadiumColouringData", "SI.Match.MatchHandle");
        }

        public IPluginMatchInterface(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: shuts the plug-in down; here it runs nothing.</summary>
        public void Shutdown()
        {
        }

        /// <summary>The native method: adds a listener for the plug-in's events; here it runs nothing.</summary>
        public void UnityEventManagerAddListener(Action<BRARARIO.Interop.EventFromPlugin> listener)
        {
        }

        /// <summary>The native method: the stadium and pitch of the match.</summary>
        public MatchStadiumSetup GetStadiumSetup(MatchHandle handle)
            => Invoke<MatchStadiumSetup>(NativeMethodInfoPtr_GetStadiumSetup_Public_Virtual_Final_New_MatchStadiumSetup_MatchHandle_0, handle);

        /// <summary>The native method: the match's hour and weather.</summary>
        public MatchLightingAndWeatherSetup GetStadiumLightingAndWeatherSetup(MatchHandle handle)
            => Invoke<MatchLightingAndWeatherSetup>(NativeMethodInfoPtr_GetStadiumLightingAndWeatherSetup_Public_Virtual_Final_New_MatchLightingAndWeatherSetup_MatchHandle_0, handle);

        /// <summary>The native method: the teams whose colours the stadium takes.</summary>
        public StadiumColouringData GetStadiumColouringData(MatchHandle handle)
            => Invoke<StadiumColouringData>(NativeMethodInfoPtr_GetStadiumColouringData_Public_Virtual_Final_New_StadiumColouringData_MatchHandle_0, handle);

        /// <summary>A call with the handle's address in its slot; the boxed result is unboxed.</summary>
        private unsafe T Invoke<T>(IntPtr method, MatchHandle handle) where T : unmanaged
        {
            void** args = stackalloc void*[1];
            args[0] = &handle;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
