// An example of the library's use: it logs in with the account of its App.config, adds a customer for each name on
// its command line, searches each back by entityId, gets the first by its internalId, and logs out.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Web.Services.Protocols;
using NSClient.com.netsuite.webservices;

namespace NSClient.Example {
    /// <summary>
    /// Exit codes: 2 when no names are given, 1 when the service raises a SoapException, and 0
    /// after a full run.
    /// </summary>
    static class Program {
        static int Main(string[] args) {
            // With no names there is nothing to add or search, so it exits before reading the
            // configuration or contacting the service.
            if (args.Length == 0) {
                Console.Error.WriteLine("usage: NSClient.Example.exe NAME [NAME ...]");
                return 2;
            }
            var settings = ConfigurationManager.AppSettings;
            // The CookieContainer keeps the cookies that the login response sets and sends them
            // with the add, search, get and logout calls made on this same service object.
            var service = new NetSuiteService { CookieContainer = new CookieContainer() };
            try {
                var session = service.login(new Passport { email = settings["email"], password = settings["password"], account = settings["account"] });
                Console.WriteLine("login: " + Describe(session.status) + ", user " + session.userId.internalId);
                foreach (var name in args) {
                    var written = service.add(new Customer { entityId = name, companyName = name });
                    Console.WriteLine("add " + name + ": " + Describe(written.status));
                }
                var found = new List<Customer>();
                foreach (var name in args) {
                    var result = service.search(new CustomerSearchBasic {
                        entityId = new SearchStringField { searchValue = name, @operator = SearchStringFieldOperator.@is, operatorSpecified = true } });
                    // If recordList is null, the empty array stands in, giving an empty list; Cast
                    // throws InvalidCastException if any record is not a Customer.
                    var customers = (result.recordList ?? new Record[0]).Cast<Customer>().ToList();
                    Console.WriteLine("search " + name + ": " + Describe(result.status) + ", " + result.totalRecords + " found: "
                        + string.Join(", ", customers.Select(c => c.entityId + " #" + c.internalId)));
                    found.AddRange(customers);
                }
                // found[0] is the first match of the first name that matched: with names a and b
                // where only b was found, the get reads b's first record.
                if (found.Count > 0) {
                    var read = service.get(new RecordRef { internalId = found[0].internalId, type = RecordType.customer, typeSpecified = true });
                    var customer = (Customer)read.record;
                    Console.WriteLine("get #" + found[0].internalId + ": " + Describe(read.status) + ", " + customer.entityId + " (" + customer.companyName + ")");
                }
                Console.WriteLine("logout: " + Describe(service.logout().status));
                return 0;
            } catch (SoapException e) {
                Console.Error.WriteLine("the service refused: " + e.Message);
                return 1;
            }
        }

        /// <summary>
        /// A success yields "ok" without reading statusDetail; a failure with details (C1, m1) and
        /// (C2, m2) yields "failed, C1: m1; C2: m2".
        /// </summary>
        static string Describe(Status status) {
            return status.isSuccess ? "ok" : "failed, " + string.Join("; ", status.statusDetail.Select(d => d.code + ": " + d.message));
        }
    }
}
