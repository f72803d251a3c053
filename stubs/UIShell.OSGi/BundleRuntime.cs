// Stands in for the UIShell.OSGi framework: the runtime that loads the bundles of Plugins/*/Manifest.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using UIShell.OSGi.Logging;
using UIShell.OSGi.Utility;
using UIShell.PageFlowService;

namespace UIShell.OSGi
{
    public class BundleRuntime : IDisposable
    {
        private readonly string root = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory);
        private readonly List<Bundle> bundles = new List<Bundle>();
        private readonly List<object> services = new List<object>();

        public void Start()
        {
            AppDomain.CurrentDomain.AssemblyResolve += ResolveAssembly;
            string plugins = Path.Combine(root, "Plugins");
            string[] folders = Directory.Exists(plugins) ? Directory.GetDirectories(plugins) : new string[0];
            Array.Sort(folders, StringComparer.Ordinal);
            foreach (string folder in folders)
            {
                string manifest = Path.Combine(folder, "Manifest.xml");
                if (!File.Exists(manifest))
                    continue;
                try
                {
                    bundles.Add(LoadBundle(manifest));
                }
                catch (Exception e)
                {
                    FileLogUtility.Write(LogLevel.Error, "Bundle " + manifest + " failed to load: " + e);
                }
            }
            foreach (Bundle bundle in bundles.ToArray())
            {
                XmlElement activator = bundle.Manifest["Activator"];
                string type = activator == null ? null : activator.GetAttribute("Type");
                if (string.IsNullOrEmpty(type))
                    continue;
                try
                {
                    Type activatorType = bundle.LoadClass(type);
                    if (activatorType == null)
                        throw new TypeLoadException("Activator type " + type + " not found");
                    bundle.Activator = (IBundleActivator)Activator.CreateInstance(activatorType);
                    bundle.Activator.Start(bundle.Context);
                }
                catch (Exception e)
                {
                    bundle.Activator = null;
                    bundles.Remove(bundle);
                    FileLogUtility.Write(LogLevel.Error, "Bundle " + bundle.SymbolicName + " failed to start: " + e);
                }
            }
            services.Add(new PageFlowService.PageFlowService(GetExtensions("PageFlowService.PageFlow")));
        }

        public T GetFirstOrDefaultService<T>()
        {
            foreach (object service in services)
            {
                if (service is T)
                    return (T)service;
            }
            return default(T);
        }

        internal List<Extension> GetExtensions(string point)
        {
            List<Extension> extensions = new List<Extension>();
            foreach (Bundle bundle in bundles)
            {
                foreach (XmlElement element in bundle.Manifest.SelectNodes("Extension"))
                {
                    if (element.GetAttribute("Point") != point)
                        continue;
                    List<XmlNode> data = new List<XmlNode>();
                    foreach (XmlNode node in element.ChildNodes)
                    {
                        if (node is XmlElement)
                            data.Add(node);
                    }
                    extensions.Add(new Extension { Owner = bundle, Data = data });
                }
            }
            return extensions;
        }

        public void Dispose()
        {
            for (int i = bundles.Count - 1; i >= 0; i--)
            {
                try
                {
                    if (bundles[i].Activator != null)
                        bundles[i].Activator.Stop(bundles[i].Context);
                }
                catch (Exception e)
                {
                    FileLogUtility.Write(LogLevel.Error, "Bundle " + bundles[i].SymbolicName + " failed to stop: " + e);
                }
            }
            bundles.Clear();
            services.Clear();
            AppDomain.CurrentDomain.AssemblyResolve -= ResolveAssembly;
        }

        private Bundle LoadBundle(string manifest)
        {
            XmlDocument document = new XmlDocument();
            document.Load(manifest);
            Bundle bundle = new Bundle();
            bundle.Manifest = document.DocumentElement;
            bundle.SymbolicName = bundle.Manifest.GetAttribute("SymbolicName");
            bundle.Name = bundle.Manifest.GetAttribute("Name");
            bundle.Context = new BundleContext(this);
            foreach (XmlElement assembly in bundle.Manifest.SelectNodes("Runtime/Assembly"))
            {
                string path = Path.Combine(Path.GetDirectoryName(manifest), assembly.GetAttribute("Path"));
                string name = AssemblyName.GetAssemblyName(path).Name;
                bundle.Assemblies.Add(FindLoaded(name) ?? Assembly.LoadFrom(path));
            }
            return bundle;
        }

        private static Assembly FindLoaded(string name)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (string.Equals(assembly.GetName().Name, name, StringComparison.OrdinalIgnoreCase))
                    return assembly;
            }
            return null;
        }

        /// <summary>
        /// Bundles reference the shell bundle and BRAVERIA.WinForm without a copy of their own: a
        /// name resolves to the one loaded copy, else to the file in the runtime folder or a bundle's bin/.
        /// </summary>
        private Assembly ResolveAssembly(object sender, ResolveEventArgs args)
        {
            string name = new AssemblyName(args.Name).Name;
            Assembly loaded = FindLoaded(name);
            if (loaded != null)
                return loaded;
            List<string> folders = new List<string> { root };
            string plugins = Path.Combine(root, "Plugins");
            if (Directory.Exists(plugins))
            {
                foreach (string folder in Directory.GetDirectories(plugins))
                    folders.Add(Path.Combine(folder, "bin"));
            }
            foreach (string folder in folders)
            {
                foreach (string extension in new[] { ".dll", ".exe" })
                {
                    string path = Path.Combine(folder, name + extension);
                    if (File.Exists(path))
                        return Assembly.LoadFrom(path);
                }
            }
            return null;
        }
    }
}
