/*
 * Loads a client certificate when constructed, either from a certificate file named in settings or
 * from the current user's personal store by serial number. In the store case it may also take a
 * server certificate from the machine's root store. The two properties return whatever the
 * constructor found.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using cepikslo;
using Properties = cepikslo.Properties;

namespace Narzedzia
{
	public class BuforCertyfikat
	{
		X509Certificate2 clientCert;
		X509Certificate2 serverCert;
		bool fromFile;
		public bool IsFromFile
		{
			get { return fromFile; }
		}
		public BuforCertyfikat()
		{
			// A non-empty file setting selects the file branch, which leaves the server
			// certificate null.
			if (String.IsNullOrEmpty(Properties.Settings.Default.fileCert))
			{
				X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
				store.Open(OpenFlags.OpenExistingOnly);
				if (String.IsNullOrEmpty(Konfiguracja.clientCert))
					throw new System.Exception("Brak danych certyfikatu SKP w konfiguracji");
				X509Certificate2Collection certBySerial =
					store.Certificates.Find(
						X509FindType.FindBySerialNumber, Konfiguracja.clientCert.Trim(), false);
				// Exactly one match is accepted: zero or several matches throw.
				if (certBySerial.Count == 0)
				{
					throw new System.Exception("Brak certyfikatu SKP");
				}
				else
				{
					if (certBySerial.Count > 1)
					{
						throw new System.Exception("Błąd wyszukiwania certyfikatu SKP");
					}
					else
					{
						clientCert = certBySerial[0];
					}
				}
				store.Close();
				// A store certificate without a private key is rejected.
				if (!clientCert.HasPrivateKey)
				{
					throw new System.Exception("Certyfikat SKP nie ma klucza " + clientCert.ToString());
				}
				else
				{
					if (!String.IsNullOrEmpty(Properties.Settings.Default.serverCert))
					{
						X509Store storeRoot = new X509Store(StoreName.Root, StoreLocation.LocalMachine);
						storeRoot.Open(OpenFlags.OpenExistingOnly);
						X509Certificate2Collection certRootBySerial = storeRoot.Certificates.Find(
							X509FindType.FindBySerialNumber, Properties.Settings.Default.serverCert, false);
						// A missing server certificate is not an error and leaves the field null.
						// Otherwise the first match is used.
						if (certRootBySerial.Count > 0)
						{
							serverCert = certRootBySerial[0];
						}
						storeRoot.Close();
					}
				}
			}
			else
			{
				clientCert = new X509Certificate2(Properties.Settings.Default.fileCert, "PFX_PASSWORD_PLACEHOLDER", X509KeyStorageFlags.DefaultKeySet);
				// The flag is set only on this branch.
				fromFile = true;
			}
		}
		public X509Certificate2 CertyfikatClient
		{
			get
			{
				return clientCert;
			}
		}
		public X509Certificate2 CertyfikatServer
		{
			get
			{
				return serverCert;
			}
		}

	}
}
