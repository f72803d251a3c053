using System;
using System.IO;
using UIShell.OSGi;

namespace Tests.Support
{
    /// <summary>
    /// The bundle runtime of out/, started once per test run. Bundle assemblies (referenced with
    /// Private=false) resolve only after Start (from the tests' own folder, not a shadow copy): call it in the test class's constructor, never in a
    /// method that names a bundle type itself.
    /// </summary>
    public static class Runtime
    {
        private static BundleRuntime instance;

        public static BundleRuntime Start()
        {
            lock (typeof(Runtime))
            {
                if (instance == null)
                {
                    instance = new BundleRuntime(Path.GetDirectoryName(new Uri(typeof(Runtime).Assembly.CodeBase).LocalPath));
                    instance.Start();
                }
                return instance;
            }
        }
    }
}
