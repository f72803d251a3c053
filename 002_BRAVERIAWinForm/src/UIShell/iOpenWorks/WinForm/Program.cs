/*
 * Starts the Windows Forms application. It can first force a core-file update, then reads logging
 * settings from appSettings and starts the bundle runtime. It asks the page-flow service for its
 * first page node and loads that node's type from its owning bundle as a Form. A first node named
 * "LoginPage" is shown modally, and only an OK or Yes result leads to loading and running the
 * "MainPage" node. Any other first node runs directly as the main form. The runtime is disposed
 * once the message loop ends or any startup check throws.
 */
using System;
using System.Windows.Forms;
using UIShell.PageFlowService;
using UIShell.OSGi;
using UIShell.OSGi.Utility;
using UIShell.OSGi.Logging;
using System.Configuration;
using UIShell.iOpenWorks.Bootstrapper;
using BRAVERIA.WinForm.Properties;

namespace UIShell.iOpenWorks.WinForm
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The update runs before the runtime exists, so replaced core files are in place
            // before any bundle starts.
            UpdateCore();

            RunApplication();
        }   

        #region Functions

        private static UIShell.OSGi.Logging.LogLevel LogLevel
        {
            get
            {
                // A missing or unparsable value falls back to Error; Enum.Parse here is
                // case-sensitive, so a wrongly cased name throws and the empty catch swallows it.
                string strLogLevel = ConfigurationSettings.AppSettings["LogLevel"];

                if (!string.IsNullOrEmpty(strLogLevel))
                {
                    try
                    {
                        object logLevel = Enum.Parse(typeof(LogLevel), strLogLevel);
                        if (logLevel != null)
                        {
                            return (LogLevel)logLevel;
                        }
                    }
                    catch { }
                }

                return LogLevel.Error;
            }
        }

        private static int MaxLogFileSize
        {
            get
            {
                string strMaxLogFileSize = ConfigurationSettings.AppSettings["MaxLogFileSize"];

                if (!string.IsNullOrEmpty(strMaxLogFileSize))
                {
                    try
                    {
                        // The number is treated as megabytes by SetMaxFileSizeByMB; text such as
                        // "abc" or a value beyond int range throws and yields the default 10,
                        // while zero or negatives pass through as given.
                        return int.Parse(strMaxLogFileSize);
                    }
                    catch { }
                }

                return 10;
            }
        }

        private static bool CreateNewLogFileOnMaxSize
        {
            get
            {
                string strCreateNewLogFileOnMaxSize = ConfigurationSettings.AppSettings["CreateNewLogFileOnMaxSize"];

                if (!string.IsNullOrEmpty(strCreateNewLogFileOnMaxSize))
                {
                    try
                    {
                        // bool.Parse accepts "true" or "false" in any casing; any other text falls
                        // back to false.
                        return bool.Parse(strCreateNewLogFileOnMaxSize);
                    }
                    catch { }
                }

                return false;
            }
        }

        private static bool AutoUpdateCoreFiles
        {
            get
            {
                string strAutoUpdateCoreFiles = ConfigurationSettings.AppSettings["AutoUpdateCoreFiles"];

                if (!string.IsNullOrEmpty(strAutoUpdateCoreFiles))
                {
                    try
                    {
                        return bool.Parse(strAutoUpdateCoreFiles);
                    }
                    catch { }
                }

                return false;
            }
        }

        private static void UpdateCore()
        {
            // Updating is opt-in: with the key absent or invalid the getter returns false and
            // startup skips this step.
            if (AutoUpdateCoreFiles == true)
            {
                CoreFileUpdater updater = new CoreFileUpdater();
                updater.UpdateCoreFiles(CoreFileUpdateCheckType.Force);
            }
        }

        private static void RunApplication()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Logging is configured before the runtime starts, so messages written during bundle
            // startup already use these settings.
            FileLogUtility.SetLogLevel(LogLevel);
            FileLogUtility.SetMaxFileSizeByMB(MaxLogFileSize);
            FileLogUtility.SetCreateNewFileOnMaxSize(CreateNewLogFileOnMaxSize);
            using (BundleRuntime bootstrapper = new BundleRuntime())
            {
                bootstrapper.Start();

                IPageFlowService service = bootstrapper.GetFirstOrDefaultService<IPageFlowService>();
                if (service == null)
                {
                    throw new Exception(Resources.IPageFlowServiceServiceNotFound);
                }

                // All three parts of the first node are required; a missing value, name or owner
                // bundle stops startup with an exception.
                if (string.IsNullOrEmpty(service.FirstPageNodeValue)
                    || string.IsNullOrEmpty(service.FirstPageNodeName)
                    || service.FirstPageNodeOwner == null)
                {
                    throw new Exception(Resources.CanNotFindAnAvailablePageNode);
                }

                // The type name is resolved through the bundle that owns the node, not through the
                // application's own assemblies.
                Type startUpType = service.FirstPageNodeOwner.LoadClass(service.FirstPageNodeValue);

                if (startUpType == null)
                {
                    throw new Exception(string.Format(Resources.CanNotLoadTypeFromBundle, service.FirstPageNodeValue, service.FirstPageNodeOwner.SymbolicName));
                }

                // Activator.CreateInstance needs a public parameterless constructor, and the "as"
                // cast yields null for a type that is not a Form.
                Form firstForm = Activator.CreateInstance(startUpType) as Form;

                if(firstForm == null)
                {
                    throw new Exception(string.Format(Resources.TypeIsNotWindowsFormType, service.FirstPageNodeValue, service.FirstPageNodeOwner.SymbolicName));
                }

                // The name comparison is exact and case-sensitive.
                if (service.FirstPageNodeName.Equals("LoginPage"))
                {
                    // ShowDialog runs the login form's own message loop before any
                    // Application.Run. Cancel or closing the window ends Main without showing a
                    // main form.
                    DialogResult dr = firstForm.ShowDialog();
                    if ((dr == DialogResult.OK) || (dr == DialogResult.Yes))
                    {
                        // If no "MainPage" node is returned, the application exits quietly after a
                        // successful login.
                        PageNode node = service.GetNextPageNode("MainPage");
                        if (node != null)
                        {
                            // The main page type is loaded from the node's own bundle, which may
                            // differ from the login page's bundle.
                            Type mainPage = node.Bundle.LoadClass(node.Value);
                            if (mainPage == null)
                            {
                                throw new Exception(string.Format(Resources.CanNotLoadTypeFromBundle, node.Value, node.Bundle.SymbolicName));
                            }

                            Form form = Activator.CreateInstance(mainPage) as Form;
                            if (form == null)
                            {
                                throw new Exception(string.Format(Resources.TypeIsNotWindowsFormType, node.Value, node.Bundle.SymbolicName));
                            }
                            Application.Run(form);
                        }
                    }
                }
                else
                {
                    // Without a login step, the first form itself becomes the main form, and
                    // closing it ends the application.
                    Application.Run(firstForm);
                }
            }
        }       

        #endregion
    }
}
