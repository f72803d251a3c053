// Stands in for the UIShell.OSGi framework: the bundle, activator, context and extension types.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

namespace UIShell.OSGi
{
    public interface IBundle
    {
        string SymbolicName { get; }
        /// <summary>The manifest's Name attribute (the main window's menu title).</summary>
        string Name { get; }
        /// <summary>The type of that full name from the bundle's assemblies, or null.</summary>
        Type LoadClass(string className);
    }

    public interface IBundleActivator
    {
        void Start(IBundleContext context);
        void Stop(IBundleContext context);
    }

    public interface IBundleContext
    {
        /// <summary>The extensions of every bundle to that extension point, in load order.</summary>
        List<Extension> GetExtensions(string point);
    }

    public class Extension
    {
        public IBundle Owner { get; internal set; }
        /// <summary>The element children of the manifest's Extension element.</summary>
        public List<XmlNode> Data { get; internal set; }
    }

    internal class Bundle : IBundle
    {
        public string SymbolicName { get; set; }
        public string Name { get; set; }
        public XmlElement Manifest;
        public readonly List<Assembly> Assemblies = new List<Assembly>();
        public IBundleActivator Activator;
        public IBundleContext Context;

        public Type LoadClass(string className)
        {
            foreach (Assembly assembly in Assemblies)
            {
                Type type = assembly.GetType(className);
                if (type != null)
                    return type;
            }
            return null;
        }
    }

    internal class BundleContext : IBundleContext
    {
        private readonly BundleRuntime runtime;
        public BundleContext(BundleRuntime runtime) { this.runtime = runtime; }
        public List<Extension> GetExtensions(string point) { return runtime.GetExtensions(point); }
    }
}
