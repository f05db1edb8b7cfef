/*
 * Rewrites one URL element in a fixed XML config file in place, using plain text replacement.
 */
using System;

namespace wsconfig
{
    class Program
    {
        static void Main(string[] args)
        {
			string config = @"C:\CEPIK20\CEPLIB\conf.xml";
			string text = System.IO.File.ReadAllText(config);
			// The match includes the closing-tag prefix, so an already-updated value doesn't match
			// and rerunning changes nothing.
			text = text.Replace("<URL>https://skp.api.cepik/cepik/api/skp</", "<URL>https://skp.api.cepik/cepik/api/skp2</");
			System.IO.File.WriteAllText(config, text);
        }
    }
}
