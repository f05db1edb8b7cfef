/*
 * Runs wsconfig.exe under mono in a fresh temporary directory that holds the conf.xml file, and
 * checks its exit code and how it rewrites the URL element. Only the child process gets that
 * working directory, so the test leaves alone the process-wide current directory that the Slowniki
 * fixture sets.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Cepikslo.Tests
{
    public class WsconfigTests
    {
        const string Konfig = @"C:\CEPIK20\CEPLIB\conf.xml";

        static int Uruchom(string katalog)
        {
            string exe = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "wsconfig.exe");
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + exe + "\"");
            psi.WorkingDirectory = katalog;
            psi.UseShellExecute = false;
            psi.RedirectStandardError = true;
            using (Process p = Process.Start(psi))
            {
                // Reading stderr to the end keeps the child from blocking on a full pipe before it
                // exits.
                p.StandardError.ReadToEnd();
                p.WaitForExit();
                return p.ExitCode;
            }
        }

        [Fact]
        public void RewritesSkpUrlOnceAndFailsWithoutConf()
        {
            string katalog = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(katalog);
            string plik = Path.Combine(katalog, Konfig);
            File.WriteAllText(plik, "<AppSettings><URL>https://skp.api.cepik/cepik/api/skp</URL></AppSettings>");

            Assert.Equal(0, Uruchom(katalog));
            Assert.Equal("<AppSettings><URL>https://skp.api.cepik/cepik/api/skp2</URL></AppSettings>", File.ReadAllText(plik));
            // A second run must leave skp2 as it is rather than append another 2, so the rewrite
            // applies only once.
            Assert.Equal(0, Uruchom(katalog));
            Assert.Equal("<AppSettings><URL>https://skp.api.cepik/cepik/api/skp2</URL></AppSettings>", File.ReadAllText(plik));

            File.Delete(plik);
            Assert.NotEqual(0, Uruchom(katalog));
        }
    }
}
