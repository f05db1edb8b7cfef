/*
 * Shared setup for the Slowniki collection. xUnit creates one SlownikiFixture for all classes
 * marked with that collection and does not run their tests in parallel, which matters because they
 * share the process working directory and one conf.xml. The constructor makes the temporary
 * directory current and installs the test certificate and key with certmgr. It then starts the
 * server on Url with the data in slowniki.xml and writes the default configuration; Dispose stops
 * the server.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using CepikSlowniki;
using Xunit;

namespace Cepikslo.Tests
{
    /// <summary>
    /// Runs the library as a host does on the default settings: the working directory is a
    /// temporary one that holds the file named C:\CEPIK20\CEPLIB\conf.xml, the dictionary service
    /// stand-in listens on a free loopback port and the test certificate with its key is in
    /// Mono's CurrentUser/My store.
    /// </summary>
    public class SlownikiFixture : IDisposable
    {
        public const string Konfig = @"C:\CEPIK20\CEPLIB\conf.xml";
        public const string LogFile = @"C:\CEPIK20\CEPLIB\cepik.log";
        public const string Serial = "5C3E1A7B9D2F4E61";
        public readonly string Katalog = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Picked once per fixture, so every test's default configuration points at the same
        /// server.
        /// </summary>
        public readonly string Url = "http://127.0.0.1:" + WolnyPort() + "/slowniki/";
        readonly SlownikiSerwer serwer;

        public SlownikiFixture()
        {
            Directory.CreateDirectory(Katalog);
            Environment.CurrentDirectory = Katalog;
            string pfx = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "skp-test.pfx");
            Certmgr("-add -c -p PFX_PASSWORD_PLACEHOLDER My \"" + pfx + "\"");
            Certmgr("-importKey -c -p PFX_PASSWORD_PLACEHOLDER My \"" + pfx + "\"");
            serwer = new SlownikiSerwer(Url, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "slowniki.xml"));
            serwer.Start();
            PiszKonfig();
        }

        /// <summary>Writes conf.xml; a null argument keeps the working value.</summary>
        public void PiszKonfig(string url = null, string clientCert = Serial, string showXml = "False", string pomin = null)
        {
            string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><AppSettings>";
            string[][] pola = {
                new[] { "LogFile", LogFile }, new[] { "PKCS11Mod", "" }, new[] { "ShowXML", showXml },
                new[] { "URLS", url ?? Url }, new[] { "Card", "" }, new[] { "kontenerCSP", "" }, new[] { "CardPIN", "" },
                new[] { "PKCS11Lab", "" }, new[] { "clientCert", clientCert }, new[] { "URL", "https://skp.api.cepik/cepik/api/skp" } };
            foreach (string[] p in pola)
            {
                // pomin drops the element with that name: for example, pomin "clientCert" writes
                // no clientCert element at all, while an empty value still writes an empty
                // element.
                if (p[0] != pomin)
                    xml += "<" + p[0] + ">" + p[1] + "</" + p[0] + ">";
            }
            // On a Unix Mono host the backslashed path is neither rooted nor split, so
            // Path.Combine yields one file literally named C:\CEPIK20\CEPLIB\conf.xml inside
            // Katalog. Each call replaces the whole file.
            File.WriteAllText(Path.Combine(Katalog, Konfig), xml + "</AppSettings>");
        }

        public string Log()
        {
            string plik = Path.Combine(Katalog, LogFile);
            return File.Exists(plik) ? File.ReadAllText(plik) : "";
        }

        public static int WolnyPort()
        {
            // Port 0 lets the system choose a free port; the listener is stopped at once so the
            // caller can bind that number itself.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static void Certmgr(string argumenty)
        {
            ProcessStartInfo psi = new ProcessStartInfo("certmgr", argumenty);
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            using (Process p = Process.Start(psi))
            {
                // Draining standard output before waiting keeps certmgr from blocking on a full
                // pipe.
                p.StandardOutput.ReadToEnd();
                p.WaitForExit();
            }
        }

        public void Dispose()
        {
            serwer.Dispose();
        }
    }

    [CollectionDefinition("Slowniki")]
    public class SlownikiCollection : ICollectionFixture<SlownikiFixture> { }
}
