using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using NSClient.com.netsuite.webservices;
using Xunit;
using Record = NSClient.com.netsuite.webservices.Record;

namespace NSClient.Tests {
    public class AsyncTests : StandInTest {
        readonly NetSuiteService service;

        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// service from this constructor.
        /// </summary>
        public AsyncTests() {
            service = LoggedIn();
        }

        /// <summary>
        /// Adds a customer whose entityId and externalId are both the given text, and answers the
        /// ref taken from add's response.
        /// </summary>
        RecordRef Add(string entityId) {
            return Ref(service.add(new Customer { entityId = entityId, externalId = entityId }));
        }

        // Waits, bounded, until checkAsyncStatus says the job is finished, then answers its result.
        T Finished<T>(AsyncStatusResult started) where T : AsyncResult {
            // The start call must answer pending; a job that is already finished at this point
            // fails the test here.
            Assert.Equal(AsyncStatusType.pending, started.status);
            var clock = Stopwatch.StartNew();
            while (service.checkAsyncStatus(started.jobId).status != AsyncStatusType.finished) {
                // The limit is checked before each 20 ms sleep, so a job still not finished after
                // ten seconds fails the test with its id instead of polling forever.
                Assert.True(clock.Elapsed < TimeSpan.FromSeconds(10), "job " + started.jobId + " did not finish");
                Thread.Sleep(20);
            }
            // Asks for the status once more after the loop, expecting 100 percent, then reads page
            // 1 of the result and checks it is the result type the caller named.
            Assert.Equal(100, service.checkAsyncStatus(started.jobId).percentCompleted);
            return Assert.IsType<T>(service.getAsyncResult(started.jobId, 1));
        }

        [Fact]
        public void AsyncJobsDoThePlainFormsWork() {
            RecordRef toUpdate = Add("update-me"), toDelete = Add("delete-me"), toGet = Add("get-me");
            var added = Finished<AsyncAddListResult>(service.asyncAddList(new Record[] { new Customer { entityId = "async-added" } }));
            // The new customer is read back through the baseRef held in the job's first write
            // response.
            Assert.Equal("async-added", ((Customer)service.get(added.writeResponseList.writeResponse[0].baseRef).record).entityId);

            var updated = Finished<AsyncUpdateListResult>(service.asyncUpdateList(new Record[] { new Customer { internalId = toUpdate.internalId, companyName = "Updated" } }));
            Assert.True(updated.writeResponseList.writeResponse[0].status.isSuccess);
            Assert.Equal("Updated", ((Customer)service.get(toUpdate).record).companyName);

            var upserted = Finished<AsyncUpsertListResult>(service.asyncUpsertList(new Record[] { new Customer { externalId = "upserted", entityId = "upserted" } }));
            Assert.True(upserted.writeResponseList.writeResponse[0].status.isSuccess);

            var deleted = Finished<AsyncDeleteListResult>(service.asyncDeleteList(new BaseRef[] { toDelete }, null));
            Assert.True(deleted.writeResponseList.writeResponse[0].status.isSuccess);
            // After the delete, get answers an unsuccessful status rather than a fault.
            Assert.False(service.get(toDelete).status.isSuccess);

            var read = Finished<AsyncGetListResult>(service.asyncGetList(new BaseRef[] { toGet }));
            Assert.Equal("get-me", ((Customer)read.readResponseList.readResponse[0].record).entityId);

            var initialized = Finished<AsyncInitializeListResult>(service.asyncInitializeList(new[] { new InitializeRecord { type = InitializeType.invoice,
                reference = new InitializeRef { type = InitializeRefType.customer, typeSpecified = true, internalId = toGet.internalId } } }));
            Assert.Equal(toGet.internalId, ((Invoice)initialized.readResponseList.readResponse[0].record).entity.internalId);

            var found = Finished<AsyncSearchResult>(service.asyncSearch(new CustomerSearchBasic {
                entityId = new SearchStringField { searchValue = "ME", @operator = SearchStringFieldOperator.contains, operatorSpecified = true } }));
            // Searching "ME" with contains matches "update-me" and "get-me" in the order they were
            // added, so the match ignores case; "delete-me" was deleted above, and "async-added"
            // and "upserted" hold no "me".
            Assert.Equal(new[] { "update-me", "get-me" }, found.searchResult.recordList.Cast<Customer>().Select(c => c.entityId));
        }

        [Fact]
        public void AnUnknownJobIsRefused() {
            // JOB999 is not an id any call in this test started; both the status call and the
            // result call must fault with INVALID_JOB_ID.
            Assert.Equal("INVALID_JOB_ID", Fault(() => service.checkAsyncStatus("JOB999")));
            Assert.Equal("INVALID_JOB_ID", Fault(() => service.getAsyncResult("JOB999", 1)));
        }

        [Fact]
        public void TheEventAndBeginEndFormsAnswer() {
            getServerTimeCompletedEventArgs answered = null, refused = null;
            // Counts down once per completed call, so the wait below is true only after both
            // callbacks have run.
            var signal = new CountdownEvent(2);
            service.getServerTimeCompleted += (sender, e) => { answered = e; signal.Signal(); };
            service.getServerTimeAsync();
            var stranger = Service();
            stranger.getServerTimeCompleted += (sender, e) => { refused = e; signal.Signal(); };
            stranger.getServerTimeAsync("state");
            Assert.True(signal.Wait(TimeSpan.FromSeconds(10)));
            Assert.True(answered.Result.status.isSuccess);
            Assert.IsType<SoapException>(refused.Error);
            Assert.Equal("state", refused.UserState);

            var stored = Add("begin-end");
            // Beginget with no callback and no state, then Endget on the IAsyncResult it returned,
            // waits for and answers the same read that a plain get would.
            var read = service.Endget(service.Beginget(stored, null, null));
            Assert.Equal("begin-end", ((Customer)read.record).entityId);
        }
    }
}
