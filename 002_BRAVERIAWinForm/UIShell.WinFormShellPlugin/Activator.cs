using UIShell.OSGi;

namespace UIShell.WinFormShellPlugin
{
    /// <summary>
    /// Keeps the bundle's context, through which the main window finds the other bundles' menus.
    /// </summary>
    public class Activator : IBundleActivator
    {
        public static IBundleContext Context { get; private set; }

        public void Start(IBundleContext context)
        {
            Context = context;
        }

        public void Stop(IBundleContext context)
        {
            Context = null;
        }
    }
}
