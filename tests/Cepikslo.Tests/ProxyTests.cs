/*
 * Calls PobierzRodzaj on the typed SlownikiUdostepnianieService proxy, once through its Begin/End
 * pair and once through its event-based Async form, both against the local SlownikiSerwer. The
 * constructor rewrites conf.xml before every test. This is needed because xUnit builds a new
 * instance per test, and other classes in the collection change the file.
 */
using System.Threading;
using cepikslo;
using Xunit;

namespace Cepikslo.Tests
{
    /// <summary>The typed proxy's asynchronous forms of PobierzRodzaj against the stand-in.</summary>
    [Collection("Slowniki")]
    public class ProxyTests
    {
        readonly PobierzRodzaj zapytanie = new PobierzRodzaj();

        public ProxyTests(SlownikiFixture f)
        {
            f.PiszKonfig();
            zapytanie.kodRodzaj = "MC";
            zapytanie.pozycja = 1;
        }

        [Fact]
        public void BeginEndDeliversRecords()
        {
            SlownikiUdostepnianieService service = new SlownikiUdostepnianieService();
            PobierzRodzajRezultat wynik = service.EndPobierzRodzaj(service.BeginPobierzRodzaj(zapytanie, null, null));
            Assert.Equal("4003", wynik.rodzaj[0].identyfikatory.kod);
            Assert.Equal("MOTOCYKL", wynik.rodzaj[0].rodzaj);
        }

        [Fact]
        public void AsyncRaisesCompletedWithResult()
        {
            SlownikiUdostepnianieService service = new SlownikiUdostepnianieService();
            PobierzRodzajRezultat wynik = null;
            ManualResetEvent koniec = new ManualResetEvent(false);
            service.PobierzRodzajCompleted += (s, e) => { wynik = e.Result; koniec.Set(); };
            service.PobierzRodzajAsync(zapytanie);
            // The ten-second timeout makes a missing Completed event fail the test instead of
            // hanging it.
            Assert.True(koniec.WaitOne(10000));
            Assert.Equal("MC", wynik.rodzaj[0].kodRodzaju);
        }
    }
}
