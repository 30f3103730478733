// The operations of the web service's stand-in, not the real service: each answer is computed
// from the request, from account.xml and from the records that the callers stored.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace NetSuiteStandIn {
    public partial class StandIn {
        // A stored record: its type (the xsi:type's name, first letter lowered), its xsi:type, ids and fields as given.
        class Rec { public string Type, Id, ExternalId; public XName XsiType; public List<XElement> Fields = new List<XElement>(); }
        class Deleted { public Rec Rec; public DateTime Date; }
        class SearchState { public string Id; public List<Rec> Hits; public int PageSize, Last; }
        class Job { public string Id, ResultType; public XElement Result; }
        // The record types that the stand-in keeps.
        static readonly string[] Kept = { "customer", "currency", "invoice" };

        readonly List<Rec> records = new List<Rec>();
        readonly List<Deleted> deleted = new List<Deleted>();
        readonly HashSet<string> links = new HashSet<string>();
        readonly Dictionary<string, SearchState> searches = new Dictionary<string, SearchState>();
        readonly Dictionary<string, Job> jobs = new Dictionary<string, Job>();
        int lastId;

        Dictionary<string, Func<Call, XElement>> Operations() {
            var ops = new Dictionary<string, Func<Call, XElement>> {
                { "login", c => StartSession(c, CheckPassport(c.Arg("passport"))) },
                { "mapSso", c => {
                    var credentials = c.Arg("ssoCredentials");
                    var u = CheckPassport(credentials);
                    ssoTokens[Value(credentials, "partnerId") + "&" + Value(credentials, "authenticationToken")] = u;
                    return StartSession(c, u);
                } },
                { "ssoLogin", c => {
                    var passport = c.Arg("ssoPassport");
                    User u;
                    if (!ssoTokens.TryGetValue(Value(passport, "partnerId") + "&" + Value(passport, "authenticationToken"), out u))
                        throw Invalid("INVALID_LOGIN_CREDENTIALS", "That partner and authentication token are not mapped to a user.");
                    return StartSession(c, u);
                } },
                { "logout", c => {
                    sessions.Remove(c.SessionId ?? "");
                    return new XElement(Msgs + "sessionResponse", Status(null));
                } },
                { "changePassword", c => Change(c, "changePassword", p => {
                    if (Value(p, "newPassword") != Value(p, "newPassword2")) throw new Failure("INVALID_PSWD", "The new passwords do not match.");
                    c.User.Password = Value(p, "newPassword");
                }) },
                { "changeEmail", c => Change(c, "changeEmail", p => {
                    if (Value(p, "newEmail") != Value(p, "newEmail2")) throw new Failure("NONMATCHING_EMAILS", "The new e-mail addresses do not match.");
                    c.User.Email = Value(p, "newEmail");
                }) },
                { "getServerTime", c => Answer(Core + "getServerTimeResult", () => new object[] { new XElement(Core + "serverTime", DateTime.UtcNow) }) },
                { "add", c => Write(() => Add(c.Arg("record"))) },
                { "update", c => Write(() => Update(c.Arg("record"))) },
                { "upsert", c => Write(() => Upsert(c.Arg("record"))) },
                { "delete", c => Write(() => Delete(c.Arg("baseRef"))) },
                { "addList", c => WriteList(c.Args("record"), Add) },
                { "updateList", c => WriteList(c.Args("record"), Update) },
                { "upsertList", c => WriteList(c.Args("record"), Upsert) },
                { "deleteList", c => WriteList(c.Args("baseRef"), Delete) },
                { "get", c => Read(() => Must(c.Arg("baseRef"))) },
                { "getList", c => ReadList(c.Args("baseRef"), Must) },
                { "getAll", c => Answer(Core + "getAllResult", () => {
                    var type = (string)c.Arg("record").Attribute("recordType");
                    // This stub returns stored records of whatever type recordType names, whereas
                    // the real getAll accepts only a fixed set of record types.
                    var all = records.Where(r => r.Type == type).ToList();
                    return new object[] { new XElement(Core + "totalRecords", all.Count), new XElement(Core + "recordList", all.Select(r => RecordElement(Core + "record", r))) };
                }) },
                { "search", c => Search(c, c.Arg("searchRecord")) },
                { "searchMore", c => Page(c.Session == null ? null : c.Session.LastSearch, s => (int)c.Arg("pageIndex")) },
                { "searchNext", c => Page(c.Session == null ? null : c.Session.LastSearch, s => s.Last + 1) },
                { "searchMoreWithId", c => Page((string)c.Arg("searchId"), s => (int)c.Arg("pageIndex")) },
                { "getDeleted", c => Answer(Core + "getDeletedResult", () => {
                    var filter = c.Arg("getDeletedFilter");
                    XElement date = filter == null ? null : filter.Element(Core + "deletedDate"), type = filter == null ? null : filter.Element(Core + "type");
                    var found = deleted.Where(d => DateHolds(date, d.Date) && TypeHolds(type, d.Rec.Type)).ToList();
                    return Paged(found, (int)c.Arg("pageIndex"), 1000, "INVALID_PAGE_INDEX", true, null, Core + "deletedRecordList",
                        d => new XElement(Core + "deletedRecord", new XElement(Core + "deletedDate", d.Date), RefTo(Core + "record", d.Rec)));
                }) },
                { "attach", c => Write(() => {
                    var reference = c.Arg("attachReference");
                    Rec to = Must(reference.Element(Core + "attachTo")), attached = Must(reference.Element(Core + "attachedRecord"));
                    links.Add(to.Id + ">" + attached.Id);
                    return to;
                }) },
                { "detach", c => Write(() => {
                    var reference = c.Arg("detachReference");
                    Rec from = Must(reference.Element(Core + "detachFrom")), detached = Must(reference.Element(Core + "detachedRecord"));
                    if (!links.Remove(from.Id + ">" + detached.Id)) throw new Failure("RCRD_DSNT_EXIST", "Those records are not attached.");
                    return from;
                }) },
                { "getSavedSearch", c => Answer(Core + "getSavedSearchResult", () => {
                    var type = (string)c.Arg("record").Attribute("searchType");
                    var found = account.Elements("savedSearch").Where(s => (string)s.Attribute("searchType") == type).ToList();
                    return new object[] { new XElement(Core + "totalRecords", found.Count), new XElement(Core + "recordRefList",
                        found.Select(s => Ref(Core + "recordRef", null, (string)s.Attribute("internalId"), null, (string)s.Attribute("name")))) };
                }) },
                { "getCustomizationId", c => Answer(Core + "getCustomizationIdResult", () => {
                    var type = (string)c.Arg("customizationType").Attribute("getCustomizationType");
                    var inactives = (bool)c.Arg("includeInactives");
                    var found = account.Elements("customization").Where(x => (string)x.Attribute("type") == type && (inactives || !(bool)x.Attribute("inactive"))).ToList();
                    return new object[] { new XElement(Core + "totalRecords", found.Count), new XElement(Core + "customizationRefList", found.Select(x =>
                        Ref(Core + "customizationRef", type, (string)x.Attribute("internalId"), null, (string)x.Attribute("name"), "CustomizationRef", (string)x.Attribute("scriptId")))) };
                }) },
                { "initialize", c => Read(() => Initialize(c.Arg("initializeRecord"))) },
                { "initializeList", c => ReadList(c.Args("initializeRecord"), Initialize) },
                { "getSelectValue", c => Answer(Core + "getSelectValueResult", () => {
                    var field = Value(c.Arg("fieldDescription"), "field");
                    // This stub treats the description's field as a record type and lists every
                    // stored record of that type. The real getSelectValue returns the selectable
                    // options of the named field on a record.
                    if (!Kept.Contains(field)) throw new Failure("INVALID_RCRD_TYPE", "The field " + field + " names no record type.");
                    return Paged(records.Where(r => r.Type == field).ToList(), (int)c.Arg("pageIndex"), 1000, "INVALID_PAGE_INDEX", false, null,
                        Core + "baseRefList", r => RefTo(Core + "baseRef", r));
                }) },
                { "getItemAvailability", c => Answer(Core + "getItemAvailabilityResult", () => {
                    var filter = c.Arg("itemAvailabilityFilter");
                    var items = filter.Element(Core + "item").Elements(Core + "recordRef").Select(r => (string)r.Attribute("internalId")).ToList();
                    var since = Date(Value(filter, "lastQtyAvailableChange"));
                    var rows = account.Elements("itemAvailability").Where(a => items.Contains((string)a.Attribute("item")) && (since == null || Date((string)a.Attribute("lastChange")) > since));
                    return new object[] { new XElement(Core + "itemAvailabilityList", rows.Select(a => new XElement(Core + "itemAvailability",
                        Ref(Core + "item", "inventoryItem", (string)a.Attribute("item"), null, null), new XElement(Core + "lastQtyAvailableChange", Date((string)a.Attribute("lastChange"))),
                        Ref(Core + "locationId", "location", (string)a.Attribute("location"), null, null), new XElement(Core + "quantityOnHand", (double)a.Attribute("onHand")),
                        new XElement(Core + "quantityCommitted", (double)a.Attribute("committed")),
                        new XElement(Core + "quantityAvailable", (double)a.Attribute("onHand") - (double)a.Attribute("committed"))))) };
                }) },
                { "getBudgetExchangeRate", c => Answer(Core + "getBudgetExchangeRateResult", () => {
                    var filter = c.Arg("budgetExchangeRateFilter");
                    var refs = new[] { "period", "fromSubsidiary", "toSubsidiary" };
                    var rows = account.Elements("budgetExchangeRate").Where(b => refs.All(n => filter.Element(Core + n) == null
                        || (string)filter.Element(Core + n).Attribute("internalId") == (string)b.Attribute(n)));
                    return new object[] { new XElement(Core + "budgetExchangeRateList", rows.Select(b => new XElement(Core + "budgetExchangeRate",
                        refs.Select(n => Ref(Core + n, n == "period" ? "accountingPeriod" : "subsidiary", (string)b.Attribute(n), null, null)),
                        new[] { "currentRate", "averageRate", "historicalRate" }.Select(n => new XElement(Core + n, (double)b.Attribute(n)))))) };
                }) },
                { "getCurrencyRate", c => Answer(Core + "getCurrencyRateResult", () => {
                    var filter = c.Arg("currencyRateFilter");
                    XElement baseRef = filter.Element(Core + "baseCurrency"), fromRef = filter.Element(Core + "fromCurrency");
                    var currencies = records.Where(r => r.Type == "currency").ToList();
                    var baseCurrency = baseRef != null ? Must(baseRef) : Must(currencies.FirstOrDefault(r => Field(r, "isBaseCurrency") == "true"));
                    var from = fromRef != null ? new List<Rec> { Must(fromRef) } : currencies.Where(r => r != baseCurrency).ToList();
                    // In this stub the effective date is only echoed back. The rate is always the
                    // stored exchangeRate of the from currency divided by that of the base
                    // currency, so 1.2 over 0.8 gives 1.5. The real service looks rates up for
                    // that date.
                    var date = Date(Value(filter, "effectiveDate")) ?? DateTime.UtcNow;
                    return new object[] { new XElement(Core + "currencyRateList", from.Select(r => new XElement(Core + "currencyRate",
                        RefTo(Core + "baseCurrency", baseCurrency), RefTo(Core + "fromCurrency", r),
                        new XElement(Core + "exchangeRate", Rate(r) / Rate(baseCurrency)), new XElement(Core + "effectiveDate", date)))) };
                }) },
                { "getDataCenterUrls", c => Answer(Core + "getDataCenterUrlsResult", () => {
                    if ((string)c.Arg("account") != accountId) throw new Failure("INVALID_ACCT", "There is no account " + (string)c.Arg("account") + ".");
                    // All three domains are the caller's own base address in this stub, whereas
                    // the real service answers with separate REST, SOAP and system domains for the
                    // account.
                    return new object[] { new XElement(Core + "dataCenterUrls", new[] { "restDomain", "webservicesDomain", "systemDomain" }.Select(n => new XElement(Core + n, c.Base))) };
                }) },
                { "getPostingTransactionSummary", c => Answer(Core + "getPostingTransactionSummaryResult", () => {
                    XElement fields = c.Arg("fields"), filters = c.Arg("filters");
                    string[] names = { "period", "account", "entity" }, stored = { "postingPeriod", "account", "entity" };
                    var set = Enumerable.Range(0, names.Length).Where(i => fields != null && (bool?)fields.Element(Core + names[i]) == true).ToList();
                    // This stub summarises only stored invoices, summing their total fields. The
                    // real service summarises every posting transaction in the ledger.
                    var invoices = records.Where(r => r.Type == "invoice" && Enumerable.Range(0, names.Length).All(i => {
                        var list = filters == null ? null : filters.Element(Core + names[i]);
                        return list == null || list.Elements(Core + "recordRef").Any(x => (string)x.Attribute("internalId") == RefId(r, stored[i]));
                    }));
                    var groups = invoices.GroupBy(r => string.Join("|", set.Select(i => RefId(r, stored[i])))).ToList();
                    return Paged(groups, (int)c.Arg("pageIndex"), 1000, "INVALID_PAGE_INDEX", true, null, Core + "postingTransactionSummaryList",
                        g => new XElement(Core + "postingTransactionSummary", set.Select(i => Ref(Core + names[i], null, RefId(g.First(), stored[i]), null, null)),
                            new XElement(Core + "amount", g.Sum(r => XmlConvert.ToDouble(Field(r, "total") ?? "0")))));
                }) },
                { "updateInviteeStatus", c => Write(() => Invitee(c, c.Arg("updateInviteeStatusReference"))) },
                { "updateInviteeStatusList", c => WriteList(c.Args("updateInviteeStatusReference"), u => Invitee(c, u)) },
                { "checkAsyncStatus", c => JobStatus(FindJob(c)) },
                { "getAsyncResult", c => {
                    var job = FindJob(c);
                    if (job.Result == null) throw new Fault("asyncFault", "JOB_NOT_COMPLETE", "Job " + job.Id + " is not complete yet.");
                    return new XElement(Msgs + "asyncResult", new XAttribute(Xsi + "type", "msgs:" + job.ResultType), job.Result);
                } },
            };
            // The asynchronous forms do the plain form's work on a worker thread for the calling user.
            foreach (var name in new[] { "AddList", "UpdateList", "UpsertList", "DeleteList", "GetList", "InitializeList", "Search" }) {
                var plain = ops[Lower(name)];
                var resultType = "Async" + name + "Result";
                ops["async" + name] = c => {
                    var job = new Job { Id = "JOB" + (jobs.Count + 1).ToString(CultureInfo.InvariantCulture), ResultType = resultType };
                    jobs[job.Id] = job;
                    ThreadPool.QueueUserWorkItem(_ => { lock (gate) job.Result = plain(c); });
                    return JobStatus(job);
                };
            }
            return ops;
        }

        XElement Change(Call c, string name, Action<XElement> change) {
            return Answer(Msgs + "sessionResponse", () => {
                var request = c.Arg(name);
                if (Value(request, "currentPassword") != c.User.Password) throw new Failure("INVALID_PSWD", "The current password is wrong.");
                change(request);
                return new object[0];
            });
        }

        static Rec ReadRecord(XElement element) {
            var type = XsiType(element);
            return new Rec { XsiType = type, Type = Lower(type.LocalName), Id = (string)element.Attribute("internalId"),
                ExternalId = (string)element.Attribute("externalId"), Fields = element.Elements().ToList() };
        }

        static XElement RecordElement(XName name, Rec r) {
            return new XElement(name, new XAttribute(Xsi + "type", Qualified(r.XsiType)), Attr("internalId", r.Id), Attr("externalId", r.ExternalId),
                r.Fields.Select(f => new XElement(f)));
        }

        static XElement RefTo(XName name, Rec r) {
            return Ref(name, r.Type, r.Id, r.ExternalId, Field(r, "name") ?? Field(r, "entityId") ?? Field(r, "companyName"));
        }

        static string Field(Rec r, string name) {
            var field = r.Fields.FirstOrDefault(f => f.Name.LocalName == name);
            return field == null ? null : field.Value;
        }

        static string RefId(Rec r, string name) {
            var field = r.Fields.FirstOrDefault(f => f.Name.LocalName == name);
            return field == null ? null : (string)field.Attribute("internalId");
        }

        static double Rate(Rec currency) {
            return XmlConvert.ToDouble(Field(currency, "exchangeRate"));
        }

        // The record of that type (any type when null) with that internalId, else with that externalId.
        Rec Find(string type, string id, string externalId) {
            return records.FirstOrDefault(r => (type == null || r.Type == type) && (id != null ? r.Id == id : externalId != null && r.ExternalId == externalId));
        }

        static Rec Must(Rec found) {
            if (found == null) throw new Failure("RCRD_DSNT_EXIST", "That record does not exist.");
            return found;
        }

        Rec Must(XElement reference) {
            return Must(Find((string)reference.Attribute("type"), (string)reference.Attribute("internalId"), (string)reference.Attribute("externalId")));
        }

        Rec Add(XElement element) {
            var r = ReadRecord(element);
            if (r.ExternalId != null && Find(r.Type, null, r.ExternalId) != null)
                throw new Failure("DUP_RCRD", "A " + r.Type + " with externalId " + r.ExternalId + " exists already.");
            r.Id = (++lastId).ToString(CultureInfo.InvariantCulture);
            records.Add(r);
            return r;
        }

        Rec Update(XElement element) {
            var given = ReadRecord(element);
            var r = Must(Find(given.Type, given.Id, given.ExternalId));
            foreach (var field in given.Fields) {
                var i = r.Fields.FindIndex(f => f.Name == field.Name);
                if (i < 0) r.Fields.Add(field); else r.Fields[i] = field;
            }
            return r;
        }

        Rec Upsert(XElement element) {
            var given = ReadRecord(element);
            if (given.ExternalId == null) throw new Failure("EXTERNALID_REQD", "An upsert needs an externalId.");
            return Find(given.Type, null, given.ExternalId) == null ? Add(element) : Update(element);
        }

        Rec Delete(XElement reference) {
            var r = Must(reference);
            records.Remove(r);
            deleted.Add(new Deleted { Rec = r, Date = DateTime.UtcNow });
            return r;
        }

        Rec Initialize(XElement initializeRecord) {
            var reference = initializeRecord.Element(Core + "reference");
            var from = reference == null ? null : Find("customer", (string)reference.Attribute("internalId"), (string)reference.Attribute("externalId"));
            // Only an invoice from a stored customer can be initialized here. The real initialize
            // supports many other pairs, such as a sales order from an estimate.
            if (from == null || (string)initializeRecord.Element(Core + "type") != "invoice" || (string)reference.Attribute("type") != "customer")
                throw new Failure("INVALID_INITIALIZE_REF", "An invoice is initialized from a stored customer.");
            return new Rec { Type = "invoice", XsiType = TranSales + "Invoice", Fields = { RefTo(TranSales + "entity", from) } };
        }

        Rec Invitee(Call c, XElement reference) {
            var id = (string)reference.Element(Core + "eventId").Attribute("internalId");
            var calendarEvent = account.Elements("calendarEvent").FirstOrDefault(e => (string)e.Attribute("internalId") == id);
            if (calendarEvent == null) throw new Failure("RCRD_DSNT_EXIST", "There is no calendar event " + id + ".");
            var attendee = calendarEvent.Elements("attendee").FirstOrDefault(a => (string)a.Attribute("user") == c.User.Id);
            if (attendee == null) throw new Failure("NOT_AN_INVITEE", "You are not invited to calendar event " + id + ".");
            attendee.SetAttributeValue("response", Value(reference, "responseCode"));
            return new Rec { Type = "calendarEvent", Id = id };
        }

        static XElement Write(Func<Rec> act) {
            return Answer(Msgs + "writeResponse", () => new object[] { RefTo(Msgs + "baseRef", act()) });
        }

        static XElement WriteList(IEnumerable<XElement> items, Func<XElement, Rec> act) {
            return new XElement(Msgs + "writeResponseList", Status(null), items.Select(i => Write(() => act(i))));
        }

        static XElement Read(Func<Rec> act) {
            return Answer(Msgs + "readResponse", () => new object[] { RecordElement(Msgs + "record", act()) });
        }

        static XElement ReadList(IEnumerable<XElement> items, Func<XElement, Rec> act) {
            return new XElement(Msgs + "readResponseList", Status(null), items.Select(i => Read(() => act(i))));
        }

        XElement Search(Call c, XElement query) {
            var type = Lower(XsiType(query).LocalName.Replace("SearchBasic", ""));
            var fields = query.Elements().Where(f => f.Name.Namespace == Common).ToList();
            var preferences = c.Header.Element(Msgs + "searchPreferences");
            // This stub applies only common-namespace string criteria, ignores bodyFieldsOnly and
            // returnSearchColumns, and accepts any page size. The real service honours those
            // preferences and bounds the page size.
            var search = new SearchState { Id = Guid.NewGuid().ToString("N"), PageSize = (int?)(preferences == null ? null : preferences.Element(Msgs + "pageSize")) ?? 1000,
                Hits = records.Where(r => r.Type == type && fields.All(f => Matches(f, Field(r, f.Name.LocalName)))).ToList() };
            searches[search.Id] = search;
            if (c.Session != null) c.Session.LastSearch = search.Id;
            return Page(search.Id, s => 1);
        }

        XElement Page(string searchId, Func<SearchState, int> page) {
            return Answer(Core + "searchResult", () => {
                SearchState search;
                if (searchId == null || !searches.TryGetValue(searchId, out search)) throw new Failure("INVALID_SEARCH", "There is no search " + searchId + ".");
                var index = page(search);
                var content = Paged(search.Hits, index, search.PageSize, "INVALID_SEARCH_PAGE_INDEX", true, new XElement(Core + "searchId", search.Id),
                    Core + "recordList", r => RecordElement(Core + "record", r));
                search.Last = index;
                return content;
            });
        }

        // A SearchStringField against a record's field, case-insensitively.
        static bool Matches(XElement field, string value) {
            string wanted = ((string)field.Element(Core + "searchValue") ?? "").ToLowerInvariant(), have = (value ?? "").ToLowerInvariant();
            switch ((string)field.Attribute("operator")) {
                case "contains": return have.Contains(wanted);
                case "doesNotContain": return !have.Contains(wanted);
                case "doesNotStartWith": return !have.StartsWith(wanted, StringComparison.Ordinal);
                case "empty": return have.Length == 0;
                case "notEmpty": return have.Length > 0;
                case "hasKeywords": return wanted.Split((char[])null, StringSplitOptions.RemoveEmptyEntries).All(have.Contains);
                case "isNot": return have != wanted;
                case "startsWith": return have.StartsWith(wanted, StringComparison.Ordinal);
                default: return have == wanted;
            }
        }

        static bool DateHolds(XElement field, DateTime date) {
            if (field == null) return true;
            DateTime from = Date(Value(field, "searchValue")) ?? DateTime.MinValue, to = Date(Value(field, "searchValue2")) ?? DateTime.MaxValue;
            switch ((string)field.Attribute("operator")) {
                case "after": return date > from;
                case "before": return date < from;
                case "on": return date.Date == from.Date;
                case "onOrAfter": return date >= from;
                case "onOrBefore": return date <= from;
                default: return date >= from && date <= to;
            }
        }

        static bool TypeHolds(XElement field, string type) {
            if (field == null) return true;
            var listed = field.Elements(Core + "searchValue").Any(v => v.Value == type);
            return (string)field.Attribute("operator") == "noneOf" ? !listed : listed;
        }

        Job FindJob(Call c) {
            Job job;
            if (!jobs.TryGetValue((string)c.Arg("jobId"), out job)) throw new Fault("asyncFault", "INVALID_JOB_ID", "There is no job " + (string)c.Arg("jobId") + ".");
            return job;
        }

        static XElement JobStatus(Job job) {
            var done = job.Result != null;
            // This stub reports only pending or finished, 0 or 100 percent, and no remaining time.
            // The real service also reports processing and failed jobs, along with their progress.
            return new XElement(Core + "asyncStatusResult", new XElement(Core + "jobId", job.Id), new XElement(Core + "status", done ? "finished" : "pending"),
                new XElement(Core + "percentCompleted", done ? 100 : 0), new XElement(Core + "estRemainingDuration", 0));
        }
    }
}
