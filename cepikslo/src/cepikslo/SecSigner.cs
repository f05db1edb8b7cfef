using System;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace cepikslo
{
    /// <summary>
    /// Signs a SOAP envelope with the SKP client certificate (WS-Security header holding an
    /// XML-DSig signature of the Body) and posts it to Konfiguracja.URL. The answer comes back as
    /// text, or as "ERR " and the fault text when the service answers with an HTTP error or a
    /// SOAP fault.
    /// </summary>
    public class SecSigner
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string WsseNs = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        const string WsuNs = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";

        /// <summary>Finds the element a reference names by its wsu:Id as well as by a plain Id.</summary>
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

        public string SignAndSend(string envelope, string operation)
        {
            X509Certificate2 cert = new Narzedzia.BuforCertyfikat().CertyfikatClient;
            byte[] body = Encoding.UTF8.GetBytes(Sign(envelope, cert));

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Konfiguracja.URL);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers.Add("SOAPAction", "\"" + operation + "\"");
            request.ClientCertificates.Add(cert);
            request.ContentLength = body.Length;
            using (Stream s = request.GetRequestStream())
            {
                s.Write(body, 0, body.Length);
            }

            string text;
            try
            {
                using (WebResponse response = request.GetResponse())
                {
                    text = Read(response);
                }
            }
            catch (WebException e)
            {
                if (e.Response == null)
                    throw;
                text = Read(e.Response);
                HttpWebResponse http = (HttpWebResponse)e.Response;
                return "ERR " + (Fault(text) ?? ((int)http.StatusCode + " " + http.StatusDescription));
            }
            string fault = Fault(text);
            return fault == null ? text : "ERR " + fault;
        }

        /// <summary>
        /// Gives the envelope with wsu:Id on its Body and, in its Header (which the prefix setting
        /// writes), a wsse:Security element that holds the signature of the Body (exclusive c14n)
        /// with the certificate in its KeyInfo.
        /// </summary>
        static string Sign(string envelope, X509Certificate2 cert)
        {
            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            doc.XmlResolver = null;
            doc.LoadXml(envelope);
            XmlElement root = doc.DocumentElement;
            XmlElement body = (XmlElement)root.GetElementsByTagName("Body", SoapNs)[0];
            XmlElement header = (XmlElement)root.GetElementsByTagName("Header", SoapNs)[0];

            string id = "Body-" + Guid.NewGuid().ToString("N");
            XmlAttribute idAttr = doc.CreateAttribute("wsu", "Id", WsuNs);
            idAttr.Value = id;
            body.Attributes.Append(idAttr);
            XmlElement security = doc.CreateElement("wsse", "Security", WsseNs);
            header.AppendChild(security);

            WsuSignedXml signed = new WsuSignedXml(doc);
            signed.SigningKey = cert.PrivateKey;
            signed.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigExcC14NTransformUrl;
            Reference reference = new Reference("#" + id);
            reference.AddTransform(new XmlDsigExcC14NTransform());
            signed.AddReference(reference);
            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(cert));
            signed.KeyInfo = keyInfo;
            signed.ComputeSignature();
            security.AppendChild(doc.ImportNode(signed.GetXml(), true));
            return doc.OuterXml;
        }

        static string Read(WebResponse response)
        {
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.Default))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>The faultstring of a SOAP fault, or null when the text holds none.</summary>
        static string Fault(string text)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(text);
                XmlNodeList faults = doc.GetElementsByTagName("Fault", SoapNs);
                if (faults.Count == 0)
                    return null;
                return faults[0].SelectSingleNode("faultstring").InnerText;
            }
            catch (XmlException)
            {
                return null;
            }
        }
    }
}
