using System;
using System.Reflection;
using UIShell.OSGi;

namespace Tests.Support
{
    /// <summary>
    /// The bundle runtime of out/, started once per test run. Bundle assemblies (referenced with
    /// Private=false) resolve only after Start: call it in the test class's constructor, never in a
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
                    // The program's base directory ends in '/' (the screens append "templet/..."); xunit's lacks it.
                    AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain);
                    setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
                    instance = new BundleRuntime();
                    instance.Start();
                }
                // A form made before the shell bundle started may have installed the WinForms context here.
                System.Threading.SynchronizationContext.SetSynchronizationContext(null);
                return instance;
            }
        }
    }
}
