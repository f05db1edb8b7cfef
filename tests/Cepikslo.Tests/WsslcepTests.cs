/*
 * Calls each wsslcep method once against the server the fixture started, and checks its text
 * result against the records in slowniki.xml. The constructor rewrites the default conf.xml before
 * every test, undoing any URL another test left. This works because xUnit builds a fresh instance,
 * with a fresh wsslcep, for each test. Some results come back as VFPData XML, some as the
 * service's own namespaced result, some as plain values, and failures as text beginning with ERR.
 */
using cepikslo;
using Xunit;

namespace Cepikslo.Tests
{
    /// <summary>One call of each wsslcep method against the stand-in and its data.</summary>
    [Collection("Slowniki")]
    public class WsslcepTests
    {
        readonly wsslcep ws = new wsslcep();
        readonly SlownikiFixture f;

        public WsslcepTests(SlownikiFixture f)
        {
            this.f = f;
            f.PiszKonfig();
        }

        [Fact]
        public void DajCzynnosciStartsAtPosition()
        {
            // The argument is the start position: from 2 the result holds B but not A, so A sits
            // at position 1.
            string wynik = ws.DajCzynnosci(2);
            Assert.Contains("<kod>B</kod><nazwa>Badanie dodatkowe po wypadku</nazwa>", wynik);
            Assert.DoesNotContain("<kod>A</kod>", wynik);
        }

        [Fact]
        public void DajUsterkiSlo()
        {
            Assert.Contains("<kod>4.1.1</kod><opis>Nieprawidłowe ustawienie świateł mijania</opis>", ws.DajUsterkiSlo(1));
        }

        [Fact]
        public void DajRodzPaliw()
        {
            string wynik = ws.DajRodzPaliw();
            Assert.Contains("<kod>D</kod><nazwa>OLEJ NAPĘDOWY</nazwa>", wynik);
            Assert.Contains("<kod>EE</kod>", wynik);
        }

        [Fact]
        public void DajSlownik()
        {
            string wynik = ws.DajSlownik("KOLOR");
            Assert.Contains("<idSlownika>KOLOR</idSlownika>", wynik);
            Assert.Contains("<nazwa>ŻÓŁTY</nazwa>", wynik);
            Assert.DoesNotContain("NADWOZIE", wynik);
        }

        [Fact]
        public void DajHomolog()
        {
            string wynik = ws.DajHomolog("e8*2007/46*0212", 1);
            Assert.StartsWith("<?xml version=\"1.0\"?><ns1:pobierzHomologacjeRezultat", wynik);
            Assert.Contains("<marka>ŠKODA</marka>", wynik);
            Assert.DoesNotContain("e3*2007/46*0001", wynik);
        }

        [Fact]
        public void DajModeleByCepikCodeOrByMakeCode()
        {
            // With an empty make name the lookup goes by make code 1004, which is the code
            // DajKodMarkiZkodu returns for ZUK, and yields exactly one model.
            Assert.Equal("<?xml version=\"1.0\"?><VFPData><model><kod>2004</kod><nazwa>A-06 DOSTAWCZY</nazwa><rodzaj>SC</rodzaj></model></VFPData>",
                ws.DajModele("", "1004", "%", 1));
            // This lookup goes by make name instead, with % as a wildcard: PA% keeps PANDA and
            // leaves out PUNTO.
            string wynik = ws.DajModele("FIAT", null, "PA%", 1);
            Assert.Contains("<kod>2002</kod><nazwa>PANDA</nazwa>", wynik);
            Assert.DoesNotContain("PUNTO", wynik);
        }

        [Fact]
        public void DajKodMarkiZnazwy()
        {
            // The result is the code and the make code joined by a semicolon; the make code is
            // spelled without the Š.
            Assert.Equal("1003;SKODA", ws.DajKodMarkiZnazwy("ŠKODA", 1));
        }

        [Fact]
        public void DajMarkiZnazwy()
        {
            // F% matches FIAT and FSO but not ŠKODA.
            string wynik = ws.DajMarkiZnazwy("F%", 1);
            Assert.Contains("<dict>1001</dict><kodm>FIAT</kodm><nazwa>FIAT</nazwa>", wynik);
            Assert.Contains("<dict>1002</dict><kodm>FSO</kodm><nazwa>FSO</nazwa>", wynik);
            Assert.DoesNotContain("ŠKODA", wynik);
        }

        [Fact]
        public void DajKodMarkiZkodu()
        {
            Assert.Equal("1004", ws.DajKodMarkiZkodu("ZUK", 1));
        }

        [Fact]
        public void DajPodRodzaje()
        {
            string wynik = ws.DajPodRodzaje("SO", 1);
            Assert.StartsWith("<slo:pobierzPodrodzajRezultat xmlns:slo=\"http://slowniki.api.cepik.coi.gov.pl\"><podrodzaj>", wynik);
            Assert.Contains("<kod>5002</kod></identyfikatory><kodPodrodzaju>SEDAN</kodPodrodzaju>", wynik);
            Assert.DoesNotContain("WYWROTKA", wynik);
        }

        [Fact]
        public void DajRodzajPoKodThroughTypedProxy()
        {
            string wynik = ws.DajRodzajPoKod("SC", 1);
            Assert.Contains("<kod>4002</kod>", wynik);
            Assert.Contains("SAMOCHÓD CIĘŻAROWY</rodzaj>", wynik);
        }

        [Fact]
        public void DajPrzezaczenie()
        {
            Assert.Equal("<?xml version=\"1.0\"?><VFPData><przeznaczenie><kod>6001</kod><kodITS>TAXI</kodITS><nazwa>TAKSÓWKA OSOBOWA</nazwa></przeznaczenie></VFPData>",
                ws.DajPrzezaczenie("TAXI", "4001", "5001"));
        }

        [Fact]
        public void DajTypyPoKodzie()
        {
            // 1001 is FIAT's code, as DajMarkiZnazwy shows; both matching types come back in one
            // VFPData document.
            Assert.Equal("<?xml version=\"1.0\"?><VFPData><typ><kod>3001</kod><rodzaj>SO</rodzaj><nazwa>188</nazwa></typ><typ><kod>3002</kod><rodzaj>SO</rodzaj><nazwa>199</nazwa></typ></VFPData>",
                ws.DajTypyPoKodzie("1001", "2001"));
        }

        [Fact]
        public void DajRodzaje()
        {
            string wynik = ws.DajRodzaje(1);
            Assert.Contains("<kodRodzaju>SO</kodRodzaju><rodzaj>SAMOCHÓD OSOBOWY</rodzaj>", wynik);
            Assert.Contains("<kodRodzaju>MC</kodRodzaju>", wynik);
            // Points URLS at a path outside the server's /slowniki/ prefix; the next test's
            // constructor restores it.
            f.PiszKonfig(url: f.Url.Replace("/slowniki/", "/brak/"));
            // The failure comes back as text starting with ERR rather than as an exception.
            Assert.StartsWith("ERR : Błąd pobrania rodzajow ERR ", ws.DajRodzaje(1));
        }
    }
}
