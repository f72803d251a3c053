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
            // Under Mono a data-service call made on the UI thread waits for its completion to be posted to
            // that thread's WinForms context, which it blocks: the screens' calls then hang. Forms go without one.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        public void Stop(IBundleContext context)
        {
            Context = null;
        }
    }
}
