/*
 * Wraps the outcome of each asynchronous web-service call in a typed event argument, and pairs
 * every such class with a delegate that takes the sender and that argument. Each class keeps the
 * call's raw object array exactly as it was handed in. The exception, cancellation flag and caller
 * state go to System.ComponentModel.AsyncCompletedEventArgs, which exposes them as Error,
 * Cancelled and UserState. Each Result property first calls RaiseExceptionIfNecessary, which
 * throws when the call failed or was cancelled, and only then casts the first array element to
 * that operation's response type. A handler should therefore check Error or Cancelled before
 * reading Result, or be ready to catch.
 */
namespace NSClient.com.netsuite.webservices {
    
    /// <remarks/>
    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);
    
    /// <remarks/>
    public partial class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the array passed to the constructor; Result reads only index 0, so any further
        /// elements are stored here but not read by Result.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can build one; exception, cancelled and
        /// userState go unchanged to the base class.
        /// </summary>
        internal loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SessionResponse Result {
            get {
                // Throws TargetInvocationException with Error as its inner exception when Error is
                // set, else InvalidOperationException when Cancelled is true, so a failed login
                // never reaches the cast below.
                this.RaiseExceptionIfNecessary();
                // Index 0 is read as a SessionResponse, the type shared by login, ssoLogin,
                // mapSso, changePassword, changeEmail and logout in this file.
                return ((SessionResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ssoLoginCompletedEventHandler(object sender, ssoLoginCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ssoLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same one-element contract as the login arguments: the response sits at index 0 of this
        /// array.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The base class turns these three arguments into Error, Cancelled and UserState, so this
        /// class stores only the results array itself.
        /// </summary>
        internal ssoLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SessionResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null element at index 0 gives a null Result rather than an exception, because
                // casting null to a class type succeeds.
                return ((SessionResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void mapSsoCompletedEventHandler(object sender, mapSsoCompletedEventArgs e);
    
    /// <remarks/>
    public partial class mapSsoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The array is stored by reference, not copied, so changes the caller later makes to its
        /// elements show through Result.
        /// </summary>
        private object[] results;
        
        internal mapSsoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SessionResponse Result {
            get {
                // Error is checked before Cancelled; for a call that both failed and was
                // cancelled, the TargetInvocationException is the one thrown.
                this.RaiseExceptionIfNecessary();
                // If index 0 holds an object that is not a SessionResponse, this cast throws
                // InvalidCastException after the status check has passed.
                return ((SessionResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void changePasswordCompletedEventHandler(object sender, changePasswordCompletedEventArgs e);
    
    /// <remarks/>
    public partial class changePasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The array reaches this field only through the internal constructor below; nothing else
        /// in this class reassigns it.
        /// </summary>
        private object[] results;
        
        internal changePasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SessionResponse Result {
            get {
                // Reading Result after a failure surfaces the cause only wrapped; inspect e.Error
                // directly to see the original exception type without a try block.
                this.RaiseExceptionIfNecessary();
                // An empty results array makes this index throw IndexOutOfRangeException, and a
                // null array throws NullReferenceException, both only after the status check
                // passes.
                return ((SessionResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void changeEmailCompletedEventHandler(object sender, changeEmailCompletedEventArgs e);
    
    /// <remarks/>
    public partial class changeEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// userState passes through untouched and comes back as UserState, letting one handler tell
        /// apart completions that were given different state objects.
        /// </summary>
        internal changeEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SessionResponse Result {
            get {
                // No result is read when the call was cancelled; handlers that ignore cancellation
                // must not touch Result unguarded.
                this.RaiseExceptionIfNecessary();
                // The same SessionResponse cast as the other session operations, so code handling
                // these six results can share one path.
                return ((SessionResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void logoutCompletedEventHandler(object sender, logoutCompletedEventArgs e);
    
    /// <remarks/>
    public partial class logoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// cancelled is stored by the base class and later makes RaiseExceptionIfNecessary throw
        /// InvalidOperationException when Error is null.
        /// </summary>
        internal logoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SessionResponse Result {
            // Nothing is cached: each read of Result repeats the status check and the cast, so a
            // cancelled logout throws on every access, not just the first.
            get {
                this.RaiseExceptionIfNecessary();
                // Last of the SessionResponse results in this file; the classes after this one
                // switch to write, search and read response types.
                return ((SessionResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void addCompletedEventHandler(object sender, addCompletedEventArgs e);
    
    /// <remarks/>
    public partial class addCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Here index 0 is a WriteResponse, the type also returned by delete, update, upsert,
        /// attach, detach and updateInviteeStatus below.
        /// </summary>
        private object[] results;
        
        internal addCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WriteResponse Result {
            get {
                // A failed add throws here, before the cast, so Result never returns a value when
                // Error is set.
                this.RaiseExceptionIfNecessary();
                // The cast yields the single WriteResponse for one record, not a list; the list
                // forms use WriteResponseList instead.
                return ((WriteResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void deleteCompletedEventHandler(object sender, deleteCompletedEventArgs e);
    
    /// <remarks/>
    public partial class deleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only index 0 is used; the array's length beyond one is not checked by this class.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// exception may be null for a successful call; in that case only cancelled can make Result
        /// throw.
        /// </summary>
        internal deleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WriteResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same WriteResponse cast as add, so the write-result handling shown for add
                // applies unchanged to delete.
                return ((WriteResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void searchCompletedEventHandler(object sender, searchCompletedEventArgs e);
    
    /// <remarks/>
    public partial class searchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Index 0 holds a SearchResult, the type shared by search, searchMore, searchMoreWithId
        /// and searchNext.
        /// </summary>
        private object[] results;
        
        internal searchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SearchResult Result {
            get {
                // With Error null and Cancelled false the check returns without effect and the
                // cast below runs.
                this.RaiseExceptionIfNecessary();
                // A SearchResult is returned as is; any paging it carries is left to the caller,
                // which fetches further pages through the more and next operations.
                return ((SearchResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void searchMoreCompletedEventHandler(object sender, searchMoreCompletedEventArgs e);
    
    /// <remarks/>
    public partial class searchMoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Shares the SearchResult shape with search, so one handler body can serve both
        /// completions.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Each completed call gets its own instance, so two overlapping searchMore completions
        /// never share a results array.
        /// </summary>
        internal searchMoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SearchResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast fails with InvalidCastException only if index 0 holds something other than
                // a SearchResult or null.
                return ((SearchResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void searchMoreWithIdCompletedEventHandler(object sender, searchMoreWithIdCompletedEventArgs e);
    
    /// <remarks/>
    public partial class searchMoreWithIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Stores the raw array for the searchMoreWithId completion; the typed value is produced
        /// only on demand by Result.
        /// </summary>
        private object[] results;
        
        internal searchMoreWithIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SearchResult Result {
            get {
                // If the call was cancelled, this throws InvalidOperationException even though
                // results may still hold an element.
                this.RaiseExceptionIfNecessary();
                // Same SearchResult cast as search and searchMore, so callers can route all paged
                // results through one method.
                return ((SearchResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void searchNextCompletedEventHandler(object sender, searchNextCompletedEventArgs e);
    
    /// <remarks/>
    public partial class searchNextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Fourth and last of the SearchResult classes; its array follows the same one-element
        /// layout.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Constructor parameters arrive in the order results, exception, cancelled, userState, and
        /// the last three are forwarded in that order.
        /// </summary>
        internal searchNextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SearchResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns whatever SearchResult object index 0 refers to, so edits to it are
                // visible to anyone else holding that object.
                return ((SearchResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void updateCompletedEventHandler(object sender, updateCompletedEventArgs e);
    
    /// <remarks/>
    public partial class updateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Result for update reads index 0 as a WriteResponse, matching add and delete.
        /// </summary>
        private object[] results;
        
        internal updateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WriteResponse Result {
            get {
                // A handler that reads Result inside a try block catches the failure as
                // TargetInvocationException and finds the cause in InnerException.
                this.RaiseExceptionIfNecessary();
                // For a successful update this is the single WriteResponse at index 0; a null
                // there gives a null Result.
                return ((WriteResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void upsertCompletedEventHandler(object sender, upsertCompletedEventArgs e);
    
    /// <remarks/>
    public partial class upsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Another WriteResponse holder; the array contract is identical to update's.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Cancellation is recorded only through this flag; the class itself never sets or changes
        /// it afterward.
        /// </summary>
        internal upsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WriteResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // One WriteResponse for one upserted record; the upsertList class below returns a
                // WriteResponseList instead.
                return ((WriteResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void addListCompletedEventHandler(object sender, addListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class addListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Index 0 here is a WriteResponseList, the type shared by addList, deleteList, updateList,
        /// upsertList and updateInviteeStatusList.
        /// </summary>
        private object[] results;
        
        internal addListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WriteResponseList Result {
            get {
                // The whole list is withheld on failure: one thrown exception replaces every
                // per-record response.
                this.RaiseExceptionIfNecessary();
                // The cast yields one WriteResponseList object; its per-record entries are not
                // unpacked here.
                return ((WriteResponseList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void deleteListCompletedEventHandler(object sender, deleteListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class deleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same WriteResponseList layout as addList, so list results from different operations can
        /// share handling code.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// internal plus a partial class means other declarations in this assembly may add members,
        /// but construction stays inside it.
        /// </summary>
        internal deleteListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WriteResponseList Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A wrong element type at index 0 surfaces as InvalidCastException, not as a
                // status failure, because the check runs first and passes.
                return ((WriteResponseList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void updateListCompletedEventHandler(object sender, updateListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class updateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Third WriteResponseList holder; the single response object sits at index 0.
        /// </summary>
        private object[] results;
        
        internal updateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WriteResponseList Result {
            get {
                // Cancelled updateList calls throw InvalidOperationException here, giving no
                // partial list back.
                this.RaiseExceptionIfNecessary();
                // Returns the list object itself; reading it does not change the stored array.
                return ((WriteResponseList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void upsertListCompletedEventHandler(object sender, upsertListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class upsertListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Fourth WriteResponseList holder, for upsertList completions.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// exception, when not null, becomes Error and is later wrapped by Result rather than
        /// thrown as is.
        /// </summary>
        internal upsertListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WriteResponseList Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same cast as the other list write results, so addList, updateList, upsertList
                // and deleteList handlers can share one method.
                return ((WriteResponseList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getCompletedEventHandler(object sender, getCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Index 0 here is a ReadResponse, the type also returned by initialize.
        /// </summary>
        private object[] results;
        
        internal getCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReadResponse Result {
            get {
                // After a successful get, Error is null and Cancelled false, so the check falls
                // through and the cast runs.
                this.RaiseExceptionIfNecessary();
                // One ReadResponse is returned; the record it carries still has to be cast to its
                // concrete type by the caller.
                return ((ReadResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getListCompletedEventHandler(object sender, getListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Index 0 is a ReadResponseList, the type shared with initializeList.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The results array is kept as given, with no length or null check at construction time;
        /// problems show up only when Result is read.
        /// </summary>
        internal getListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReadResponseList Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A single list object comes back, so per-record failures must be read from its
                // entries, not from Error.
                return ((ReadResponseList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getAllCompletedEventHandler(object sender, getAllCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Index 0 holds a GetAllResult, a type used by no other class in this file.
        /// </summary>
        private object[] results;
        
        internal getAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetAllResult Result {
            get {
                // Throws before the cast on failure, so a GetAllResult is never returned alongside
                // an error.
                this.RaiseExceptionIfNecessary();
                // A mismatched element type throws InvalidCastException; a null element returns
                // null.
                return ((GetAllResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getSavedSearchCompletedEventHandler(object sender, getSavedSearchCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getSavedSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Index 0 holds a GetSavedSearchResult, unique to this operation in this file.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// userState is forwarded untouched, so a handler can match this completion to the state
        /// object it was given.
        /// </summary>
        internal getSavedSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetSavedSearchResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The status check runs first, so the GetSavedSearchResult is returned only for a
                // call that neither failed nor was cancelled.
                return ((GetSavedSearchResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getCustomizationIdCompletedEventHandler(object sender, getCustomizationIdCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getCustomizationIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds a GetCustomizationIdResult at index 0, used only by this class.
        /// </summary>
        private object[] results;
        
        internal getCustomizationIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetCustomizationIdResult Result {
            get {
                // On cancellation this throws InvalidOperationException, even when Error is null.
                this.RaiseExceptionIfNecessary();
                // Returns the object at index 0 unchanged apart from the cast; no copy is made
                // here.
                return ((GetCustomizationIdResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void initializeCompletedEventHandler(object sender, initializeCompletedEventArgs e);
    
    /// <remarks/>
    public partial class initializeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// initialize shares ReadResponse with get, so a single handler type can read both results.
        /// </summary>
        private object[] results;
        
        internal initializeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReadResponse Result {
            get {
                // Error set by a failed initialize is rethrown here wrapped, preserving the
                // original as the inner exception.
                this.RaiseExceptionIfNecessary();
                // The cast targets the same ReadResponse type as get, so get-result handling works
                // here unchanged.
                return ((ReadResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void initializeListCompletedEventHandler(object sender, initializeListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class initializeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds a ReadResponseList at index 0, matching getList.
        /// </summary>
        private object[] results;
        
        internal initializeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReadResponseList Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same ReadResponseList cast as getList; an empty array would throw
                // IndexOutOfRangeException here.
                return ((ReadResponseList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getSelectValueCompletedEventHandler(object sender, getSelectValueCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getSelectValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds a GetSelectValueResult at index 0, the only class here with that type.
        /// </summary>
        private object[] results;
        
        internal getSelectValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetSelectValueResult Result {
            get {
                // Reading Result is the point where a failed getSelectValue turns into a thrown
                // exception.
                this.RaiseExceptionIfNecessary();
                // Cast succeeds for a GetSelectValueResult or null, and throws
                // InvalidCastException for any other element type.
                return ((GetSelectValueResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getItemAvailabilityCompletedEventHandler(object sender, getItemAvailabilityCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getItemAvailabilityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds a GetItemAvailabilityResult at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState to the base in that order; only results is
        /// kept in this class.
        /// </summary>
        internal getItemAvailabilityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetItemAvailabilityResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the availability result only after the status check passes; cancelled
                // calls throw instead.
                return ((GetItemAvailabilityResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getBudgetExchangeRateCompletedEventHandler(object sender, getBudgetExchangeRateCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getBudgetExchangeRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds a GetBudgetExchangeRateResult at index 0.
        /// </summary>
        private object[] results;
        
        internal getBudgetExchangeRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetBudgetExchangeRateResult Result {
            get {
                // Error takes precedence over Cancelled in this check, as in every Result property
                // in this file.
                this.RaiseExceptionIfNecessary();
                // The single GetBudgetExchangeRateResult is returned; the array is left as it was.
                return ((GetBudgetExchangeRateResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getCurrencyRateCompletedEventHandler(object sender, getCurrencyRateCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getCurrencyRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds a GetCurrencyRateResult at index 0.
        /// </summary>
        private object[] results;
        
        internal getCurrencyRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetCurrencyRateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to GetCurrencyRateResult; a null element gives a null Result without
                // throwing.
                return ((GetCurrencyRateResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getDataCenterUrlsCompletedEventHandler(object sender, getDataCenterUrlsCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getDataCenterUrlsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds a GetDataCenterUrlsResult at index 0.
        /// </summary>
        private object[] results;
        
        internal getDataCenterUrlsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetDataCenterUrlsResult Result {
            get {
                // Throws before the cast when the call failed, so no result is returned together
                // with an error.
                this.RaiseExceptionIfNecessary();
                // Each read of Result repeats this cast against the stored array; nothing is
                // cached between reads.
                return ((GetDataCenterUrlsResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getPostingTransactionSummaryCompletedEventHandler(object sender, getPostingTransactionSummaryCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getPostingTransactionSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds a GetPostingTransactionSummaryResult at index 0.
        /// </summary>
        private object[] results;
        
        internal getPostingTransactionSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetPostingTransactionSummaryResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to GetPostingTransactionSummaryResult after the status check; a wrong
                // element type throws InvalidCastException here.
                return ((GetPostingTransactionSummaryResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getServerTimeCompletedEventHandler(object sender, getServerTimeCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getServerTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds a GetServerTimeResult at index 0.
        /// </summary>
        private object[] results;
        
        internal getServerTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetServerTimeResult Result {
            get {
                // A cancelled call throws InvalidOperationException here instead of returning a
                // time result.
                this.RaiseExceptionIfNecessary();
                // Returns the single GetServerTimeResult stored at index 0.
                return ((GetServerTimeResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void attachCompletedEventHandler(object sender, attachCompletedEventArgs e);
    
    /// <remarks/>
    public partial class attachCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// attach reads index 0 as a WriteResponse, the same type as add and update.
        /// </summary>
        private object[] results;
        
        internal attachCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WriteResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The shared WriteResponse type lets attach completions reuse the handling written
                // for add.
                return ((WriteResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void detachCompletedEventHandler(object sender, detachCompletedEventArgs e);
    
    /// <remarks/>
    public partial class detachCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// detach also stores a one-element array whose only element is a WriteResponse.
        /// </summary>
        private object[] results;
        
        internal detachCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WriteResponse Result {
            get {
                // Failure surfaces here as TargetInvocationException; inspect e.Error to avoid the
                // wrapping.
                this.RaiseExceptionIfNecessary();
                // Same WriteResponse cast as attach.
                return ((WriteResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void updateInviteeStatusCompletedEventHandler(object sender, updateInviteeStatusCompletedEventArgs e);
    
    /// <remarks/>
    public partial class updateInviteeStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The last single-record WriteResponse holder in this file; the next class uses the list
        /// form.
        /// </summary>
        private object[] results;
        
        internal updateInviteeStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WriteResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns one WriteResponse, unlike updateInviteeStatusList, which returns a
                // WriteResponseList.
                return ((WriteResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void updateInviteeStatusListCompletedEventHandler(object sender, updateInviteeStatusListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class updateInviteeStatusListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Fifth WriteResponseList holder, alongside addList, deleteList, updateList and
        /// upsertList.
        /// </summary>
        private object[] results;
        
        internal updateInviteeStatusListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WriteResponseList Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same WriteResponseList cast as the other list write operations.
                return ((WriteResponseList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void asyncAddListCompletedEventHandler(object sender, asyncAddListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class asyncAddListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Index 0 here is an AsyncStatusResult, shared by all seven async-prefixed classes and by
        /// checkAsyncStatus.
        /// </summary>
        private object[] results;
        
        internal asyncAddListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AsyncStatusResult Result {
            get {
                // A failed submission throws here, so no AsyncStatusResult is returned alongside
                // an error.
                this.RaiseExceptionIfNecessary();
                // Returns a status object rather than the operation's records; getAsyncResult is
                // the only class in this file that yields an AsyncResult.
                return ((AsyncStatusResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void asyncUpdateListCompletedEventHandler(object sender, asyncUpdateListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class asyncUpdateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same AsyncStatusResult layout as asyncAddList.
        /// </summary>
        private object[] results;
        
        internal asyncUpdateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AsyncStatusResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The cast matches asyncAddList's, so one handler can process both status results.
                return ((AsyncStatusResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void asyncUpsertListCompletedEventHandler(object sender, asyncUpsertListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class asyncUpsertListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds an AsyncStatusResult for asyncUpsertList completions at index 0.
        /// </summary>
        private object[] results;
        
        internal asyncUpsertListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AsyncStatusResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null element returns null; an element of any other type throws
                // InvalidCastException.
                return ((AsyncStatusResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void asyncDeleteListCompletedEventHandler(object sender, asyncDeleteListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class asyncDeleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds an AsyncStatusResult for asyncDeleteList completions.
        /// </summary>
        private object[] results;
        
        internal asyncDeleteListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AsyncStatusResult Result {
            get {
                // Cancelled calls throw InvalidOperationException here rather than returning a
                // status.
                this.RaiseExceptionIfNecessary();
                return ((AsyncStatusResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void asyncGetListCompletedEventHandler(object sender, asyncGetListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class asyncGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// asyncGetList also yields an AsyncStatusResult, not a ReadResponseList like getList.
        /// </summary>
        private object[] results;
        
        internal asyncGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AsyncStatusResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same AsyncStatusResult cast as the other async list operations.
                return ((AsyncStatusResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void asyncInitializeListCompletedEventHandler(object sender, asyncInitializeListCompletedEventArgs e);
    
    /// <remarks/>
    public partial class asyncInitializeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// asyncInitializeList likewise yields an AsyncStatusResult rather than the
        /// ReadResponseList that initializeList returns.
        /// </summary>
        private object[] results;
        
        internal asyncInitializeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AsyncStatusResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AsyncStatusResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void asyncSearchCompletedEventHandler(object sender, asyncSearchCompletedEventArgs e);
    
    /// <remarks/>
    public partial class asyncSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// asyncSearch returns an AsyncStatusResult, unlike search, which returns a SearchResult.
        /// </summary>
        private object[] results;
        
        internal asyncSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AsyncStatusResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Last async-prefixed status result; checkAsyncStatus below reads the same type.
                return ((AsyncStatusResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getAsyncResultCompletedEventHandler(object sender, getAsyncResultCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getAsyncResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The only class here whose index 0 is an AsyncResult rather than an AsyncStatusResult.
        /// </summary>
        private object[] results;
        
        internal getAsyncResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AsyncResult Result {
            get {
                // On failure or cancellation this throws, so no AsyncResult is returned for that
                // call.
                this.RaiseExceptionIfNecessary();
                // Cast to AsyncResult; an AsyncStatusResult at index 0 would throw
                // InvalidCastException here unless one type derives from the other.
                return ((AsyncResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void checkAsyncStatusCompletedEventHandler(object sender, checkAsyncStatusCompletedEventArgs e);
    
    /// <remarks/>
    public partial class checkAsyncStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// checkAsyncStatus shares AsyncStatusResult with the async-prefixed classes above.
        /// </summary>
        private object[] results;
        
        internal checkAsyncStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AsyncStatusResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the same status type as the async submissions, so their handlers can
                // share code.
                return ((AsyncStatusResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getDeletedCompletedEventHandler(object sender, getDeletedCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getDeletedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds a GetDeletedResult at index 0, unique to this class in this file.
        /// </summary>
        private object[] results;
        
        internal getDeletedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetDeletedResult Result {
            get {
                // Error is checked before Cancelled here as well, so a failed and cancelled call
                // throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                // Returns the single GetDeletedResult from index 0; a null element yields null.
                return ((GetDeletedResult)(this.results[0]));
            }
        }
    }
}
