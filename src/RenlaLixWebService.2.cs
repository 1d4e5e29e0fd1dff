/*
 * Client side of a SOAP web service: each operation is offered both as a blocking call that
 * returns the response object and as an Async call whose outcome comes back through a completion
 * event. The blocking path hands the operation name and request to Invoke and casts element 0 of
 * the returned array. The Async path creates one SendOrPostCallback per operation on first use and
 * passes it, with the caller's userState, to InvokeAsync. That callback later wraps the finished
 * call's results, error, cancelled flag and state into typed event args for subscribers. The
 * private delegate fields hold the subscriber lists behind the public completion events.
 */
namespace VelviNor.com.renlalix.services {
    public partial class RenlaLixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each of these private fields holds the multicast delegate list behind one public
        /// completion event declared below; it is null until the first handler is added and returns
        /// to null when the last one is removed.
        /// </summary>
        private Recording_CandidateScheduleGetCompletedEventHandler bd;
        
        private Recording_ScheduleAddCompletedEventHandler be;
        
        private Recording_ScheduleUpdateCompletedEventHandler bf;
        
        private Recording_ScheduleCancelCompletedEventHandler bg;
        
        private Recording_ScheduleGetCompletedEventHandler bh;
        
        private Recording_ScheduledRecordingGetCompletedEventHandler bi;
        
        private Recording_TopicGetCompletedEventHandler bj;
        
        private Recording_StatusUpdateCompletedEventHandler bk;
        
        private Recording_ConfigurationUpdateCompletedEventHandler bl;
        
        private Recorder_ActionGetCompletedEventHandler bm;
        
        private Recorder_GetCompletedEventHandler bn;
        
        private Recorder_UpdateCompletedEventHandler bo;
        
        private Search_CategoryGetByTypeCompletedEventHandler bp;
        
        private Search_CategoryGetByCategoryCompletedEventHandler bq;
        
        private Search_ByCategoryCompletedEventHandler br;
        
        private Search_ByQueryCompletedEventHandler bs;
        
        private Search_ByProximityCompletedEventHandler bt;
        
        private Station_LineupGetCompletedEventHandler bu;
        
        private Station_GetCompletedEventHandler bv;
        
        private Station_RatingUpdateCompletedEventHandler bw;
        
        private Station_NowPlayingListGetCompletedEventHandler bx;
        
        private Tuner_TuneCompletedEventHandler bz;
        
        private Community_FeedbackAddCompletedEventHandler ca;
        
        /// <summary>
        /// The explicit accessors do a plain delegate combine and remove on the backing field.
        /// Removing a handler that was never added leaves the list unchanged, and adding the same
        /// handler twice makes it run twice, so it must also be removed twice.
        /// </summary>
        public event Recording_CandidateScheduleGetCompletedEventHandler Recording_CandidateScheduleGetCompleted {
            add { this.bd += value; }
            remove { this.bd -= value; }
        }

        public event Recording_ScheduleAddCompletedEventHandler Recording_ScheduleAddCompleted {
            add { this.be += value; }
            remove { this.be -= value; }
        }

        public event Recording_ScheduleUpdateCompletedEventHandler Recording_ScheduleUpdateCompleted {
            add { this.bf += value; }
            remove { this.bf -= value; }
        }

        public event Recording_ScheduleCancelCompletedEventHandler Recording_ScheduleCancelCompleted {
            add { this.bg += value; }
            remove { this.bg -= value; }
        }

        public event Recording_ScheduleGetCompletedEventHandler Recording_ScheduleGetCompleted {
            add { this.bh += value; }
            remove { this.bh -= value; }
        }

        public event Recording_ScheduledRecordingGetCompletedEventHandler Recording_ScheduledRecordingGetCompleted {
            add { this.bi += value; }
            remove { this.bi -= value; }
        }

        public event Recording_TopicGetCompletedEventHandler Recording_TopicGetCompleted {
            add { this.bj += value; }
            remove { this.bj -= value; }
        }

        public event Recording_StatusUpdateCompletedEventHandler Recording_StatusUpdateCompleted {
            add { this.bk += value; }
            remove { this.bk -= value; }
        }

        public event Recording_ConfigurationUpdateCompletedEventHandler Recording_ConfigurationUpdateCompleted {
            add { this.bl += value; }
            remove { this.bl -= value; }
        }

        public event Recorder_ActionGetCompletedEventHandler Recorder_ActionGetCompleted {
            add { this.bm += value; }
            remove { this.bm -= value; }
        }

        public event Recorder_GetCompletedEventHandler Recorder_GetCompleted {
            add { this.bn += value; }
            remove { this.bn -= value; }
        }

        public event Recorder_UpdateCompletedEventHandler Recorder_UpdateCompleted {
            add { this.bo += value; }
            remove { this.bo -= value; }
        }

        public event Search_CategoryGetByTypeCompletedEventHandler Search_CategoryGetByTypeCompleted {
            add { this.bp += value; }
            remove { this.bp -= value; }
        }

        public event Search_CategoryGetByCategoryCompletedEventHandler Search_CategoryGetByCategoryCompleted {
            add { this.bq += value; }
            remove { this.bq -= value; }
        }

        public event Search_ByCategoryCompletedEventHandler Search_ByCategoryCompleted {
            add { this.br += value; }
            remove { this.br -= value; }
        }

        public event Search_ByQueryCompletedEventHandler Search_ByQueryCompleted {
            add { this.bs += value; }
            remove { this.bs -= value; }
        }

        public event Search_ByProximityCompletedEventHandler Search_ByProximityCompleted {
            add { this.bt += value; }
            remove { this.bt -= value; }
        }

        public event Station_LineupGetCompletedEventHandler Station_LineupGetCompleted {
            add { this.bu += value; }
            remove { this.bu -= value; }
        }

        public event Station_GetCompletedEventHandler Station_GetCompleted {
            add { this.bv += value; }
            remove { this.bv -= value; }
        }

        public event Station_RatingUpdateCompletedEventHandler Station_RatingUpdateCompleted {
            add { this.bw += value; }
            remove { this.bw -= value; }
        }

        public event Station_NowPlayingListGetCompletedEventHandler Station_NowPlayingListGetCompleted {
            add { this.bx += value; }
            remove { this.bx -= value; }
        }

        public event Tuner_TuneCompletedEventHandler Tuner_TuneCompleted {
            add { this.bz += value; }
            remove { this.bz -= value; }
        }

        public event Community_FeedbackAddCompletedEventHandler Community_FeedbackAddCompleted {
            add { this.ca += value; }
            remove { this.ca -= value; }
        }
        
        /// <summary>
        /// The attribute drives serialization: with Literal use and Wrapped style, the request
        /// object is written inside an element named for the operation in the given request
        /// namespace, and the first string is sent as the SOAPAction header, so these values must
        /// match what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Account_UserAuthenticate", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResponse Account_UserAuthenticate(WebServiceRequest request) {
            // Invoke blocks the calling thread until the response has been read; a SOAP fault
            // surfaces as a SoapException rather than as a return value.
            object[] results = this.Invoke("Account_UserAuthenticate", new object[] {
                        request});
            // Invoke puts the return value first and any out parameters after it; this operation
            // has none, so the array holds just the response, cast here to its declared type.
            return ((WebServiceResponse)(results[0]));
        }
        
        public void Account_UserAuthenticateAsync(WebServiceRequest request) {
            // Passing null as userState means the completion event cannot tell this call apart
            // from any other call started the same way.
            this.Account_UserAuthenticateAsync(request, null);
        }
        
        public void Account_UserAuthenticateAsync(WebServiceRequest request, object userState) {
            // The callback delegate is built once on first use and then reused for every later
            // Async call of this operation, so all of those calls report through the same
            // completion method.
            if ((this.Account_UserAuthenticateOperationCompleted == null)) {
                this.Account_UserAuthenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_UserAuthenticateOperationCompleted);
            }
            // InvokeAsync returns at once; when the call ends, the callback is posted through the
            // synchronization context captured here, so a call started on a UI thread completes on
            // that thread.
            this.InvokeAsync("Account_UserAuthenticate", new object[] {
                        request}, this.Account_UserAuthenticateOperationCompleted, userState);
        }
        
        private void OnAccount_UserAuthenticateOperationCompleted(object arg) {
            // The completion handler is read from the Account_UserAuthenticateCompleted event; when
            // nothing is subscribed to it, the finished call's result and any error are dropped
            // without being raised.
            if ((this.Account_UserAuthenticateCompleted != null)) {
                // The posted arg carries the results array together with the error, the cancelled
                // flag and the caller's userState, all of which are copied into the typed args, so
                // a handler has to check Error and Cancelled before it uses the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this client instance, which lets one handler serve several
                // clients and still know which one finished.
                this.Account_UserAuthenticateCompleted(this, new Account_UserAuthenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Account_Activate repeats the same three-part shape (blocking call, Async starter,
        /// completion relay) with its own request and response types and its own cached callback.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Account_Activate", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountActivateResponse Account_Activate(AccountActivateRequest request) {
            object[] results = this.Invoke("Account_Activate", new object[] {
                        request});
            return ((AccountActivateResponse)(results[0]));
        }
        
        public void Account_ActivateAsync(AccountActivateRequest request) {
            this.Account_ActivateAsync(request, null);
        }
        
        public void Account_ActivateAsync(AccountActivateRequest request, object userState) {
            // Each operation keeps its own callback field; sharing one field between operations
            // would route results to the wrong completion event.
            if ((this.Account_ActivateOperationCompleted == null)) {
                this.Account_ActivateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_ActivateOperationCompleted);
            }
            this.InvokeAsync("Account_Activate", new object[] {
                        request}, this.Account_ActivateOperationCompleted, userState);
        }
        
        private void OnAccount_ActivateOperationCompleted(object arg) {
            // As with authentication, this handler comes from the Account_ActivateCompleted event,
            // and a result that arrives with no subscriber is discarded.
            if ((this.Account_ActivateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_ActivateCompleted(this, new Account_ActivateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Account_UserAdd takes an add-specific request but answers with the more general
        /// AccountUserResponse type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Account_UserAdd", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountUserResponse Account_UserAdd(AccountUserAddRequest request) {
            object[] results = this.Invoke("Account_UserAdd", new object[] {
                        request});
            return ((AccountUserResponse)(results[0]));
        }
        
        public void Account_UserAddAsync(AccountUserAddRequest request) {
            this.Account_UserAddAsync(request, null);
        }
        
        /// <summary>
        /// The two-argument overload does the work; callers that start overlapping adds should pass
        /// a distinct userState so each completion can be matched to its request.
        /// </summary>
        public void Account_UserAddAsync(AccountUserAddRequest request, object userState) {
            if ((this.Account_UserAddOperationCompleted == null)) {
                this.Account_UserAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_UserAddOperationCompleted);
            }
            this.InvokeAsync("Account_UserAdd", new object[] {
                        request}, this.Account_UserAddOperationCompleted, userState);
        }
        
        private void OnAccount_UserAddOperationCompleted(object arg) {
            // With no subscriber on Account_UserAddCompleted, the result of an add is discarded,
            // so a caller that needs the outcome must subscribe before starting the call.
            if ((this.Account_UserAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, and reading the
                // response is left to the typed args.
                this.Account_UserAddCompleted(this, new Account_UserAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
