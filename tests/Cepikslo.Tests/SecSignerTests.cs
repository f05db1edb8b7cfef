/*
 * Drives SecSigner.SignAndSend against a one-shot HttpListener to check what it sends and what it
 * returns. Wyslij points conf.xml at a fresh loopback URL and runs the send on a pool thread. It
 * answers the single captured request with a chosen status and body, then hands back the request,
 * its body and SignAndSend's result. One test checks the SOAP headers and the XML signature over
 * the body; the other checks that an HTTP 500 fault comes back as an ERR string.
 */
using System.IO;
using System.Net;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using cepikslo;
using CepikSlowniki;
using Xunit;

namespace Cepikslo.Tests
{
    [Collection("Slowniki")]
    public class SecSignerTests
    {
        const string Koperta = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Header/><soapenv:Body>"
            + "<pobierzMarki xmlns=\"http://slowniki.api.cepik.coi.gov.pl\"><marka xmlns=\"\">FIAT</marka></pobierzMarki></soapenv:Body></soapenv:Envelope>";
        readonly SlownikiFixture f;

        public SecSignerTests(SlownikiFixture f)
        {
            this.f = f;
        }

        /// <summary>Sends the envelope to a listener that answers with the status and text given.</summary>
        string Wyslij(int status, string odpowiedz, out HttpListenerRequest zadanie, out string tresc)
        {
            string url = "http://127.0.0.1:" + SlownikiFixture.WolnyPort() + "/przechwyt/";
            f.PiszKonfig(url: url);
            using (HttpListener l = new HttpListener())
            {
                l.Prefixes.Add(url);
                l.Start();
                // SignAndSend blocks until it gets a reply, so it runs on another thread while
                // this one accepts the request. It is started only after l.Start so that its
                // connection is not refused.
                Task<string> wynik = Task.Run(() => new SecSigner().SignAndSend(Koperta, "PobierzMarki"));
                HttpListenerContext ctx = l.GetContext();
                zadanie = ctx.Request;
                using (StreamReader r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    tresc = r.ReadToEnd();
                byte[] b = Encoding.UTF8.GetBytes(odpowiedz);
                ctx.Response.StatusCode = status;
                ctx.Response.OutputStream.Write(b, 0, b.Length);
                ctx.Response.Close();
                // Result waits for SignAndSend to finish reading the response closed just above.
                return wynik.Result;
            }
        }

        [Fact]
        public void SignsTheBodyWithTheClientCertificate()
        {
            HttpListenerRequest zadanie;
            string tresc;
            Assert.Equal("<odpowiedz>ŻUK</odpowiedz>", Wyslij(200, "<odpowiedz>ŻUK</odpowiedz>", out zadanie, out tresc));
            Assert.Equal("\"PobierzMarki\"", zadanie.Headers["SOAPAction"]);
            Assert.Equal("text/xml; charset=utf-8", zadanie.ContentType);

            XmlDocument doc = new XmlDocument();
            // Whitespace must stay exactly as sent, because the signature digest covers the text
            // and dropping whitespace could make the check fail.
            doc.PreserveWhitespace = true;
            doc.LoadXml(tresc);
            Assert.True(SlownikiSerwer.PodpisPoprawny(doc));
            XmlElement x509 = (XmlElement)doc.GetElementsByTagName("X509Certificate", SignedXml.XmlDsigNamespaceUrl)[0];
            Assert.Equal(new Narzedzia.BuforCertyfikat().CertyfikatClient.RawData, System.Convert.FromBase64String(x509.InnerText));

            // Changing FIAT to FSO after signing must break the check, which shows that the
            // signature covers the body content.
            doc.GetElementsByTagName("marka")[0].InnerText = "FSO";
            Assert.False(SlownikiSerwer.PodpisPoprawny(doc));
        }

        [Fact]
        public void HttpErrorGivesErrWithTheFaultText()
        {
            HttpListenerRequest zadanie;
            string tresc;
            Assert.Equal("ERR Brak uprawnień", Wyslij(500, "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><s:Fault>"
                + "<faultcode>s:Client</faultcode><faultstring>Brak uprawnień</faultstring></s:Fault></s:Body></s:Envelope>", out zadanie, out tresc));
        }
    }
}
