// Stands in for the UIShell.OSGi framework's core file updater (UIShell.iOpenWorks.Bootstrapper).
using System;
using System.IO;

namespace UIShell.iOpenWorks.Bootstrapper
{
    public enum CoreFileUpdateCheckType
    {
        Force
    }

    /// <summary>
    /// Copies the files waiting in the CoreUpdates folder beside the program over the program's own
    /// (Force: whatever their dates). The old file is unlinked first, so a running one stays intact.
    /// </summary>
    public class CoreFileUpdater
    {
        public void UpdateCoreFiles(CoreFileUpdateCheckType checkType)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            string updates = Path.Combine(root, "CoreUpdates");
            if (!Directory.Exists(updates))
                return;
            foreach (string file in Directory.GetFiles(updates))
            {
                string target = Path.Combine(root, Path.GetFileName(file));
                if (File.Exists(target))
                    File.Delete(target);
                File.Copy(file, target);
            }
        }
    }
}
