// A stand-in for the ERP web service that src/NetSuiteService.cs calls, not the real service:
// it answers the proxy's 46 operations over HTTP on this machine, computing each answer from the request, from
// account.xml and from what its callers stored in memory. This file holds the envelope, the callers and the helpers;
// Operations.cs holds the operations.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace NetSuiteStandIn {
    public partial class StandIn {
        public const string Path = "/services/NetSuitePort_2017_2";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Xsi = "http://www.w3.org/2001/XMLSchema-instance",
            Msgs = "urn:messages_2017_2.platform.webservices.netsuite.com", Core = "urn:core_2017_2.platform.webservices.netsuite.com",
            Common = "urn:common_2017_2.platform.webservices.netsuite.com", TranSales = "urn:sales_2017_2.transactions.webservices.netsuite.com",
            Faults = "urn:faults_2017_2.platform.webservices.netsuite.com";
        static readonly Dictionary<string, XNamespace> Prefixes = new Dictionary<string, XNamespace> {
            { "soapenv", Soap }, { "xsi", Xsi }, { "msgs", Msgs }, { "core", Core }, { "common", Common }, { "tranSales", TranSales },
            { "listRel", "urn:relationships_2017_2.lists.webservices.netsuite.com" },
            { "listAcct", "urn:accounting_2017_2.lists.webservices.netsuite.com" }, { "platformFaults", Faults } };
        // Operations that need no caller.
        static readonly string[] Open = { "login", "ssoLogin", "mapSso", "getDataCenterUrls" };

        class User { public string Id, Email, Password, Role; }
        class Session { public User User; public string LastSearch; }
        class Call {
            public XElement Op, Header; public User User; public Session Session; public string SessionId, NewSession, Base;
            public XElement Arg(string name) { return Op.Element(Msgs + name); }
            public IEnumerable<XElement> Args(string name) { return Op.Elements(Msgs + name); }
        }
        // A SOAP fault: the whole request fails.
        class Fault : Exception {
            public readonly string Kind, Code;
            public Fault(string kind, string code, string message) : base(message) { Kind = kind; Code = code; }
        }
        // A failed item: status isSuccess="false" with one statusDetail.
        class Failure : Exception {
            public readonly string Code;
            public Failure(string code, string message) : base(message) { Code = code; }
        }

        readonly HttpListener listener = new HttpListener();
        readonly object gate = new object();
        readonly XElement account;
        readonly string accountId;
        readonly User user;
        readonly XElement token;
        readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        readonly Dictionary<string, User> ssoTokens = new Dictionary<string, User>();
        readonly Dictionary<string, Func<Call, XElement>> operations;
        int requests;

        public StandIn(string prefix, string accountFile) {
            listener.Prefixes.Add(prefix);
            account = XElement.Load(accountFile);
            accountId = (string)account.Attribute("id");
            var u = account.Element("user");
            user = new User { Id = (string)u.Attribute("internalId"), Email = (string)u.Attribute("email"),
                Password = (string)u.Attribute("password"), Role = (string)u.Attribute("role") };
            token = account.Element("token");
            operations = Operations();
        }

        public void Start() {
            listener.Start();
            new Thread(() => {
                while (true) {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        static void Main(string[] args) {
            var prefix = "http://localhost:" + (args.Length > 0 ? args[0] : "8099") + "/";
            new StandIn(prefix, System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "account.xml")).Start();
            Console.WriteLine("The web service's stand-in serves " + prefix.TrimEnd('/') + Path);
            Thread.Sleep(Timeout.Infinite);
        }

        void Serve(HttpListenerContext context) {
            var response = context.Response;
            if (context.Request.Url.AbsolutePath != Path) {
                response.StatusCode = 404;
                response.Close();
                return;
            }
            XElement body;
            var call = new Call { Base = context.Request.Url.GetLeftPart(UriPartial.Authority) };
            try {
                var envelope = XElement.Load(context.Request.InputStream);
                call.Header = envelope.Element(Soap + "Header") ?? new XElement(Soap + "Header");
                call.Op = envelope.Element(Soap + "Body").Elements().First();
                var op = call.Op.Name.LocalName;
                XElement result;
                lock (gate) {
                    var cookie = context.Request.Cookies["JSESSIONID"];
                    call.SessionId = cookie == null ? null : cookie.Value;
                    if (call.SessionId != null) sessions.TryGetValue(call.SessionId, out call.Session);
                    if (!Open.Contains(op)) call.User = Caller(call);
                    result = operations[op](call);
                }
                body = new XElement(Msgs + (op + "Response"), result);
                if (call.NewSession != null) response.Headers.Add("Set-Cookie", "JSESSIONID=" + call.NewSession + "; Path=/");
            } catch (Fault f) {
                response.StatusCode = 500;
                body = SoapFault(f.Message, new XElement(Faults + f.Kind, new XElement(Faults + "code", f.Code), new XElement(Faults + "message", f.Message)));
            } catch (Exception e) {
                response.StatusCode = 500;
                body = SoapFault(e.Message, null);
            }
            var nsId = accountId + "_" + Interlocked.Increment(ref requests).ToString(CultureInfo.InvariantCulture);
            var answer = new XElement(Soap + "Envelope", Prefixes.Select(p => new XAttribute(XNamespace.Xmlns + p.Key, p.Value)),
                new XElement(Soap + "Header", new XElement(Msgs + "documentInfo", new XElement(Msgs + "nsId", nsId))),
                new XElement(Soap + "Body", body));
            var bytes = new UTF8Encoding(false).GetBytes(answer.ToString(SaveOptions.DisableFormatting));
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        static XElement SoapFault(string message, XElement detail) {
            return new XElement(Soap + "Fault", new XElement("faultcode", "soapenv:Server.userException"),
                new XElement("faultstring", message), detail == null ? null : new XElement("detail", detail));
        }

        // Who is calling: a passport header, else a tokenPassport header, else the session.
        User Caller(Call call) {
            var passport = call.Header.Element(Msgs + "passport");
            var tokenPassport = call.Header.Element(Msgs + "tokenPassport");
            if (passport != null) return CheckPassport(passport);
            if (tokenPassport != null) return CheckToken(tokenPassport);
            if (call.Session != null) return call.Session.User;
            throw new Fault("invalidSessionFault", "WS_LOG_IN_REQD", "Only logged-in users can do this; log in first.");
        }

        // Checks the email, password, account and optional role of a passport or of SSO credentials.
        User CheckPassport(XElement passport) {
            if (!string.Equals(Value(passport, "email"), user.Email, StringComparison.OrdinalIgnoreCase)
                    || Value(passport, "password") != user.Password || Value(passport, "account") != accountId)
                throw Invalid("INVALID_LOGIN_CREDENTIALS", "You provided an invalid email address or password.");
            var role = passport.Element(Core + "role");
            if (role != null && (string)role.Attribute("internalId") != user.Role)
                throw Invalid("INVALID_ROLE", "You provided an invalid role for this user.");
            return user;
        }

        /// <summary>
        /// Only the account, consumer key, token id, algorithm name and signature are compared
        /// here; the timestamp's age and the nonce's reuse are not checked, whereas the real
        /// service refuses a stale timestamp or a nonce it has already seen.
        /// </summary>
        User CheckToken(XElement tokenPassport) {
            var signature = tokenPassport.Element(Core + "signature");
            var parts = new[] { "account", "consumerKey", "token", "nonce", "timestamp" }.Select(n => Value(tokenPassport, n)).ToArray();
            if (parts[0] != accountId || parts[1] != (string)token.Attribute("consumerKey") || parts[2] != (string)token.Attribute("tokenId")
                    || signature == null || (string)signature.Attribute("algorithm") != "HMAC-SHA256")
                throw Invalid("INVALID_LOGIN_CREDENTIALS", "The token passport names an unknown account, consumer, token or algorithm.");
            var key = (string)token.Attribute("consumerSecret") + "&" + (string)token.Attribute("tokenSecret");
            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(key))) {
                var expected = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(string.Join("&", parts))));
                if (expected != signature.Value) throw Invalid("INVALID_LOGIN_CREDENTIALS", "The token passport's signature is wrong.");
            }
            return user;
        }

        static Fault Invalid(string code, string message) {
            return new Fault("invalidCredentialsFault", code, message);
        }

        XElement StartSession(Call call, User u) {
            call.NewSession = Guid.NewGuid().ToString("N");
            sessions[call.NewSession] = new Session { User = u };
            return new XElement(Msgs + "sessionResponse", Status(null), Ref(Msgs + "userId", null, u.Id, null, null));
        }

        static string Value(XElement parent, string name) {
            return parent == null ? null : (string)parent.Element(Core + name);
        }

        static XAttribute Attr(XName name, object value) {
            return value == null ? null : new XAttribute(name, value);
        }

        static DateTime? Date(string value) {
            return value == null ? (DateTime?)null : XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.Utc);
        }

        static XElement Status(Failure failure) {
            return new XElement(Core + "status", new XAttribute("isSuccess", failure == null ? "true" : "false"),
                failure == null ? null : new XElement(Core + "statusDetail", new XAttribute("type", "ERROR"),
                    new XElement(Core + "code", failure.Code), new XElement(Core + "message", failure.Message)));
        }

        // The answer named name: a success status and the content, or the failure that the content threw.
        static XElement Answer(XName name, Func<object[]> content) {
            try {
                return new XElement(name, Status(null), content());
            } catch (Failure failure) {
                return new XElement(name, Status(failure));
            }
        }

        // A RecordRef (or a type derived from it, named by xsiType) with its ids, record type and name.
        static XElement Ref(XName name, string type, string id, string externalId, string refName, string xsiType = "RecordRef", string scriptId = null) {
            return new XElement(name, new XAttribute(Xsi + "type", "core:" + xsiType), Attr("internalId", id), Attr("externalId", externalId),
                Attr("type", type), Attr("scriptId", scriptId), refName == null ? null : new XElement(Core + "name", refName));
        }

        // A name that is the type's qualified name in the envelope's prefixes, such as listRel:Customer.
        static string Qualified(XName name) {
            return Prefixes.First(p => p.Value == name.Namespace).Key + ":" + name.LocalName;
        }

        // The xsi:type of an element of the request, resolved in its scope.
        static XName XsiType(XElement element) {
            var parts = ((string)element.Attribute(Xsi + "type")).Split(':');
            return parts.Length == 1 ? element.GetDefaultNamespace() + parts[0] : element.GetNamespaceOfPrefix(parts[0]) + parts[1];
        }

        static string Lower(string name) {
            return char.ToLowerInvariant(name[0]) + name.Substring(1);
        }

        // A page's content: totalRecords, [pageSize], totalPages, [pageIndex], [searchId], then the page's items.
        static object[] Paged<T>(IList<T> all, int page, int size, string badPage, bool pageFields, XElement searchId, XName list, Func<T, XElement> item) {
            var pages = (all.Count + size - 1) / size;
            if (page < 1 || page > Math.Max(1, pages)) throw new Failure(badPage, "The page index " + page + " is out of range.");
            return new object[] { new XElement(Core + "totalRecords", all.Count), pageFields ? new XElement(Core + "pageSize", size) : null,
                new XElement(Core + "totalPages", pages), pageFields ? new XElement(Core + "pageIndex", page) : null, searchId,
                new XElement(list, all.Skip((page - 1) * size).Take(size).Select(item)) };
        }
    }
}
