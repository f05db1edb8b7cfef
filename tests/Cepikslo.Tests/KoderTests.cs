/*
 * Checks that wsslcep.Dekoduj restores a string passed through Koduj, and that Koduj actually
 * changes it.
 */
using cepikslo;
using Xunit;

namespace Cepikslo.Tests
{
    public class KoderTests
    {
        [Fact]
        public void DekodujReversesKoduj()
        {
            wsslcep ws = new wsslcep();
            string tekst = "PIN 1234 zażółć gęślą jaźń";
            string kod = ws.Koduj(tekst);
            Assert.NotEqual(tekst, kod);
            Assert.Equal(tekst, ws.Dekoduj(kod));
        }
    }
}
