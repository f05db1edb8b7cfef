/*
 * Builds requests for a dictionary web service, sends them, and turns the replies into strings for
 * the caller. Each query method fills a generated request object and turns it into XML text with
 * SerializeObject. It renames the root element to start lowercase, then passes that text and an
 * operation name to SecSigner.SignAndSend. The reply is then returned as is, reduced to a few
 * values, or rebuilt as a flat VFPData document. DajRodzajPoKod instead calls the generated
 * SlownikiUdostepnianieService proxy directly with client certificates. Caught failures come back
 * as strings beginning with "ERR" and go to Logger, and the only shared state is the static
 * serializer cache.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;
using System.Text;

namespace cepikslo
{ 
    /// <summary>
    /// Apart from the static serializer cache, each call builds its own request object, signer and
    /// parser. Callers tell success from failure by checking whether the returned string starts
    /// with "ERR".
    /// </summary>
    public class wsslcep
    {
        // One serializer per request type: a serializer built with overrides is not cached by
        // the framework, so each new one would generate and load another assembly.
        static readonly Dictionary<Type, XmlSerializer> serializers = new Dictionary<Type, XmlSerializer>();
        
        /// <summary>
        /// Produces the request text that every query method sends or logs. It serializes obj with
        /// its root element placed in the dictionary namespace, strips the configured delns and
        /// xmlver strings from the result, and wraps it in the configured prefix and sufix strings.
        /// </summary>
        public string SerializeObject(object obj)
        {
            XmlDocument xdoc = new XmlDocument();
            XmlAttributes attrs = new XmlAttributes();

            XmlAttributeOverrides xOvr = new XmlAttributeOverrides();
            XmlRootAttribute xRoot = new XmlRootAttribute();

            xRoot.Namespace = "http://slowniki.api.cepik.coi.gov.pl";
            attrs.XmlRoot = xRoot;
            // The override moves only the root element of obj's type into the namespace. Nested
            // types keep whatever namespaces their own attributes give them.
            xOvr.Add(obj.GetType(), attrs);
            XmlSerializer x;
            // The lock keeps concurrent callers from reading and adding to the shared Dictionary
            // at the same time. Dictionary does not support a write running alongside other
            // access.
            lock (serializers)
            {
                // The cache key is the type alone. This works because every call builds the same
                // override (root namespace only), so a serializer cached for a type matches what a
                // fresh one would produce.
                if (!serializers.TryGetValue(obj.GetType(), out x))
                    serializers.Add(obj.GetType(), x = new XmlSerializer(obj.GetType(), xOvr));
            }
            using (MemoryStream ms = new MemoryStream())
            {
                // Serializing into memory and loading the result into an XmlDocument lets the text
                // be re-read as InnerXml before the settings strings are removed.
                x.Serialize(ms, obj);
                // The stream is left at its end after Serialize, so it is rewound or Load would
                // see no content.
                ms.Position = 0;
                xdoc.Load(ms);
                // Assigning InnerXml re-parses the string. Each removal must therefore leave
                // well-formed XML, or this line throws to the caller.
                xdoc.InnerXml = xdoc.InnerXml.Replace(Properties.Settings.Default.delns, "");
                xdoc.InnerXml = xdoc.InnerXml.Replace(Properties.Settings.Default.xmlver, String.Empty);

                // The configured prefix and sufix go around the XML as plain text. The returned
                // string is therefore not itself parsed or checked after this point.
                return Properties.Settings.Default.prefix + xdoc.InnerXml + Properties.Settings.Default.sufix;
            }
        }

        /// <summary>
        /// Thin wrapper that hands the text straight to Koder.Encrypt and returns its result.
        /// </summary>
        public string Koduj(string strToCode)
        {
            return Koder.Encrypt(strToCode);
        }
        /// <summary>
        /// Thin wrapper that hands the text straight to Koder.Decrypt, the counterpart of Koduj.
        /// </summary>
        public string Dekoduj(string strToDecode)
        {
            return Koder.Decrypt(strToDecode);
        }

        /// <summary>
        /// Fetches the activity dictionary page starting at position poz. It returns the raw reply
        /// text on success, or an "ERR" string.
        /// </summary>
        public string DajCzynnosci(long poz)
        {
            string strRet = "";
            var service = new SlownikiUdostepnianieService();
            var czynn = new PobierzCzynnosci();

            // This request uses the current date and time, while the other queries use
            // DateTime.Today (midnight). The Specified flag must be set or the serializer omits
            // stanNaDate.
            czynn.stanNaDate = DateTime.Now;
            czynn.stanNaDateSpecified = true;
            czynn.pozycja = poz;

            // Replace changes every occurrence of the class name. That lowercases the root element
            // in both its opening and closing tags, along with any value that happens to contain
            // the same word.
            strRet = SerializeObject(czynn).Replace("PobierzCzynnosci", "pobierzCzynnosci");
            if (Konfiguracja.ShowXML)
            {
                // With ShowXML on, the request is written to a fixed file name in the log file's
                // directory, replacing the copy from the previous call.
                File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\pobierzCzynnosci.xml", strRet);
            }
            try
            {
                var sslc = new SecSigner();
                var strOut = sslc.SignAndSend(strRet, "PobierzCzynnosci");
                strRet = "";
                // The reply is encoded to bytes with the system default code page and then decoded
                // as UTF-8. The text that is checked and returned is therefore this reinterpreted
                // string, not the raw one.
                byte[] bytes = System.Text.Encoding.Default.GetBytes(strOut);
                strOut = System.Text.Encoding.UTF8.GetString(bytes);
                // An empty reply, or one starting with "ERR", is treated as a failure. A reply of
                // only one or two characters makes Substring throw, and that case ends up in the
                // catch below.
                if (strOut.Length > 0 && (strOut.Substring(0, 3) != "ERR"))
                {
                    if (Konfiguracja.ShowXML)
                    {
                        File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\pobierzCzynnosciWynik.xml", strOut);
                    }
                    strRet = strOut; 
                }
                else
                {
                    // The service's own text is appended to the error, so the caller sees why the
                    // request failed. The log entry re-serializes the request so the failing input
                    // can be read there.
                    strRet = "ERR : Błąd pobrania slownika czynnosci " + strOut;
                    Logger.Error(" DajCzynnosci :" +  SerializeObject(czynn).Replace("PobierzCzynnosci", "pobierzCzynnosci") + " Wynik:" + strOut, "DajCzynnosci");
                }

            }
            catch (System.Exception e)
            {
                // Any exception from signing, sending, decoding or file writing becomes an "ERR :"
                // string. The exception and the request are both logged.
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "DajCzynnosci");
                Logger.Info(" DajRodzPaliw :" + SerializeObject(czynn).Replace("PobierzCzynnosci", "pobierzCzynnosci"), "DajCzynnosci");
            }
            return strRet;
        }

        /// <summary>
        /// Fetches the fault dictionary page at position poz. It sends no date and returns the
        /// re-decoded reply text unchanged on success.
        /// </summary>
        public string DajUsterkiSlo(int poz)
        {
            string strRet = "";
            var service = new SlownikiUdostepnianieService();

            var getUsterki = new PobierzUsterki();

            getUsterki.pozycja = poz;

            try
            {
                var sslc = new SecSigner();
                // Serialization happens inside the try here. A serialization failure is therefore
                // also returned as an "ERR" string instead of escaping to the caller.
                strRet = SerializeObject(getUsterki).Replace("PobierzUsterki", "pobierzUsterki");
                var strOut = sslc.SignAndSend(strRet, "PobierzUsterki");
                // The reply goes through the same default-code-page-to-UTF-8 reinterpretation as
                // in the other methods before the "ERR" check.
                byte[] bytes = System.Text.Encoding.Default.GetBytes(strOut);
                strOut = System.Text.Encoding.UTF8.GetString(bytes);
                strRet = "";
                if (strOut.Length > 0 && (strOut.Substring(0, 3) != "ERR"))
                {
                    if (Konfiguracja.ShowXML)
                    {
                        File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\PobierzUsterkiWynik.xml", strOut);
                    }

                    strRet = strOut; 

                }
                else
                {
                    // Failure text is built from the fixed message plus the service's reply.
                    strRet = "ERR : Błąd pobrania rodzajow paliw " + strOut;
                    Logger.Error(" PobierzUsterki :" + SerializeObject(getUsterki).Replace("PobierzUsterki", "pobierzUsterki") + " Wynik:" + strOut, "DajUsterkiSlo");
                }

            }
            catch (System.Exception e)
            {
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "PobierzUsterki");
                Logger.Info(" PobierzUsterki :" + SerializeObject(getUsterki).Replace("PobierzUsterki", "pobierzUsterki"), "DajUsterkiSlo");
            }
            return strRet;
        }
        /// <summary>
        /// Fetches fuel kinds matching every name, always from position 1. It returns the reply
        /// text.
        /// </summary>
        public string DajRodzPaliw()
        {
            var strRet = "";
            var service = new SlownikiUdostepnianieService();

            var getRodzPaliw = new PobierzRodzajePaliw();

            // "%" is sent as the name together with today's date and position 1, so the only
            // inputs are fixed ones.
            getRodzPaliw.nazwa = "%";
            getRodzPaliw.stanNaDate = DateTime.Today;
            getRodzPaliw.stanNaDateSpecified = true;
            getRodzPaliw.pozycja = 1;

            // This serialization runs before the try. An exception here propagates to the caller
            // instead of becoming an "ERR" string.
            strRet = SerializeObject(getRodzPaliw).Replace("PobierzRodzajePaliw", "pobierzRodzajePaliw");
            if (Konfiguracja.ShowXML)
            {
                File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajRodzPaliw.xml", strRet);
            }

            try
            {
                SecSigner sslc = new SecSigner();
                string strOut = sslc.SignAndSend(strRet, "PobierzRodzajePaliw");

                strRet = "";
                byte[] bytes = System.Text.Encoding.Default.GetBytes(strOut);
                strOut = System.Text.Encoding.UTF8.GetString(bytes);
                // Success requires a non-empty reply that does not begin with "ERR". Only then is
                // the reply returned and, with ShowXML on, saved.
                if (strOut.Length > 0 && (strOut.Substring(0, 3) != "ERR"))
                {
                    if (Konfiguracja.ShowXML)
                    {
                        File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\PobierzRodzajePaliwWynik.xml", strOut);
                    }

                    strRet = strOut;

                }
                else
                {
                    strRet = "ERR : Błąd pobrania rodzajow paliw " + strOut;
                    Logger.Error(" DajRodzPaliw :" + SerializeObject(getRodzPaliw).Replace("PobierzRodzajePaliw", "pobierzRodzajePaliw") + " Wynik:" + strOut, "DajKodMarkiZnazwy");
                }

            }
            catch (System.Exception e)
            {
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "DajRodzPaliw");
                Logger.Info(" DajRodzPaliw :" + SerializeObject(getRodzPaliw).Replace("PobierzRodzajePaliw", "pobierzRodzajePaliw"), "DajRodzPaliw");
            }
            return strRet;
        }

        /// <summary>
        /// Fetches one whole dictionary by its identifier kod. It returns the reply only if it
        /// parses as XML.
        /// </summary>
        public string DajSlownik(string kod)
        {
            string strRet = "";
            var service = new SlownikiUdostepnianieService();

            var vIdKod = new IdentyfikatorSlownika();

            vIdKod.idSlownika = kod;


            var getSlown = new PobierzSlownik();
            // The request carries an array holding exactly one identifier, so each call asks for a
            // single dictionary.
            getSlown.identyfikatorySlownikow = new IdentyfikatorSlownika[1];

            getSlown.identyfikatorySlownikow[0] = vIdKod;

            strRet = SerializeObject(getSlown).Replace("PobierzSlownik", "pobierzSlownik");
            if (Konfiguracja.ShowXML)
            {
                File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajSlownik.xml", strRet);
            }

            try
            {
                var sslc = new SecSigner();
                string strOut = sslc.SignAndSend(strRet, "PobierzSlownik");
                byte[] bytes = System.Text.Encoding.Default.GetBytes(strOut);
                // Unlike most methods here, there is no "ERR" prefix check. The parse below is the
                // only test of the reply.
                strRet = System.Text.Encoding.UTF8.GetString(bytes);
                XmlDocument vdoc = new XmlDocument();
                // Without a resolver, the parser does not fetch external resources such as a DTD
                // referenced by the reply.
                vdoc.XmlResolver = null;
                // The loaded document is not used further. LoadXml serves only as a
                // well-formedness check, and a reply that is not XML throws and becomes an "ERR"
                // string.
                vdoc.LoadXml(strRet);

                if (Konfiguracja.ShowXML)
                {
                    // The caller's kod becomes the file name for the saved reply. A kod containing
                    // path characters changes where the file is written.
                    File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\" + kod + ".xml", strRet);
                }
            }
            catch (System.Exception e)
            {
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "DajSlownik");
                Logger.Info(" Slownik :" + SerializeObject(getSlown), "DajSlownik");
            }
            return strRet;
        }

        /// <summary>
        /// Fetches the type-approval result for document number nrdok at position poz. It returns
        /// only the result element, with its "ns1:" prefix restored and the configured xmlver
        /// string placed in front.
        /// </summary>
        public string DajHomolog(string nrdok, int poz, string kodrpp = null)
        {
            string strRet = "";
            var service = new SlownikiUdostepnianieService();

            var getHom = new PobierzHomologacje();
            getHom.numerDokumentu = nrdok;
            getHom.pozycja = poz;
            strRet = SerializeObject(getHom).Replace("PobierzHomologacje", "pobierzHomologacje");
            try
            {
                var sslc = new SecSigner();
                var strSignResult = sslc.SignAndSend(strRet, "PobierzHomologacje");
                if (Konfiguracja.ShowXML)
                {
                    // The raw reply is saved before re-decoding, so this file shows the text
                    // exactly as SignAndSend returned it.
                    File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\PobierzHomologacjeSignResult.xml", strSignResult);
                }
                byte[] bytes = System.Text.Encoding.Default.GetBytes(strSignResult);
                strSignResult = System.Text.Encoding.UTF8.GetString(bytes);
                // Dropping the prefix lets the plain XPath below find the element without a
                // namespace manager. This depends on the reply using exactly "ns1" as that prefix.
                strSignResult = strSignResult.Replace("ns1:pobierzHomologacjeRezultat", "pobierzHomologacjeRezultat");
                XmlDocument vdoc = new XmlDocument();
                vdoc.XmlResolver = null;
                vdoc.LoadXml(strSignResult);
                // If no such element exists, SelectSingleNode returns null. The next line then
                // throws and the method returns an "ERR" string.
                XmlNode ret = vdoc.SelectSingleNode("//pobierzHomologacjeRezultat");

                strRet = ret.OuterXml;
                // Restores the "ns1:" prefix in the extracted fragment so the caller gets the
                // element name as the service sent it.
                strRet = strRet.Replace("pobierzHomologacjeRezultat", "ns1:pobierzHomologacjeRezultat");

                // Because the xmlver string is put back only here, the returned text is that
                // string followed by the single result element.
                strRet = Properties.Settings.Default.xmlver + strRet;
                if (Konfiguracja.ShowXML)
                {
                    File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\PobierzHomologacjeWynik.xml", strRet);
                }

            }
            catch (System.Exception e)
            {
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "DajHomolog");
                Logger.Info(" DajHomolog :" + SerializeObject(getHom), "DajHomolog");
            }
            return strRet;
        }

        /// <summary>
        /// The make is identified either by kodcepik or by KodMarki, never both. A kodcepik
        /// shorter than two characters leaves the make to KodMarki.
        /// </summary>
        public string DajModele(string KodMarki, string kodcepik,string NazwaModelu,int poz)
        {
            string strRet = "";
            var service = new SlownikiUdostepnianieService();

            var getMod = new PobierzModele();
            var vZapMarka = new ZapytanieMarka();

            // A kodcepik of one character, or an empty or null one, falls through to searching by
            // KodMarki instead.
            if (!string.IsNullOrEmpty(kodcepik) && kodcepik.Length > 1)
            {               
                var vIdKod = new Identyfikatory();
                vIdKod.kod = kodcepik;
                vZapMarka.identyfikatory = vIdKod;
            }
            else
            {
                vZapMarka.kodMarki = KodMarki;
            }

            getMod.zapytanieMarka = vZapMarka;
            getMod.model = NazwaModelu;
            getMod.stanNaDate = System.DateTime.Today;
            getMod.stanNaDateSpecified = true;
            // poz is passed through as the page position, and the date is set to today with its
            // Specified flag so it is serialized.
            getMod.pozycja = poz;

            try
            {
                strRet = SerializeObject(getMod).Replace("PobierzModele", "pobierzModele");
                if (Konfiguracja.ShowXML)
                {
                    File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajModele.xml", strRet);
                }

                var sslc = new SecSigner();
                var strOut = sslc.SignAndSend(strRet, "PobierzModele");
                strRet = "";
                byte[] bytes = System.Text.Encoding.Default.GetBytes(strOut);
                strOut = System.Text.Encoding.UTF8.GetString(bytes);
                if (strOut.Length > 0 && (strOut.Substring(0, 3) != "ERR"))
                {
                    if (Konfiguracja.ShowXML)
                    {
                        File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajModeleWynik.xml", strOut);
                    }

                    XmlDocument vDoc = new XmlDocument();
                    vDoc.XmlResolver = null;
                    vDoc.LoadXml(strOut);
                    // "//model" matches both the outer model records and the inner model name
                    // elements, because both share that element name.
                    XmlNodeList mlist = vDoc.SelectNodes("//model");
                    StringBuilder sb = new StringBuilder();
                    // The output is a flat VFPData document with kod, nazwa and rodzaj per model,
                    // built by string concatenation. Only the model name is escaped.
                    sb.Append("<?xml version=\"1.0\"?>");
                    sb.Append("<VFPData>");
                    foreach (XmlNode node in mlist)
                    {
                        // This check keeps only the outer records, whose first child is
                        // identyfikatory. An inner name element has a text node as its first child
                        // and is skipped, so each model appears once.
                        if (node.FirstChild.Name == "identyfikatory")
                        {
                            sb.Append("<model>");
                            sb.Append("<kod>");
                            // Each selected record must contain identyfikatory/kod, model and
                            // kodRodzaj. A missing one yields null, throws, and turns the whole
                            // result into an "ERR" string.
                            sb.Append(node.SelectSingleNode("./identyfikatory/kod").InnerText);
                            sb.Append("</kod>");
                            sb.Append("<nazwa>");
                            sb.Append(node.SelectSingleNode("./model").InnerText.Replace("&", "&amp;").Replace("<", "&lt;"));
                            sb.Append("</nazwa>");
                            sb.Append("<rodzaj>");
                            // The kind code and the identifier are copied without escaping, so
                            // they go into the output as found.
                            sb.Append(node.SelectSingleNode("./kodRodzaj").InnerText);
                            sb.Append("</rodzaj>");
                            sb.Append("</model>");
                        }
                    }
                    sb.Append("</VFPData>");
                    strRet = sb.ToString();

                }
                else
                {
                    // The failure text names the make code and model name that were asked for,
                    // followed by the service's reply.
                    strRet = "ERR : Błąd pobrania modeli : " + KodMarki + " " + NazwaModelu+" Opis:"+strOut;
                    Logger.Error(" Błąd pobrania modeli :" + SerializeObject(getMod).Replace("PobierzModele", "pobierzModele") + " Wynik: " + strOut, "DajModele");
                }

            }
            catch (System.Exception e)
            {
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "DajModele");
                Logger.Info(" Model :" + SerializeObject(getMod).Replace("PobierzModele", "pobierzModele"), "DajModele");
            }
            return strRet;
        }

        /// <summary>
        /// Looks up a make by name and returns "kod;kodMarki" from the first matching make. For
        /// example, identifier "12" and make code "AB" give "12;AB".
        /// </summary>
        public string DajKodMarkiZnazwy(string NazwaMarki, int poz)
        {
            string strRet = "";
            string preOutData = "";
            var service = new SlownikiUdostepnianieService();
            // The SOAP version is set on a proxy instance that this method does not otherwise use,
            // since the request goes through SecSigner.
            service.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap11;
            var getMarki = new PobierzMarki();
            getMarki.marka = NazwaMarki;
            getMarki.stanNaDate = DateTime.Today;
            getMarki.stanNaDateSpecified = true;
            getMarki.pozycja = poz;
            try
            {
                strRet = SerializeObject(getMarki).Replace("PobierzMarki", "pobierzMarki");
                if (Konfiguracja.ShowXML)
                {
                    File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajKodMarkiZnazwy.xml", strRet);
                }

                var sslc = new SecSigner();
                var strOut = sslc.SignAndSend(strRet, "PobierzMarki");
                strRet = "";
                byte[] bytes = System.Text.Encoding.Default.GetBytes(strOut);
                strOut = System.Text.Encoding.UTF8.GetString(bytes);

                if (strOut.Length > 0 && (strOut.Substring(0, 3) != "ERR"))
                {
                    if (Konfiguracja.ShowXML)
                    {
                        File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajKodMarkiZnazwyWynik.xml", strOut);
                    }

                    XmlDocument vDoc = new XmlDocument();
                    vDoc.XmlResolver = null;
                    try
                    {
                        vDoc.LoadXml(strOut);
                        // preOutData is set only after LoadXml succeeds. If parsing fails, the log
                        // below shows it empty and the raw reply is not included.
                        preOutData = strOut;
                        // Only the first make in the document is used when several match. A reply
                        // without a marka element throws NullReferenceException, which the inner
                        // catch turns into "ERR".
                        strRet = vDoc.SelectSingleNode("//marka/identyfikatory/kod").InnerText;
                        strRet = strRet + ";" + vDoc.SelectSingleNode("//marka/kodMarki").InnerText;
                    }
                    catch (Exception e)
                    {
                        // The inner catch keeps parse and lookup failures separate from transport
                        // failures in the log, and both produce an "ERR :" string.
                        strRet = "ERR :" + e.Message;
                        Logger.Error(e, "DajKodMarkiZnazwy -LoadXml ");
                        Logger.Info(" Marka :" + strRet+" preOutData :"+preOutData, "DajKodMarkiZnazwy");

                    }

                }
                else
                {
                    strRet = "ERR : Błąd pobrania kodu marki " + NazwaMarki + " Opis:"+strOut;
                    Logger.Error(" DajKodMarkiZnazwy :" + SerializeObject(getMarki).Replace("PobierzMarki", "pobierzMarki")+" Wynik:"+strOut, "DajKodMarkiZnazwy");

                }

            }
            catch (System.Exception e)
            {
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "DajKodMarkiZnazwy");
                Logger.Info(" Marka :" + SerializeObject(getMarki).Replace("PobierzMarki", "pobierzMarki"), "DajKodMarkiZnazwy");
            }
            return strRet;
        }

        /// <summary>
        /// Looks up makes by name and lists every match as a VFPData document with dict, kodm and
        /// nazwa per make. If none match, it returns "ERR : Brak marki o podanej nazwie".
        /// </summary>
        public string DajMarkiZnazwy(string NazwaMarki, int poz)
        {
            var strRet = "";
            var preOutData = "";

            var service = new SlownikiUdostepnianieService();
            service.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap11;
            var getMarki = new PobierzMarki();
            getMarki.marka = NazwaMarki;
            getMarki.stanNaDate = DateTime.Today;
            getMarki.stanNaDateSpecified = true;
            getMarki.pozycja = poz;
            try
            {
                strRet = SerializeObject(getMarki).Replace("PobierzMarki", "pobierzMarki");
                if (Konfiguracja.ShowXML)
                {
                    // With ShowXML on, the request copy goes to the same file name that
                    // DajKodMarkiZnazwy uses, so the two methods overwrite each other's copy.
                    File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajKodMarkiZnazwy.xml", strRet);
                }

                var sslc = new SecSigner();
                var strOut = sslc.SignAndSend(strRet, "PobierzMarki");
                strRet = "";
                byte[] bytes = System.Text.Encoding.Default.GetBytes(strOut);
                strOut = System.Text.Encoding.UTF8.GetString(bytes);

                if (strOut.Length > 0 && (strOut.Substring(0, 3) != "ERR"))
                {
                    if (Konfiguracja.ShowXML)
                    {
                        File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajMarkiZnazwyWynik.xml", strOut);
                    }

                    XmlDocument vDoc = new XmlDocument();
                    vDoc.XmlResolver = null;
                    try
                    {
                        // Removing both "ns1:" and "ns0:" prefixes lets the unprefixed XPath below
                        // match the elements. The prefix declarations themselves remain in the
                        // text.
                        strOut = strOut.Replace("ns1:", "");
                        strOut = strOut.Replace("ns0:", "");
                        vDoc.LoadXml(strOut);
                        preOutData = strOut;

                        // Unlike DajModele, this path is anchored at the result element, so the
                        // inner marka name elements are not selected.
                        XmlNodeList marki = vDoc.SelectNodes("//pobierzMarkiRezultat/marka");
 
                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine("<?xml version=\"1.0\"?>");
                        sb.AppendLine("<VFPData>");

                        // With no matches, the partly built document is discarded and an error
                        // string is returned. An empty VFPData list is never returned.
                        if (marki.Count > 0)
                        {
                            foreach (XmlNode node in marki)
                            {
                                sb.AppendLine("<marka>");
                                sb.Append("<dict>");
                                sb.Append(node.SelectSingleNode("./identyfikatory/kod").InnerText);
                                sb.Append("</dict>");
                                sb.Append("<kodm>");
                                sb.Append(node.SelectSingleNode("./kodMarki").InnerText);
                                sb.Append("</kodm>");
                                sb.Append("<nazwa>");
                                // Only the name is escaped ("&" and "<").
                                sb.Append(node.SelectSingleNode("./marka").InnerText.Replace("&" , "&amp;").Replace("<", "&lt;"));
                                // Each make is written on its own lines, using AppendLine and
                                // Environment.NewLine, while the other VFPData builders here write
                                // everything on one line.
                                sb.AppendFormat("</nazwa>{0}", Environment.NewLine);
                                sb.AppendLine("</marka>");
                            }
                            sb.AppendLine("</VFPData>");
                            strRet = sb.ToString();
                        }
                        else
                        {
                            sb.Append("</VFPData>");
                            strRet = "ERR : Brak marki o podanej nazwie";
                        }
                        
                    }
                    catch (Exception e)
                    {
                        strRet = "ERR :" + e.Message;
                        Logger.Error(e, "DajMarkiZnazwy -LoadXml ");
                        Logger.Info(" Marka :" + strRet + " preOutData :" + preOutData, "DajMarkiZnazwy");

                    }

                }
                else
                {
                    strRet = "ERR : Błąd pobrania marki " + NazwaMarki + " Opis:" + strOut;
                    Logger.Error(" DajMarkiZnazwy :" + SerializeObject(getMarki).Replace("PobierzMarki", "pobierzMarki") + " Wynik:" + strOut, "DajMarkiZnazwy");

                }

            }
            catch (System.Exception e)
            {
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "DajMarkiZnazwy");
                Logger.Info(" Marka :" + SerializeObject(getMarki).Replace("PobierzMarki", "pobierzMarki"), "DajMarkiZnazwy");
            }
            return strRet;
        }

        /// <summary>
        /// Looks up a make by its make code and returns only the identifier (identyfikatory/kod) of
        /// the first make in the reply.
        /// </summary>
        public string DajKodMarkiZkodu(string kodMarki, int poz)
        {
            string strRet = "";
            var service = new SlownikiUdostepnianieService();

            var getKodMarki = new PobierzMarki();
            getKodMarki.kodMarki = kodMarki;
            getKodMarki.stanNaDate = DateTime.Today;
            getKodMarki.stanNaDateSpecified = true;
            getKodMarki.pozycja = poz;

            try
            {
          
                strRet = SerializeObject(getKodMarki).Replace("PobierzMarki", "pobierzMarki"); 
                if (Konfiguracja.ShowXML)
                {
                    File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajKodMarkiZKodu.xml", strRet);
                }
                var sslc = new SecSigner();
             
                var strOut = sslc.SignAndSend(strRet, "PobierzMarki");
                byte[] bytes = System.Text.Encoding.Default.GetBytes(strOut);
                strOut = System.Text.Encoding.UTF8.GetString(bytes);
                // strRet is cleared only after decoding, so an exception before this point still
                // leaves the request text in it. The catch then replaces it anyway.
                strRet = "";
                if (strOut.Length > 0 && (strOut.Substring(0, 3) != "ERR"))
                {
                    if (Konfiguracja.ShowXML)
                    {
                        File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajKodMarkiZkoduWynik.xml", strOut);
                    }

                    XmlDocument vDoc = new XmlDocument();
                    vDoc.XmlResolver = null;
                    try
                    {
                        vDoc.LoadXml(strOut);
                        // A reply without a marka element makes SelectSingleNode return null. The
                        // resulting exception is logged with the full reply as preOutData.
                        strRet = vDoc.SelectSingleNode("//marka/identyfikatory/kod").InnerText;
                    }
                    catch (Exception e)
                    {
                        strRet = "ERR :" + e.Message;
                        Logger.Error(e, "DajKodMarkiZkodu -LoadXml ");
                        Logger.Info(" Marka :" + SerializeObject(getKodMarki).Replace("PobierzMarki", "pobierzMarki") + " preOutData :" + strOut, "DajKodMarkiZkodu");

                    }
                }
                else
                {
                    strRet = "ERR : Błąd pobrania kodu marki " + kodMarki + "Opis :"+strOut;
                    Logger.Error(" DajKodMarkiZKodu :" + SerializeObject(getKodMarki).Replace("PobierzMarki", "pobierzMarki") + " Wynik:" + strOut, "DajKodMarkiZKodu");

                }

            }
            catch (System.Exception e)
            {
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "DajKodMarkiZkodu");
                Logger.Info(" Marka :" + SerializeObject(getKodMarki), "DajKodMarkiZkodu");
            }
            return strRet;
        }


        /// <summary>
        /// Fetches the subtypes of vehicle kind kodRodz at position poz. It returns the inner
        /// content of the result element, rewrapped in an slo-prefixed element.
        /// </summary>
        public string DajPodRodzaje(string kodRodz, int poz)
        {
            var service = new SlownikiUdostepnianieService();
            string strRet;
           

            var getPodRodzaj = new PobierzPodrodzaj();
            var vzapRodz = new ZapytanieRodzaj();
            vzapRodz.kodRodzaju = kodRodz;
            getPodRodzaj.rodzaj = vzapRodz;
            getPodRodzaj.stanNaDate = DateTime.Today;
            getPodRodzaj.stanNaDateSpecified = true;
            getPodRodzaj.pozycja = poz;
            try
            {

                strRet = SerializeObject(getPodRodzaj).Replace("PobierzPodrodzaj", "pobierzPodrodzaj");
                if (Konfiguracja.ShowXML)
                {
                    File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajPodRodzaje.xml", strRet);
                }

                var sslc = new SecSigner();

                var strOut = sslc.SignAndSend(strRet, "PobierzPodrodzaj");
                strRet = "";

                // No re-decoding happens before this check and the parse, which differs from the
                // order used by the other methods.
                if (strOut.Length > 0 && (strOut.Substring(0, 3) != "ERR"))
                {
                    strRet = strOut;

                    // The "ns1:" and "ns0:" prefixes are stripped so that
                    // "//pobierzPodrodzajRezultat" can be matched by plain name.
                    strRet = strRet.Replace("ns1:", "");
                    strRet = strRet.Replace("ns0:", "");
                    XmlDocument vList = new XmlDocument();
                    vList.XmlResolver = null;
                    vList.LoadXml(strRet);
                    // InnerXml keeps only the children of the result element. The outer element is
                    // rebuilt below with the namespace the caller needs.
                    strRet = vList.SelectSingleNode("//pobierzPodrodzajRezultat").InnerXml;

                    // The extracted fragment, not the whole reply, is what goes through the
                    // default-code-page-to-UTF-8 reinterpretation.
                    byte[] bytes = System.Text.Encoding.Default.GetBytes(strRet);
                    strOut = System.Text.Encoding.UTF8.GetString(bytes);

                    // wymagania CEPIK
                    //					<?xml version="1.0" encoding="UTF-8"?>
                    //					<slo:pobierzPodrodzajRezultat xmlns:slo="http://slowniki.api.cepik.coi.gov.pl">
                    strRet = "<slo:pobierzPodrodzajRezultat xmlns:slo=\"http://slowniki.api.cepik.coi.gov.pl\">" + strOut + "</slo:pobierzPodrodzajRezultat>";
                }
                else
                {
                    strRet = "ERR: Błąd w odczycie podrodzajów Opis:"+strOut;
                    Logger.Error("ERR: Błąd w odczycie podrodzajów IN:" + SerializeObject(getPodRodzaj).Replace("PobierzPodrodzaj", "pobierzPodrodzaj") +  " Wynik:" + strOut, "DajPodRodzaje");

                }

            }
            catch (System.Exception e)
            {
                strRet = "ERR:" + e.Message;
                Logger.Error(e, "DajPodRodzaje");
                // Only the requested kind code is logged here, not the serialized request.
                Logger.Info(" Rodzaj :" + kodRodz, "DajPodRodzaje");
            }
            return strRet;
        }

        /// <summary>
        /// Fetches one vehicle kind by code through the generated proxy instead of SecSigner. It
        /// returns the first returned kind, serialized with SerializeObject.
        /// </summary>
        public string DajRodzajPoKod(string kodRodz, int poz)
        {
            string strRet;
            var service = new SlownikiUdostepnianieService();

            var getRodzaj = new PobierzRodzaj();
            getRodzaj.kodRodzaj = kodRodz;
            getRodzaj.pozycja = poz;

            try
            {
                // Add the client certificate to the request
                Narzedzia.BuforCertyfikat bCert = new Narzedzia.BuforCertyfikat();
                // Certificates are attached before the call. If loading them fails, the error is
                // only logged and the request is still attempted without them.
                service.ClientCertificates.Add(bCert.CertyfikatClient);
                if (bCert.CertyfikatServer != null)
                {
                    // The server certificate is added to the client certificate collection only
                    // when the buffer provides one.
                    service.ClientCertificates.Add(bCert.CertyfikatServer);
                }
            }
            catch (Exception eCert)
            {
                Logger.Error(eCert, "DajRodzajPoKod - BuforCertyfikat");
            }
            try
            {
                PobierzRodzajRezultat slown;
                strRet = SerializeObject(getRodzaj).Replace("PobierzRodzaj", "pobierzRodzaj");
                if (Konfiguracja.ShowXML)
                {
                    File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajRodzajPoKod.xml", strRet);
                }
                // The serialized request serves only the ShowXML copy. The proxy call below
                // serializes getRodzaj itself.
                strRet = "";

                slown = service.PobierzRodzaj(getRodzaj);

                // Only the first element of rodzaj is returned. An empty or null array throws and
                // becomes an "ERR" string.
                strRet = SerializeObject(slown.rodzaj[0]);

            }
            catch (System.Exception e)
            {
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "DajRodzajPoKod");
                Logger.Info(" Rodzaj :" + SerializeObject(getRodzaj), "DajRodzajPoKod");
            }
            return strRet;
        }

        /// <summary>
        /// Fetches vehicle uses for a kind and subtype identified by their codes, optionally
        /// narrowed by kodits. It returns a VFPData list with kod, kodITS and nazwa per entry.
        /// </summary>
        public string DajPrzezaczenie(string kodits,string kodr_cepik, string kodpr_cepik)
        {
            string strRet;
        
            var getPrzezatrans = new PobierzPrzeznaczenie();
            // kodPrzeznaczenia is set only for a non-empty kodits. Otherwise it stays unset and
            // the serializer leaves it out.
            if(!string.IsNullOrEmpty(kodits))
            if (kodits.Length > 0)
            {
                getPrzezatrans.kodPrzeznaczenia = kodits;
            }

            var vzapRodz = new ZapytanieRodzaj();
            var vIdRodz = new Identyfikatory();
            vIdRodz.kod = kodr_cepik;
            vzapRodz.identyfikatory = vIdRodz;
            getPrzezatrans.rodzaj = vzapRodz;
            var vzapPodRodz = new ZapytaniePodrodzaj();
            var vIdPodRodz = new Identyfikatory();
            vIdPodRodz.kod = kodpr_cepik;
            vzapPodRodz.identyfikatory = vIdPodRodz;
            getPrzezatrans.podrodzaj = vzapPodRodz;
            // Position is fixed at 1, so only the first page of results is requested.
            getPrzezatrans.pozycja= 1;

            try
            {
                strRet = SerializeObject(getPrzezatrans).Replace("PobierzPrzeznaczenie", "pobierzPrzeznaczenie");
                if (Konfiguracja.ShowXML)
                {
                    File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\PobierzPrzeznaczenie.xml", strRet);
                }

                var sslc = new SecSigner();
                var strSign = sslc.SignAndSend(strRet, "PobierzPrzeznaczenie");
                strRet = "";
                byte[] bytes = System.Text.Encoding.Default.GetBytes(strSign);
                strSign = System.Text.Encoding.UTF8.GetString(bytes);

                if (strSign.Length > 0 && (strSign.Substring(0, 3) != "ERR"))
                {
                    if (Konfiguracja.ShowXML)
                    {
                        File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\PobierzPrzeznaczenieSignResult.xml", strSign);
                    }

                    XmlDocument vdoc = new XmlDocument();
                    vdoc.XmlResolver = null;
                    // The configured delns1 string and "ns1:" prefixes are removed before parsing
                    // so the unprefixed XPath below can match.
                    strSign = strSign.Replace(Properties.Settings.Default.delns1, "");
                    strSign = strSign.Replace("ns1:", "");
                    try
                    {
                        vdoc.LoadXml(strSign);
                        XmlNodeList xNodeList = vdoc.SelectNodes("//pobierzPrzeznaczenieRezultat/przeznaczenie");
                        StringBuilder sb = new StringBuilder();
                        sb.Append("<?xml version=\"1.0\"?>");
                        sb.Append("<VFPData>");
                        foreach (XmlNode xNode in xNodeList)
                        {

                            // Each entry is copied into its own document under a
                            // PrzeznaczeniePojazdu root, because a "//" path starts at the
                            // document root even when run from a node. Run on the original
                            // document, every iteration would find the first entry's values.
                            var xDoc = new System.Xml.XmlDocument();
                            var rootElem = xDoc.CreateElement("PrzeznaczeniePojazdu");

                            var importElem = xDoc.ImportNode(xNode, true);
                            rootElem.AppendChild(importElem);

                            xDoc.AppendChild(rootElem);
                            sb.Append("<przeznaczenie>");
                            sb.Append("<kod>");
                            sb.Append(xDoc.SelectSingleNode("//PrzeznaczeniePojazdu/przeznaczenie/identyfikatory/kod").InnerText);
                            sb.Append("</kod>");
                            sb.Append("<kodITS>");
                            sb.Append(xDoc.SelectSingleNode("//PrzeznaczeniePojazdu/przeznaczenie/kodPrzeznaczenie").InnerText);
                            sb.Append("</kodITS>");
                            sb.Append("<nazwa>");
                            // The entry's kod and kodITS are copied unescaped. Only the name has
                            // "&" and "<" escaped, so a stray "&" or "<" in the kod or kodITS text
                            // passes through unchanged.
                            sb.Append(xDoc.SelectSingleNode("//PrzeznaczeniePojazdu/przeznaczenie/przeznaczenie").InnerText.Replace("&", "&amp;").Replace("<", "&lt;"));
                            sb.Append("</nazwa>");
                            sb.Append("</przeznaczenie>");
                        }
                        sb.Append("</VFPData>");
                        strRet = sb.ToString();

                    }
                    catch (Exception e)
                    {
                        // Parse failures and missing fields end here with the reply logged. Errors
                        // from the request or the transport fall to the outer catch.
                        strRet = "ERR :" + e.Message;
                        Logger.Error(e, "DajPrzezaczenie -LoadXml ");
                        Logger.Info(" signResult :" + strSign, "DajKodPrzezaczenie");

                    }

                }
                else
                {
                    strRet = "ERR : Błąd pobrania przeznaczenia :" + strSign;
                    Logger.Error(" DajKodPrzezaczenie :" + SerializeObject(getPrzezatrans).Replace("PobierzPrzeznaczenie", "pobierzPrzeznaczenie") + " Wynik:" + strSign, "DajKodPrzezaczenie");
                }

            }
            catch (System.Exception e)
            {
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "DajKodPrzezaczenie");
                Logger.Info(" Przezaczenie :" + SerializeObject(getPrzezatrans).Replace("PobierzPrzeznaczenie", "pobierzPrzeznaczenie"), "DajKodPrzezaczenie");
            }
            return strRet;
        }

        /// <summary>
        /// Fetches the vehicle types for a make and a model given by their identifier codes,
        /// starting at position 1. It returns a VFPData list with kod, rodzaj and nazwa per type.
        /// </summary>
        public string DajTypyPoKodzie(string dict_kodmarki,string dict_kodmodelu)
        {
            string strRet;
            
            var getTypyPoKodzie = new PobierzTypy();
            var vId1 = new Identyfikatory();
            vId1.kod = dict_kodmarki;
            var vId2 = new Identyfikatory();
            vId2.kod = dict_kodmodelu;
            var vZapMarka = new ZapytanieMarka();
            var vZapModel = new ZapytanieModel();

            vZapMarka.identyfikatory = vId1;
            vZapModel.identyfikatory = vId2;

            getTypyPoKodzie.pozycja= 1;
            getTypyPoKodzie.zapytanieMarka = vZapMarka;
            getTypyPoKodzie.zapytanieModel = vZapModel;


            try
            {
                strRet = SerializeObject(getTypyPoKodzie).Replace("PobierzTypy", "pobierzTypy");
                if (Konfiguracja.ShowXML)
                {
                    File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajTypyPoKodzie.xml", strRet);
                }


                var sslc = new SecSigner();
                var strSign = sslc.SignAndSend(strRet, "PobierzTypy");
                strRet = "";
                byte[] bytes = System.Text.Encoding.Default.GetBytes(strSign);
                strSign = System.Text.Encoding.UTF8.GetString(bytes);

                if (strSign.Length > 0 && (strSign.Substring(0, 3) != "ERR"))
                {
                    if (Konfiguracja.ShowXML)
                    {
                        File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajTypyPoKodzieSignResult.xml", strSign);
                    }

                    // As in DajPrzezaczenie, delns1 and "ns1:" are removed first so
                    // "//pobierzTypyRezultat/typ" can match by plain name.
                    strSign = strSign.Replace(Properties.Settings.Default.delns1, "");
                    strSign = strSign.Replace("ns1:", "");
                    XmlDocument vdoc = new XmlDocument();
                    vdoc.XmlResolver = null;
                    vdoc.LoadXml(strSign);


                    // The inner type name is also called typ, but this path anchored at the result
                    // element selects only the outer records.
                    XmlNodeList xNodeList = vdoc.SelectNodes("//pobierzTypyRezultat/typ");
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<?xml version=\"1.0\"?>");
                    sb.Append("<VFPData>");
                    foreach (XmlNode xNode in xNodeList)
                    {
                        // Each record is imported into a fresh document so the "//typPojazdu/..."
                        // lookups see only that record. A lookup run on the full reply would
                        // return the first record's values every time.
                        var xDoc = new System.Xml.XmlDocument();

                        var rootElem = xDoc.CreateElement("typPojazdu");

                        var importElem = xDoc.ImportNode(xNode, true);
                        rootElem.AppendChild(importElem);

                        xDoc.AppendChild(rootElem);



                        sb.Append("<typ>");
                        sb.Append("<kod>");
                        sb.Append(xDoc.SelectSingleNode("//typPojazdu/typ/identyfikatory/kod").InnerText);
                        sb.Append("</kod>");
                        sb.Append("<rodzaj>");
                        sb.Append(xDoc.SelectSingleNode("//typPojazdu/typ/kodRodzaju").InnerText);
                        sb.Append("</rodzaj>");
                        sb.Append("<nazwa>");
                        sb.Append(xDoc.SelectSingleNode("//typPojazdu/typ/typ").InnerText.Replace("&", "&amp;").Replace("<", "&lt;"));
                        sb.Append("</nazwa>");
                        sb.Append("</typ>");
                    }
                    sb.Append("</VFPData>");
                    strRet = sb.ToString();

                }
                else
                {
                    // This failure text does not include the service's reply, although the request
                    // is logged.
                    strRet = "ERR : Brak typów w słowniku" ;
                    Logger.Error(" Brak typów :" + SerializeObject(getTypyPoKodzie), "DajTypyPoKodzie");
                }

            }
            catch (System.Exception e)
            {
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "DajTypyPoKodzie");
                Logger.Info(" DajTypy :" + SerializeObject(getTypyPoKodzie), "DajTypyPoKodzie");
            }
            return strRet;
        }

        /// <summary>
        /// "%" asks for every vehicle kind. If the response is empty or starts with "ERR", the
        /// method returns "ERR" with the service's text.
        /// </summary>
        public string DajRodzaje(int poz)
        {

            var service = new SlownikiUdostepnianieService();
            string strRet;

            var getRodzaj = new PobierzRodzaj();
            getRodzaj.rodzaj = "%";
            getRodzaj.stanNaDate = DateTime.Today;
            getRodzaj.stanNaDateSpecified = true;
            getRodzaj.pozycja = poz;
            try
            {
          
                  // Serialization runs inside the try, so a failure here also comes back as an
                  // "ERR" string.
                  strRet = SerializeObject(getRodzaj).Replace("PobierzRodzaj", "pobierzRodzaj");
                if (Konfiguracja.ShowXML)
                {
                    File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajRadzaje.xml", strRet);
                }

                var sslc = new SecSigner();

                var strOut = sslc.SignAndSend(strRet, "PobierzRodzaj");
                strRet = "";

                if (strOut.Length > 0 && (strOut.Substring(0, 3) != "ERR"))
                {
                    // Re-decoding happens only on the success path. The ShowXML copy below is
                    // written from strOut, so the saved file holds the reply before that
                    // reinterpretation.
                    strRet = strOut;
                    byte[] bytes = System.Text.Encoding.Default.GetBytes(strRet);
                    strRet = System.Text.Encoding.UTF8.GetString(bytes);
                    if (Konfiguracja.ShowXML)
                    {
                        File.WriteAllText(Path.GetDirectoryName(Konfiguracja.LogFile) + "\\DajRadzajeWynik.xml", strOut);
                    }

                }
                else
                {
                    // This failure branch returns the service's text but writes nothing to Logger.
                    // Only exceptions are logged in this method.
                    strRet = "ERR : Błąd pobrania rodzajow " + strOut;
                }

            }
            catch (System.Exception e)
            {
                strRet = "ERR :" + e.Message;
                Logger.Error(e, "DajRodzaje");
                Logger.Info(" Rodzaj :" + SerializeObject(getRodzaj), "DajRodzaje");
            }


            return strRet;

        }
    }
}
