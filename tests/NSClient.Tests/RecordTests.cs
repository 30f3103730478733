using System;
using System.Linq;
using NSClient.com.netsuite.webservices;
using Xunit;
using Record = NSClient.com.netsuite.webservices.Record;

namespace NSClient.Tests {
    public class RecordTests : StandInTest {
        readonly NetSuiteService service;

        public RecordTests() {
            service = LoggedIn();
        }

        static Customer Customer(string entityId, string externalId = null) {
            return new Customer { entityId = entityId, companyName = entityId + " Ltd", email = entityId + "@example.com", externalId = externalId };
        }

        [Fact]
        public void AddStoresRecordsThatGetReturns() {
            // The test expects the returned ref to carry the entityId as its name.
            var acme = Ref(service.add(Customer("ACME", "ext-1")));
            // Globex is only there so the store holds more than one customer; Ref still asserts
            // that the write succeeded.
            Ref(service.add(Customer("Globex")));
            // exchangeRateSpecified must be true, because the XML serializer leaves out a value
            // field whose Specified flag is false.
            var euro = Ref(service.add(new Currency { name = "Euro", symbol = "EUR", exchangeRate = 1.1, exchangeRateSpecified = true }));
            Assert.Equal(RecordType.currency, euro.type);
            Assert.Equal("ACME", acme.name);

            var read = service.get(acme);
            Assert.True(read.status.isSuccess);
            var customer = Assert.IsType<Customer>(read.record);
            Assert.Equal(new[] { acme.internalId, "ext-1", "ACME", "ACME Ltd", "ACME@example.com" },
                new[] { customer.internalId, customer.externalId, customer.entityId, customer.companyName, customer.email });
            Assert.Equal(1.1, Assert.IsType<Currency>(service.get(euro).record).exchangeRate);
            // Reusing "ext-1" on a different customer must fail, so external ids are expected to
            // be unique.
            Assert.Equal("DUP_RCRD", Failure(service.add(Customer("Other", "ext-1")).status));
        }

        [Fact]
        public void UpdateChangesTheFieldsGiven() {
            var acme = Ref(service.add(Customer("ACME")));
            Ref(service.update(new Customer { internalId = acme.internalId, companyName = "Acme Corporation" }));
            var customer = (Customer)service.get(acme).record;
            Assert.Equal("Acme Corporation", customer.companyName);
            Assert.Equal("ACME", customer.entityId);
            // "999" matches no record added in this test.
            Assert.Equal("RCRD_DSNT_EXIST", Failure(service.update(new Customer { internalId = "999", companyName = "None" }).status));
        }

        [Fact]
        public void UpsertAddsOrUpdatesByExternalId() {
            var added = Ref(service.upsert(Customer("ACME", "ext-7")));
            var updated = Ref(service.upsert(new Customer { externalId = "ext-7", companyName = "Acme Again" }));
            Assert.Equal(added.internalId, updated.internalId);
            Assert.Equal("Acme Again", ((Customer)service.get(added).record).companyName);
            Assert.Equal("EXTERNALID_REQD", Failure(service.upsert(Customer("NoExternalId")).status));
        }

        [Fact]
        public void DeleteRemovesTheRecord() {
            var acme = Ref(service.add(Customer("ACME")));
            var reason = new DeletionReason { deletionReasonCode = new RecordRef { internalId = "1" }, deletionReasonMemo = "duplicate" };
            Assert.Equal(acme.internalId, Ref(service.delete(acme, reason)).internalId);
            Assert.Equal("RCRD_DSNT_EXIST", Failure(service.get(acme).status));
        }

        [Fact]
        public void ListFormsAnswerItemByItemInOrder() {
            // B reuses A's external id, so only the middle item fails; the answers keep request
            // order and one failure does not stop the rest.
            var added = service.addList(new Record[] { Customer("A", "x-a"), Customer("B", "x-a"), Customer("C") });
            Assert.Equal(new[] { true, false, true }, added.writeResponse.Select(w => w.status.isSuccess));
            Assert.Equal("DUP_RCRD", Failure(added.writeResponse[1].status));
            string a = Ref(added.writeResponse[0]).internalId, c = Ref(added.writeResponse[2]).internalId;

            var updated = service.updateList(new Record[] { new Customer { internalId = "999" }, new Customer { internalId = c, email = "c@example.com" } });
            Assert.Equal(new[] { false, true }, updated.writeResponse.Select(w => w.status.isSuccess));
            var upserted = service.upsertList(new Record[] { Customer("D", "x-d"), Customer("E"), new Customer { externalId = "x-a", email = "a@example.com" } });
            Assert.Equal(new[] { true, false, true }, upserted.writeResponse.Select(w => w.status.isSuccess));
            Assert.Equal(a, Ref(upserted.writeResponse[2]).internalId);

            var deleted = service.deleteList(new BaseRef[] { Ref(a), Ref("999"), Ref(c) }, null);
            // Failed deletions map to null, so the expected {a, null, c} also shows that answers
            // follow request order.
            Assert.Equal(new[] { a, null, c }, deleted.writeResponse.Select(w => w.status.isSuccess ? Ref(w).internalId : null));
        }

        [Fact]
        public void GetListAnswersInOrder() {
            var acme = Ref(service.add(Customer("ACME")));
            // The missing id comes first, so position rather than success decides where each
            // answer lands.
            var read = service.getList(new BaseRef[] { Ref("999"), acme });
            Assert.Equal("RCRD_DSNT_EXIST", Failure(read.readResponse[0].status));
            Assert.Equal("ACME", ((Customer)read.readResponse[1].record).entityId);
        }

        [Fact]
        public void GetAllAnswersTheCurrencies() {
            // The customer added between the currencies must be left out by the currency-type
            // getAll, leaving Euro and Yen in insertion order.
            service.add(new Currency { name = "Euro", symbol = "EUR" });
            service.add(Customer("ACME"));
            service.add(new Currency { name = "Yen", symbol = "JPY" });
            var all = service.getAll(new GetAllRecord { recordType = GetAllRecordType.currency, recordTypeSpecified = true });
            Assert.Equal(2, all.totalRecords);
            Assert.Equal(new[] { "Euro", "Yen" }, all.recordList.Cast<Currency>().Select(c => c.name));
        }

        [Fact]
        public void SearchPagesTheMatches() {
            // "other" fails the prefix, while "CUST-2" is expected to match, so the match ignores
            // case: 5 matches at 2 per page gives 3 pages.
            foreach (var id in new[] { "cust-1", "other", "CUST-2", "cust-3", "cust-4", "cust-5" }) service.add(Customer(id));
            service.searchPreferences = new SearchPreferences { pageSize = 2, pageSizeSpecified = true };
            var query = new CustomerSearchBasic { entityId = new SearchStringField { searchValue = "cust", @operator = SearchStringFieldOperator.startsWith, operatorSpecified = true } };
            var first = service.search(query);
            Assert.Equal(new[] { 5, 3, 1 }, new[] { first.totalRecords, first.totalPages, first.pageIndex });
            Assert.Equal(new[] { "cust-1", "CUST-2" }, first.recordList.Cast<Customer>().Select(c => c.entityId));

            // searchNext follows the last search to page 2. searchMore(3) gets the last page,
            // which holds the single fifth match.
            Assert.Equal(new[] { "cust-3", "cust-4" }, service.searchNext().recordList.Cast<Customer>().Select(c => c.entityId));
            Assert.Equal(new[] { "cust-5" }, service.searchMore(3).recordList.Cast<Customer>().Select(c => c.entityId));
            // A search can be reopened by its id; page 2 starts again at cust-3.
            Assert.Equal("cust-3", ((Customer)service.searchMoreWithId(first.searchId, 2).recordList[0]).entityId);
            // Only 3 pages exist, so page 4 is refused.
            Assert.Equal("INVALID_SEARCH_PAGE_INDEX", Failure(service.searchMore(4).status));
            Assert.Equal("INVALID_SEARCH", Failure(service.searchMoreWithId("unknown", 1).status));
        }

        [Fact]
        public void GetDeletedFindsTheDeletedRecords() {
            // A minute of slack keeps the deletion after this time even if the two clocks differ
            // slightly.
            var before = DateTime.UtcNow.AddMinutes(-1);
            var acme = Ref(service.add(Customer("ACME")));
            service.delete(acme, null);
            var filter = new GetDeletedFilter {
                deletedDate = new SearchDateField { searchValue = before, searchValueSpecified = true, @operator = SearchDateFieldOperator.after, operatorSpecified = true },
                type = new SearchEnumMultiSelectField { searchValue = new[] { "customer" }, @operator = SearchEnumMultiSelectFieldOperator.anyOf, operatorSpecified = true } };
            var found = service.getDeleted(filter, 1);
            Assert.Equal(1, found.totalRecords);
            // A deleted record comes back as a RecordRef that keeps its name.
            Assert.Equal(acme.internalId, ((RecordRef)found.deletedRecordList[0].record).internalId);
            Assert.Equal("ACME", found.deletedRecordList[0].record.name);

            // noneOf now excludes customers, leaving no matches. Page 1 of the empty result still
            // succeeds, but page 2 does not.
            filter.type.@operator = SearchEnumMultiSelectFieldOperator.noneOf;
            Assert.Equal(0, service.getDeleted(filter, 1).totalRecords);
            Assert.Equal("INVALID_PAGE_INDEX", Failure(service.getDeleted(filter, 2).status));
        }

        [Fact]
        public void AttachLinksRecordsThatDetachUnlinks() {
            var acme = Ref(service.add(Customer("ACME")));
            var globex = Ref(service.add(Customer("Globex")));
            // Attach answers with the ref of the record attached to.
            Assert.Equal(acme.internalId, Ref(service.attach(new AttachBasicReference { attachTo = acme, attachedRecord = globex })).internalId);
            var detach = new DetachBasicReference { detachFrom = acme, detachedRecord = globex };
            Assert.Equal(acme.internalId, Ref(service.detach(detach)).internalId);
            // The link is already gone, so the same detach fails the second time.
            Assert.Equal("RCRD_DSNT_EXIST", Failure(service.detach(detach).status));
        }
    }
}
