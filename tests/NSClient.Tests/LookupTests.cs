using System;
using System.Linq;
using NSClient.com.netsuite.webservices;
using Xunit;
using Record = NSClient.com.netsuite.webservices.Record;

namespace NSClient.Tests {
    public class LookupTests : StandInTest {
        readonly NetSuiteService service;

        public LookupTests() {
            service = LoggedIn();
        }

        /// <summary>
        /// Adds the record and answers the internalId of the ref in add's response.
        /// </summary>
        string Add(Record record) {
            return Ref(service.add(record)).internalId;
        }

        [Fact]
        public void GetSavedSearchAnswersThatTypesSearches() {
            var found = service.getSavedSearch(new GetSavedSearchRecord { searchType = SearchRecordType.customer, searchTypeSpecified = true });
            // Each ref is flattened to "internalId:name", so both the ids and the names of the
            // customer searches, and their order, are checked in one comparison.
            Assert.Equal(new[] { "101:Customers in Europe", "102:Key accounts" }, found.recordRefList.Select(r => r.internalId + ":" + r.name));
        }

        [Fact]
        public void GetCustomizationIdAnswersInactivesOnlyWhenAsked() {
            var type = new CustomizationType { getCustomizationType = GetCustomizationType.entityCustomField, getCustomizationTypeSpecified = true };
            // With false the inactive field is left out, leaving the single custentity_region;
            // with true both 201 and 202 come back.
            var active = service.getCustomizationId(type, false).customizationRefList;
            Assert.Equal("custentity_region", Assert.Single(active).scriptId);
            Assert.Equal(new[] { "201", "202" }, service.getCustomizationId(type, true).customizationRefList.Select(r => r.internalId));
        }

        [Fact]
        public void InitializeMakesAnInvoiceForTheCustomer() {
            var customer = Add(new Customer { entityId = "ACME" });
            Func<string, InitializeRecord> from = id => new InitializeRecord { type = InitializeType.invoice,
                reference = new InitializeRef { type = InitializeRefType.customer, typeSpecified = true, internalId = id } };
            var entity = Assert.IsType<Invoice>(service.initialize(from(customer)).record).entity;
            // The invoice's entity carries the customer's id and, as its name, the entityId "ACME"
            // given when it was added.
            Assert.Equal(customer + ":ACME", entity.internalId + ":" + entity.name);
            Assert.Equal("INVALID_INITIALIZE_REF", Failure(service.initialize(from("999")).status));
            // Both an unknown customer id and a missing reference fail with INVALID_INITIALIZE_REF
            // as an item status.
            Assert.Equal("INVALID_INITIALIZE_REF", Failure(service.initialize(new InitializeRecord { type = InitializeType.invoice }).status));
            var list = service.initializeList(new[] { from("999"), from(customer) });
            // The failing first item does not stop the list: the results come back in request
            // order as false, true.
            Assert.Equal(new[] { false, true }, list.readResponse.Select(r => r.status.isSuccess));
        }

        [Fact]
        public void GetSelectValueAnswersTheStoredCurrencies() {
            var euro = Add(new Currency { name = "Euro" });
            var yen = Add(new Currency { name = "Yen" });
            var field = new GetSelectValueFieldDescription { recordType = RecordType.customer, recordTypeSpecified = true, field = "currency" };
            var values = service.getSelectValue(field, 1);
            Assert.Equal(2, values.totalRecords);
            // Page 1 holds both currencies in the order they were added, each as
            // "internalId:name".
            Assert.Equal(new[] { euro + ":Euro", yen + ":Yen" }, values.baseRefList.Cast<RecordRef>().Select(r => r.internalId + ":" + r.name));
            field.field = "shoeSize";
            Assert.Equal("INVALID_RCRD_TYPE", Failure(service.getSelectValue(field, 1).status));
        }

        [Fact]
        public void GetItemAvailabilityAnswersWhatIsAvailable() {
            var filter = new ItemAvailabilityFilter { item = new[] { Ref("301"), Ref("302") } };
            var rows = service.getItemAvailability(filter).itemAvailabilityList;
            // Items 301 and 302 give three rows, "item/location:quantity", with item 301 stocked
            // at two locations.
            Assert.Equal(new[] { "301/1:25", "301/2:12", "302/1:3" }, rows.Select(r => r.item.internalId + "/" + r.locationId.internalId + ":" + r.quantityAvailable));
            filter.lastQtyAvailableChange = new DateTime(2026, 11, 15, 0, 0, 0, DateTimeKind.Utc);
            filter.lastQtyAvailableChangeSpecified = true;
            // Setting lastQtyAvailableChange to 15 November 2026 leaves only the row at location
            // 2.
            Assert.Equal("2", Assert.Single(service.getItemAvailability(filter).itemAvailabilityList).locationId.internalId);
        }

        [Fact]
        public void GetBudgetExchangeRateAnswersThePeriodsRates() {
            var filter = new BudgetExchangeRateFilter { period = Ref("12") };
            // Period 12 alone gives two rates, 1.1 and 0.85; adding fromSubsidiary 3 narrows them
            // to one row whose averageRate is 0.86.
            Assert.Equal(new[] { 1.1, 0.85 }, service.getBudgetExchangeRate(filter).budgetExchangeRateList.Select(r => r.currentRate));
            filter.fromSubsidiary = Ref("3");
            Assert.Equal(0.86, Assert.Single(service.getBudgetExchangeRate(filter).budgetExchangeRateList).averageRate);
        }

        [Fact]
        public void GetCurrencyRateDividesByTheBaseCurrency() {
            Add(new Currency { name = "US Dollar", isBaseCurrency = true, isBaseCurrencySpecified = true, exchangeRate = 2, exchangeRateSpecified = true });
            var euro = Add(new Currency { name = "Euro", exchangeRate = 3, exchangeRateSpecified = true });
            var rate = Assert.Single(service.getCurrencyRate(new CurrencyRateFilter { fromCurrency = Ref(euro) }).currencyRateList);
            // The Euro's rate 3 divided by the base currency's rate 2 gives 1.5, and the base
            // currency is named by the record marked isBaseCurrency.
            Assert.Equal(1.5, rate.exchangeRate);
            Assert.Equal("US Dollar", rate.baseCurrency.name);
            // An unknown currency id answers RCRD_DSNT_EXIST in the status.
            Assert.Equal("RCRD_DSNT_EXIST", Failure(service.getCurrencyRate(new CurrencyRateFilter { fromCurrency = Ref("999") }).status));
        }

        [Fact]
        public void GetDataCenterUrlsAnswersForTheAccount() {
            Assert.Equal(BaseUrl, Service().getDataCenterUrls(Account).dataCenterUrls.webservicesDomain);
            // An account other than the configured one answers INVALID_ACCT.
            Assert.Equal("INVALID_ACCT", Failure(Service().getDataCenterUrls("OTHER").status));
        }

        [Fact]
        public void GetPostingTransactionSummarySumsTheCustomersInvoices() {
            string acme = Add(new Customer { entityId = "ACME" }), globex = Add(new Customer { entityId = "Globex" });
            Func<string, double, Invoice> invoice = (customer, total) => new Invoice { entity = Ref(customer), postingPeriod = Ref("12"),
                account = Ref("40"), total = total, totalSpecified = true };
            Add(invoice(acme, 100));
            Add(invoice(globex, 70));
            Add(invoice(acme, 25.5));
            var summary = service.getPostingTransactionSummary(new PostingTransactionSummaryField { entity = true, entitySpecified = true },
                new PostingTransactionSummaryFilter { entity = new[] { Ref(acme) } }, 1, null);
            var row = Assert.Single(summary.postingTransactionSummaryList);
            Assert.Equal(acme, row.entity.internalId);
            // ACME's invoices 100 and 25.5 sum to 125.5; Globex's 70 is left out by the entity
            // filter.
            Assert.Equal(125.5, row.amount);
            // Only the entity field was asked for, so the row's period stays null.
            Assert.Null(row.period);
        }

        [Fact]
        public void UpdateInviteeStatusAnswersForTheCallingUsersInvitations() {
            Func<string, UpdateInviteeStatusReference> accept = id => new UpdateInviteeStatusReference { eventId = Ref(id), responseCode = CalendarEventAttendeeResponse._accepted };
            // Event 501 accepts the calling user as an invitee, while 502 answers NOT_AN_INVITEE.
            Assert.True(service.updateInviteeStatus(accept("501")).status.isSuccess);
            Assert.Equal("NOT_AN_INVITEE", Failure(service.updateInviteeStatus(accept("502")).status));
            var list = service.updateInviteeStatusList(new[] { accept("502"), accept("501") });
            // The list form answers each reference on its own, in request order: 502 fails and 501
            // succeeds.
            Assert.Equal(new[] { false, true }, list.writeResponse.Select(r => r.status.isSuccess));
        }
    }
}
