using System;
using System.Diagnostics;
using System.IO;

namespace Tests.Support
{
    // Puts the data server's MariaDB back to schema + seed (stubs/DataServer/seed.sql) before a test that writes.
    public static class TestDb
    {
        public static void Reseed()
        {
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "stubs", "DataServer", "services.sh");
            using (Process p = Process.Start(new ProcessStartInfo("bash", "\"" + script + "\" reseed") { UseShellExecute = false }))
            {
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InvalidOperationException("services.sh reseed failed: " + p.ExitCode);
            }
        }
    }
}
