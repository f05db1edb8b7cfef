/*
 * Tests cepikslo's configuration, logging, refusal and certificate paths by rewriting the
 * configuration through the shared SlownikiFixture and calling wsslcep or
 * Narzedzia.BuforCertyfikat directly. The constructor writes the default configuration, and a test
 * then changes single elements through named arguments to PiszKonfig before the call it checks.
 */
using System;
using System.IO;
using cepikslo;
using Xunit;

namespace Cepikslo.Tests
{
    /// <summary>Configuration, logging and the error paths that the wsslcep methods rest on.</summary>
    [Collection("Slowniki")]
    public class BledyTests
    {
        readonly SlownikiFixture f;

        public BledyTests(SlownikiFixture f)
        {
            this.f = f;
            // xUnit creates a new instance for each test, so this call restores the defaults that
            // an earlier test changed.
            f.PiszKonfig();
        }

        [Fact]
        public void KonfiguracjaSlotIsOptionalOtherElementsRequired()
        {
            Assert.Equal("-1", Konfiguracja.Slot);
            Assert.Equal(SlownikiFixture.Serial, Konfiguracja.clientCert);
            f.PiszKonfig(pomin: "CardPIN");
            // A required element that is left out of the file is expected to surface as a
            // NullReferenceException from the property getter.
            Assert.Throws<NullReferenceException>(() => Konfiguracja.CardPIN);
        }

        [Fact]
        public void UnknownMakeIsRefused()
        {
            Assert.Equal("ERR : Brak marki o podanej nazwie", new wsslcep().DajMarkiZnazwy("TRABANT", 1));
        }

        [Fact]
        public void ServiceDownGivesErrAndLogsTheMethod()
        {
            // Nothing listens on a free port, so the call must fail, and the log must then hold
            // both the INFO line with the make and an ERROR line tagged with the method name.
            f.PiszKonfig(url: "http://127.0.0.1:" + SlownikiFixture.WolnyPort() + "/slowniki/");
            Assert.StartsWith("ERR", new wsslcep().DajKodMarkiZnazwy("FIAT", 1));
            Assert.Contains("ERROR [DajKodMarkiZnazwy]", f.Log());
            Assert.Contains("INFO [DajKodMarkiZnazwy]  Marka :", f.Log());
        }

        [Fact]
        public void ShowXmlWritesRequestAndResultBesideTheLog()
        {
            f.PiszKonfig(showXml: "True");
            // Deleting the file first means the file read below must have been written by this
            // call.
            File.Delete(Path.Combine(f.Katalog, "\\pobierzCzynnosci.xml"));
            new wsslcep().DajCzynnosci(1);
            string zadanie = File.ReadAllText(Path.Combine(f.Katalog, "\\pobierzCzynnosci.xml"));
            Assert.StartsWith("<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Header/><soapenv:Body>"
                + "<pobierzCzynnosci xmlns=\"http://slowniki.api.cepik.coi.gov.pl\"><stanNaDate xmlns=\"\">" + DateTime.Today.ToString("yyyy-MM-dd"), zadanie);
            Assert.EndsWith("<pozycja xmlns=\"\">1</pozycja></pobierzCzynnosci></soapenv:Body></soapenv:Envelope>", zadanie);
            Assert.Contains("<kod>A</kod>", File.ReadAllText(Path.Combine(f.Katalog, "\\pobierzCzynnosciWynik.xml")));
        }

        [Fact]
        public void BuforCertyfikatNeedsConfiguredAndStoredCertificate()
        {
            Assert.True(new Narzedzia.BuforCertyfikat().CertyfikatClient.HasPrivateKey);
            f.PiszKonfig(clientCert: "");
            Assert.Equal("Brak danych certyfikatu SKP w konfiguracji", Assert.Throws<Exception>(() => new Narzedzia.BuforCertyfikat()).Message);
            // A serial that is set but matches no stored certificate gives a different message
            // from an empty one.
            f.PiszKonfig(clientCert: "0123456789ABCDEF");
            Assert.Equal("Brak certyfikatu SKP", Assert.Throws<Exception>(() => new Narzedzia.BuforCertyfikat()).Message);
        }
    }
}
