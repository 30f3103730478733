using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using NetSuiteStandIn;
using NSClient.com.netsuite.webservices;
using Xunit;

namespace NSClient.Tests {
    // Each test gets a stand-in of the web service of its own, on a free loopback port.
    public abstract class StandInTest : IDisposable {
        protected const string Account = "TSTDRV1", Email = "ws.user@example.com", Password = "Secret#1";
        protected readonly string BaseUrl;
        readonly StandIn standIn;

        protected StandInTest() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            BaseUrl = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            standIn = new StandIn(BaseUrl + "/", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "account.xml"));
            standIn.Start();
        }

        public void Dispose() {
            standIn.Stop();
        }

        protected NetSuiteService Service() {
            return new NetSuiteService { Url = BaseUrl + StandIn.Path, CookieContainer = new CookieContainer() };
        }

        protected static Passport Passport(string email = Email, string password = Password) {
            return new Passport { email = email, password = password, account = Account };
        }

        protected NetSuiteService LoggedIn() {
            var service = Service();
            Assert.True(service.login(Passport()).status.isSuccess);
            return service;
        }

        protected static RecordRef Ref(string internalId) {
            return new RecordRef { internalId = internalId };
        }

        // The RecordRef of a successful write.
        protected static RecordRef Ref(WriteResponse written) {
            Assert.True(written.status.isSuccess);
            return (RecordRef)written.baseRef;
        }

        // The code of the one status detail of a failed answer.
        protected static string Failure(Status status) {
            Assert.False(status.isSuccess);
            return status.statusDetail[0].code.ToString();
        }

        // The code in the detail of the SOAP fault that the call raises.
        protected static string Fault(Action call) {
            var fault = Assert.Throws<SoapException>(call);
            return fault.Detail.SelectSingleNode("//*[local-name()='code']").InnerText;
        }
    }
}
