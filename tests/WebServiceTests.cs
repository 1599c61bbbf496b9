/*
 * Tests the EEEWeb and GaldalinWeb clients against the in-memory SOAP server, which is started on
 * a free loopback port in the constructor and closed in Dispose. xUnit builds a new instance for
 * each test, so no test sees another's users.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Galdalin.POS.InterfaceBZ.EEEWeb;
using Galdalin.POS.InterfaceBZ.GaldalinWeb;
using Xunit;

namespace Tests
{
    public class WebServiceTests : IDisposable
    {
        private readonly string url = "http://127.0.0.1:" + FreePort() + "/";
        private readonly HttpListener server;

        public WebServiceTests()
        {
            server = WebServices.Program.Start(url);
        }

        public void Dispose()
        {
            server.Close();
        }

        /// <summary>
        /// Binding to port 0 lets the system choose an unused port, which is read and then released
        /// so the server can bind it.
        /// </summary>
        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        [Fact]
        public void RoundTripOverBothServices()
        {
            var galdalin = new GaldalinWeb { Url = url + "GaldalinWeb.asmx" };
            var eee = new EEEWeb { Url = url + "EEEWeb.asmx" };
            // Both clients reach the same server and its single user table, and it ignores the
            // path after the port, so a user added and updated through GaldalinWeb is read back
            // through EEEWeb too.
            Assert.True(galdalin.AddNewUser("shop"));
            Assert.True(galdalin.UpdateIPAddree2("shop", "127.0.0.2"));
            Assert.Equal("127.0.0.2", galdalin.GetIPAddree("shop"));
            Assert.Equal("127.0.0.2", eee.GetlsIP("shop"));
            // The server answers with the caller's own address, which is loopback here.
            Assert.Equal("127.0.0.1", eee.GetMyIP());
            // Serial-number calls always get an empty string from this server.
            Assert.Equal("", eee.GetbzSN("machine"));
        }

        [Fact]
        public async Task AsyncCallRaisesCompletedWithItsResult()
        {
            var done = new TaskCompletionSource<GetUserIPCompletedEventArgs>();
            // No .asmx path is given, which works because the server looks only at the SOAP body.
            var galdalin = new GaldalinWeb { Url = url };
            galdalin.GetUserIPCompleted += (sender, e) => done.SetResult(e);
            galdalin.GetUserIPAsync();
            Assert.Equal("127.0.0.1", (await done.Task).Result);
        }

        [Fact]
        public async Task FailedAsyncCallRaisesCompletedWithError()
        {
            var done = new TaskCompletionSource<GetMyIPCompletedEventArgs>();
            // Nothing listens on this newly probed port, so the call fails to connect and the
            // error arrives through the Completed event.
            var eee = new EEEWeb { Url = "http://127.0.0.1:" + FreePort() + "/" };
            eee.GetMyIPCompleted += (sender, e) => done.SetResult(e);
            eee.GetMyIPAsync();
            GetMyIPCompletedEventArgs args = await done.Task;
            Assert.IsType<WebException>(args.Error);
            // Reading Result after a failed call throws TargetInvocationException, which wraps the
            // error instead of giving a value.
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }
    }
}
