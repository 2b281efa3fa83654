// Stand-in for BepInEx.Unity.IL2CPP.BasePlugin: the base of every IL2CPP plug-in.
using System;
using BepInEx.Configuration;
using BepInEx.Logging;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        // The one persistent object that holds the components plug-ins add through AddComponent.
        private static GameObject managerObject;

        /// <summary>The plug-in's log source, named after the plug-in; given by the chainloader before Load.</summary>
        public ManualLogSource Log { get; internal set; }

        /// <summary>The plug-in's GUID.cfg in Paths.ConfigPath; given by the chainloader before Load.</summary>
        public ConfigFile Config { get; internal set; }

        public abstract void Load();

        public virtual bool Unload() => false;

        /// <summary>
        /// Registers T with the IL2CPP runtime if it is not yet, and adds it to BepInEx's manager
        /// object, which lives across scene loads.
        /// </summary>
        public T AddComponent<T>() where T : Il2CppObjectBase
        {
            if (!typeof(Component).IsAssignableFrom(typeof(T)))
                throw new ArgumentException($"{typeof(T)} is not a component");
            if (!ClassInjector.IsTypeRegisteredInIl2Cpp<T>())
                ClassInjector.RegisterTypeInIl2Cpp<T>();
            if (managerObject == null)
            {
                managerObject = new GameObject("BepInEx_Manager");
                managerObject.hideFlags = HideFlags.HideAndDontSave;
                UnityEngine.Object.DontDestroyOnLoad(managerObject);
            }
            return (T)(Il2CppObjectBase)managerObject.AddComponent(Il2CppType.Of<T>());
        }
    }
}
