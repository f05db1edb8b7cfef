/*
 * Reads application settings from an XML file whose path comes from the konfig entry in the
 * generated Settings class. Each property getter loads the file afresh and returns the text of one
 * element under AppSettings. Because nothing is cached, edits to the file show on the next read.
 * Only Slot has a default for a missing element. The others throw when their element is absent,
 * because InnerText is read from a null node.
 */
using System;
using System.Xml;

namespace cepikslo
{
    public static class Konfiguracja
    {
        public static string LogFile
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver set, external resources that the document refers to, such as a
                // DTD, are not fetched while loading.
                doc.XmlResolver = null;
                doc.Load(cepikslo.Properties.Settings.Default.konfig);
                return doc.SelectSingleNode("//AppSettings/LogFile").InnerText;
            }
        }

        public static string Slot
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(cepikslo.Properties.Settings.Default.konfig);
                string Slot;
                // A missing Slot element yields "-1" instead of an exception. An element that is
                // present but empty yields an empty string, not "-1".
                if (doc.SelectSingleNode("//AppSettings/Slot") == null)
                    Slot = "-1";
                else
                    Slot = doc.SelectSingleNode("//AppSettings/Slot").InnerText;
                return Slot;
            }
        }

        public static string PKCS11Mod
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(cepikslo.Properties.Settings.Default.konfig);
                return doc.SelectSingleNode("//AppSettings/PKCS11Mod").InnerText;
            }
        }

        public static bool ShowXML
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(cepikslo.Properties.Settings.Default.konfig);
                string ShowXML = doc.SelectSingleNode("//AppSettings/ShowXML").InnerText;
                // This is a case-sensitive substring test. "True" and "NotTrue" both give true,
                // while "true" or "TRUE" give false.
                if (ShowXML.Contains("True"))
                    return true;
                else
                    return false;
            }
        }

        public static string URL
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(cepikslo.Properties.Settings.Default.konfig);
                // The element read is named URLS, not URL, so the file must use that spelling.
                return doc.SelectSingleNode("//AppSettings/URLS").InnerText;
            }
        }

        public static string Card
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(cepikslo.Properties.Settings.Default.konfig);
                return doc.SelectSingleNode("//AppSettings/Card").InnerText;
            }
        }

        public static string kontenerCSP
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(cepikslo.Properties.Settings.Default.konfig);
                return doc.SelectSingleNode("//AppSettings/kontenerCSP").InnerText;
            }
        }

        public static string CardPIN
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(cepikslo.Properties.Settings.Default.konfig);
                // The text is returned exactly as it appears in the file, including any
                // surrounding whitespace inside the element.
                return doc.SelectSingleNode("//AppSettings/CardPIN").InnerText;
            }
        }

        public static string PKCS11Lab
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(cepikslo.Properties.Settings.Default.konfig);
                return doc.SelectSingleNode("//AppSettings/PKCS11Lab").InnerText;
            }
        }

        public static string clientCert
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(cepikslo.Properties.Settings.Default.konfig);
                // Like the other getters apart from Slot, a missing clientCert element throws
                // instead of returning a default.
                return doc.SelectSingleNode("//AppSettings/clientCert").InnerText;
            }
        }

    }
}
