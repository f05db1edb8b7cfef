// Stand-in for the CEPIK dictionary service (http://slowniki.api.cepik.coi.gov.pl): a small SOAP
// server that answers the dictionary operations from its data file. It reads the operation from
// the Body's first element, keeps the records that the request's fields select (see the filtr
// elements of the data file) from the position that pozycja gives, and answers them in
// <ns1:operationRezultat>. A request that carries a WS-Security signature is refused unless the
// signature verifies with the certificate in its KeyInfo and covers the Body.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

namespace CepikSlowniki
{
    public class SlownikiSerwer : IDisposable
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string WsseNs = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        const string WsuNs = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        const string SlownikiNs = "http://slowniki.api.cepik.coi.gov.pl";

        readonly HttpListener listener = new HttpListener();
        readonly XmlDocument dane = new XmlDocument();
        Thread watek;

        public SlownikiSerwer(string prefix, string plikDanych)
        {
            dane.XmlResolver = null;
            dane.Load(plikDanych);
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            watek = new Thread(Nasluchuj);
            watek.IsBackground = true;
            watek.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Nasluchuj()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Obsluz(ctx));
            }
        }

        void Obsluz(HttpListenerContext ctx)
        {
            string odpowiedz;
            int status = 200;
            try
            {
                string zadanie;
                using (StreamReader r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                {
                    zadanie = r.ReadToEnd();
                }
                odpowiedz = Koperta(Odpowiedz(zadanie));
            }
            catch (Exception e)
            {
                status = 500;
                odpowiedz = Koperta("<soapenv:Fault><faultcode>soapenv:Client</faultcode><faultstring>"
                    + System.Security.SecurityElement.Escape(e.Message) + "</faultstring></soapenv:Fault>");
            }
            byte[] bajty = Encoding.UTF8.GetBytes(odpowiedz);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bajty.Length;
            ctx.Response.OutputStream.Write(bajty, 0, bajty.Length);
            ctx.Response.Close();
        }

        static string Koperta(string tresc)
        {
            return "<soapenv:Envelope xmlns:soapenv=\"" + SoapNs + "\"><soapenv:Body>" + tresc + "</soapenv:Body></soapenv:Envelope>";
        }

        /// <summary>The Body's content answering one request envelope; throws to refuse it.</summary>
        string Odpowiedz(string zadanie)
        {
            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            doc.XmlResolver = null;
            doc.LoadXml(zadanie);
            XmlElement body = (XmlElement)doc.GetElementsByTagName("Body", SoapNs)[0];
            if (body == null)
                throw new Exception("Brak elementu Body");
            if (doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl).Count > 0 && !PodpisPoprawny(doc))
                throw new Exception("Podpis żądania nie jest poprawny");

            XmlElement operacja = null;
            foreach (XmlNode n in body.ChildNodes)
            {
                if (n is XmlElement) { operacja = (XmlElement)n; break; }
            }
            if (operacja == null)
                throw new Exception("Brak operacji w Body");
            string nazwa = char.ToUpperInvariant(operacja.LocalName[0]) + operacja.LocalName.Substring(1);
            XmlElement slownik = (XmlElement)dane.SelectSingleNode("/slowniki/slownik[@operacja='" + nazwa.Replace("'", "") + "']");
            if (slownik == null)
                throw new Exception("Nieznana operacja " + nazwa);

            long pozycja;
            XmlNode poz = operacja.SelectSingleNode("pozycja");
            if (poz == null || !long.TryParse(poz.InnerText, out pozycja) || pozycja < 1)
                pozycja = 1;

            StringBuilder sb = new StringBuilder();
            sb.Append("<ns1:" + operacja.LocalName + "Rezultat xmlns:ns1=\"" + SlownikiNs + "\">");
            long numer = 0;
            foreach (XmlNode n in slownik.ChildNodes)
            {
                XmlElement rekord = n as XmlElement;
                if (rekord == null || rekord.Name == "filtr" || !Pasuje(slownik, operacja, rekord))
                    continue;
                if (++numer < pozycja)
                    continue;
                XmlElement kopia = (XmlElement)rekord.CloneNode(true);
                kopia.RemoveAllAttributes();
                sb.Append(kopia.OuterXml);
            }
            sb.Append("</ns1:" + operacja.LocalName + "Rezultat>");
            return sb.ToString();
        }

        /// <summary>Whether the record meets every filter whose request field holds a value.</summary>
        static bool Pasuje(XmlElement slownik, XmlElement operacja, XmlElement rekord)
        {
            foreach (XmlElement filtr in slownik.SelectNodes("filtr"))
            {
                List<string> wartosci = new List<string>();
                foreach (XmlNode n in operacja.SelectNodes(filtr.GetAttribute("pole")))
                {
                    if (n.InnerText.Length > 0)
                        wartosci.Add(n.InnerText);
                }
                if (wartosci.Count == 0)
                    continue;
                XmlNode pole = rekord.SelectSingleNode(filtr.GetAttribute("rekord"));
                string wartosc = pole == null ? null : (pole is XmlAttribute ? pole.Value : pole.InnerText);
                bool jestNazwa = filtr.GetAttribute("nazwa") == "tak";
                bool trafiony = false;
                foreach (string w in wartosci)
                {
                    if (wartosc != null && (jestNazwa ? Regex.IsMatch(wartosc, "^" + Regex.Escape(w).Replace("%", ".*") + "$",
                        RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline) : wartosc == w))
                        trafiony = true;
                }
                if (!trafiony)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Whether the document's signature verifies with the certificate in its KeyInfo and one
        /// of its references names the Body by its wsu:Id.
        /// </summary>
        public static bool PodpisPoprawny(XmlDocument doc)
        {
            XmlElement podpis = (XmlElement)doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0];
            XmlElement body = (XmlElement)doc.GetElementsByTagName("Body", SoapNs)[0];
            if (podpis == null || body == null
                || podpis.ParentNode.LocalName != "Security" || podpis.ParentNode.NamespaceURI != WsseNs)
                return false;
            WsuSignedXml signed = new WsuSignedXml(doc);
            signed.LoadXml(podpis);
            X509Certificate2 cert = null;
            foreach (KeyInfoClause klauzula in signed.KeyInfo)
            {
                KeyInfoX509Data x509 = klauzula as KeyInfoX509Data;
                if (x509 != null && x509.Certificates != null && x509.Certificates.Count > 0)
                    cert = (X509Certificate2)x509.Certificates[0];
            }
            string id = body.GetAttribute("Id", WsuNs);
            bool obejmujeBody = false;
            foreach (Reference r in signed.SignedInfo.References)
            {
                if (id.Length > 0 && r.Uri == "#" + id)
                    obejmujeBody = true;
            }
            return cert != null && obejmujeBody && signed.CheckSignature(cert, true);
        }

        class WsuSignedXml : SignedXml
        {
            public WsuSignedXml(XmlDocument doc) : base(doc) { }

            public override XmlElement GetIdElement(XmlDocument doc, string id)
            {
                XmlElement found = base.GetIdElement(doc, id);
                if (found != null)
                    return found;
                foreach (XmlElement e in doc.GetElementsByTagName("*"))
                {
                    if (e.GetAttribute("Id", WsuNs) == id)
                        return e;
                }
                return null;
            }
        }
    }
}
