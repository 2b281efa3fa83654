// Stand-in for BepInEx.Unity.IL2CPP.IL2CPPChainloader: finds the plug-ins in the given assemblies,
// orders them by their dependencies and loads them, as BepInEx's chainloader does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using BepInEx.Configuration;
using BepInEx.Logging;

namespace BepInEx.Unity.IL2CPP
{
    public class IL2CPPChainloader
    {
        public static IL2CPPChainloader Instance { get; private set; }

        /// <summary>The loaded plug-ins by GUID.</summary>
        public Dictionary<string, PluginInfo> Plugins { get; } = new Dictionary<string, PluginInfo>();

        /// <summary>Sets Paths to the game's root, makes BepInEx's folders and starts LogOutput.log afresh.</summary>
        public void Initialize(string gameRootPath)
        {
            Instance = this;
            Paths.SetGameRootPath(gameRootPath);
            Directory.CreateDirectory(Paths.BepInExRootPath);
            Directory.CreateDirectory(Paths.PluginPath);
            Directory.CreateDirectory(Paths.ConfigPath);
            ManualLogSource.StartLogFile(Path.Combine(Paths.BepInExRootPath, "LogOutput.log"));
            Logger.Source.LogMessage("Chainloader initialized");
        }

        /// <summary>Loads the plug-ins that BepInEx/plugins holds, in any folder below it.</summary>
        public void Execute() => Execute(LoadPluginAssemblies());

        /// <summary>
        /// The assemblies under Paths.PluginPath that reference BepInEx, each loaded once: a plug-in that
        /// names another gets the one loaded from the plugins folder, with the same statics.
        /// </summary>
        private static List<Assembly> LoadPluginAssemblies()
        {
            // Every DLL found is loaded here just to test what it references; BepInEx's
            // chainloader reads the files with Mono.Cecil first and loads only the assemblies that
            // hold plug-ins.
            string[] files = Directory.GetFiles(Paths.PluginPath, "*.dll", SearchOption.AllDirectories).OrderBy(f => f, StringComparer.Ordinal).ToArray();
            AssemblyLoadContext.Default.Resolving += (context, name) =>
            {
                string file = files.FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == name.Name);
                return file == null ? null : LoadOnce(file);
            };
            List<Assembly> plugins = new List<Assembly>();
            foreach (string file in files)
            {
                Assembly assembly;
                try
                {
                    assembly = LoadOnce(file);
                }
                catch (BadImageFormatException)
                {
                    continue;
                }
                if (assembly.GetReferencedAssemblies().Any(a => a.Name == "BepInEx"))
                    plugins.Add(assembly);
            }
            return plugins;
        }

        private static Assembly LoadOnce(string file)
        {
            string name = AssemblyName.GetAssemblyName(file).Name;
            return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == name)
                ?? AssemblyLoadContext.Default.LoadFromAssemblyPath(file);
        }

        /// <summary>
        /// Loads every [BepInPlugin] BasePlugin of the assemblies, dependencies first; one whose hard
        /// dependency is missing or did not load is skipped with an error or a warning.
        /// </summary>
        public void Execute(IEnumerable<Assembly> pluginAssemblies)
        {
            if (Paths.ConfigPath == null)
                throw new InvalidOperationException("Initialize the chainloader first");
            List<PluginInfo> plugins = Discover(pluginAssemblies);
            Logger.Source.LogInfo($"{plugins.Count} plugin{(plugins.Count == 1 ? "" : "s")} to load");

            HashSet<string> processed = new HashSet<string>();
            HashSet<string> invalid = new HashSet<string>();
            foreach (PluginInfo plugin in SortByDependencies(plugins))
            {
                bool dependsOnInvalid = false;
                List<string> missing = new List<string>();
                foreach (BepInDependency dependency in plugin.Dependencies)
                {
                    bool hard = (dependency.Flags & BepInDependency.DependencyFlags.HardDependency) != 0;
                    if (!processed.Contains(dependency.DependencyGUID))
                    {
                        if (hard && !missing.Contains(dependency.DependencyGUID))
                            missing.Add(dependency.DependencyGUID);
                    }
                    else if (hard && invalid.Contains(dependency.DependencyGUID))
                    {
                        dependsOnInvalid = true;
                    }
                }
                processed.Add(plugin.Metadata.GUID);

                if (missing.Count != 0)
                {
                    invalid.Add(plugin.Metadata.GUID);
                    Logger.Source.LogError($"Could not load [{plugin}] because it has missing dependencies: {string.Join(", ", missing)}");
                    continue;
                }
                if (dependsOnInvalid)
                {
                    invalid.Add(plugin.Metadata.GUID);
                    Logger.Source.LogWarning($"Skipping [{plugin}] because it has a dependency that was not loaded. See previous errors for details.");
                    continue;
                }

                try
                {
                    Logger.Source.LogInfo($"Loading [{plugin}]");
                    Plugins[plugin.Metadata.GUID] = plugin;
                    BasePlugin instance = Create(plugin.Type);
                    // Log and Config are set only after the constructor has run, so a plug-in's
                    // own constructor sees both as null; BepInEx's BasePlugin sets them in its
                    // constructor.
                    instance.Config = new ConfigFile(Path.Combine(Paths.ConfigPath, plugin.Metadata.GUID + ".cfg"), true, plugin.Metadata);
                    instance.Log = new ManualLogSource(plugin.Metadata.Name);
                    plugin.Instance = instance;
                    instance.Load();
                }
                catch (Exception e)
                {
                    invalid.Add(plugin.Metadata.GUID);
                    Plugins.Remove(plugin.Metadata.GUID);
                    plugin.Instance = null;
                    Logger.Source.LogError($"Error loading [{plugin}]: {e}");
                }
            }
            Logger.Source.LogMessage("Chainloader startup complete");
        }

        private static BasePlugin Create(Type type)
        {
            try
            {
                return (BasePlugin)Activator.CreateInstance(type, true);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
        }

        /// <summary>The non-abstract BasePlugin classes carrying [BepInPlugin], one per GUID.</summary>
        private static List<PluginInfo> Discover(IEnumerable<Assembly> assemblies)
        {
            List<PluginInfo> found = new List<PluginInfo>();
            foreach (Assembly assembly in assemblies)
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                foreach (Type type in types)
                {
                    if (!type.IsClass || type.IsAbstract || !typeof(BasePlugin).IsAssignableFrom(type))
                        continue;
                    BepInPlugin metadata = type.GetCustomAttribute<BepInPlugin>(false);
                    if (metadata == null)
                        continue;
                    // Only an empty GUID is refused in this stub; BepInEx also skips a plug-in
                    // whose GUID has an illegal format, whose version is invalid or whose name is
                    // null.
                    if (string.IsNullOrEmpty(metadata.GUID))
                    {
                        Logger.Source.LogWarning($"Skipping type [{type.FullName}] because it has no GUID");
                        continue;
                    }
                    PluginInfo info = new PluginInfo
                    {
                        Metadata = metadata,
                        Dependencies = type.GetCustomAttributes<BepInDependency>(true).ToList(),
                        Location = assembly.IsDynamic ? "" : assembly.Location,
                        TypeName = type.FullName,
                        Type = type
                    };
                    // The first plug-in found with a GUID is kept in this stub; BepInEx keeps the
                    // one with the highest version and skips the older ones.
                    PluginInfo same = found.FirstOrDefault(p => p.Metadata.GUID == metadata.GUID);
                    if (same != null)
                    {
                        Logger.Source.LogWarning($"Skipping [{info}] because another plugin has the same GUID ([{same}])");
                        continue;
                    }
                    found.Add(info);
                }
            }
            return found;
        }

        /// <summary>
        /// Dependencies (hard and soft) before the plug-ins that need them; otherwise by GUID, so that
        /// the order does not depend on how the assemblies were found, as in BepInEx.
        /// </summary>
        private static List<PluginInfo> SortByDependencies(List<PluginInfo> plugins)
        {
            SortedDictionary<string, PluginInfo> byGuid = new SortedDictionary<string, PluginInfo>(StringComparer.InvariantCultureIgnoreCase);
            foreach (PluginInfo plugin in plugins)
                byGuid.TryAdd(plugin.Metadata.GUID, plugin);
            List<PluginInfo> sorted = new List<PluginInfo>();
            HashSet<string> visiting = new HashSet<string>(), done = new HashSet<string>();

            void Visit(PluginInfo plugin)
            {
                string guid = plugin.Metadata.GUID;
                // A plug-in met again while its own dependencies are being visited is on a cycle:
                // it comes after, and the one that needs it finds it missing.
                if (done.Contains(guid) || !visiting.Add(guid))
                    return;
                foreach (BepInDependency dependency in plugin.Dependencies)
                    if (byGuid.TryGetValue(dependency.DependencyGUID, out PluginInfo needed))
                        Visit(needed);
                visiting.Remove(guid);
                done.Add(guid);
                sorted.Add(plugin);
            }

            foreach (PluginInfo plugin in byGuid.Values)
                Visit(plugin);
            return sorted;
        }
    }
}
