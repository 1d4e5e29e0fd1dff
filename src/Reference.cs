namespace VelviNor.com.renlalix.services {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenlaLixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Search_CategoryGetByType", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryGetResponse Search_CategoryGetByType(CategoryGetByTypeRequest request) {
            object[] results = this.Invoke("Search_CategoryGetByType", new object[] {
                        request});
            return ((CategoryGetResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Search_CategoryGetByTypeAsync(CategoryGetByTypeRequest request) {
            this.Search_CategoryGetByTypeAsync(request, null);
        }
        
        /// <remarks/>
        public void Search_CategoryGetByTypeAsync(CategoryGetByTypeRequest request, object userState) {
            if ((this.Search_CategoryGetByTypeOperationCompleted == null)) {
                this.Search_CategoryGetByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearch_CategoryGetByTypeOperationCompleted);
            }
            this.InvokeAsync("Search_CategoryGetByType", new object[] {
                        request}, this.Search_CategoryGetByTypeOperationCompleted, userState);
        }
        
        private void OnSearch_CategoryGetByTypeOperationCompleted(object arg) {
            if ((this.bp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bp(this, new Search_CategoryGetByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Search_CategoryGetByCategory", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryGetResponse Search_CategoryGetByCategory(CategoryGetByCategoryRequest request) {
            object[] results = this.Invoke("Search_CategoryGetByCategory", new object[] {
                        request});
            return ((CategoryGetResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Search_CategoryGetByCategoryAsync(CategoryGetByCategoryRequest request) {
            this.Search_CategoryGetByCategoryAsync(request, null);
        }
        
        /// <remarks/>
        public void Search_CategoryGetByCategoryAsync(CategoryGetByCategoryRequest request, object userState) {
            if ((this.Search_CategoryGetByCategoryOperationCompleted == null)) {
                this.Search_CategoryGetByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearch_CategoryGetByCategoryOperationCompleted);
            }
            this.InvokeAsync("Search_CategoryGetByCategory", new object[] {
                        request}, this.Search_CategoryGetByCategoryOperationCompleted, userState);
        }
        
        private void OnSearch_CategoryGetByCategoryOperationCompleted(object arg) {
            if ((this.bq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bq(this, new Search_CategoryGetByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Search_ByCategory", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResponse Search_ByCategory(SearchByCategoryRequest request) {
            object[] results = this.Invoke("Search_ByCategory", new object[] {
                        request});
            return ((SearchResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Search_ByCategoryAsync(SearchByCategoryRequest request) {
            this.Search_ByCategoryAsync(request, null);
        }
        
        /// <remarks/>
        public void Search_ByCategoryAsync(SearchByCategoryRequest request, object userState) {
            if ((this.Search_ByCategoryOperationCompleted == null)) {
                this.Search_ByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearch_ByCategoryOperationCompleted);
            }
            this.InvokeAsync("Search_ByCategory", new object[] {
                        request}, this.Search_ByCategoryOperationCompleted, userState);
        }
        
        private void OnSearch_ByCategoryOperationCompleted(object arg) {
            if ((this.br != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.br(this, new Search_ByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Search_ByQuery", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResponse Search_ByQuery(SearchByQueryRequest request) {
            object[] results = this.Invoke("Search_ByQuery", new object[] {
                        request});
            return ((SearchResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Search_ByQueryAsync(SearchByQueryRequest request) {
            this.Search_ByQueryAsync(request, null);
        }
        
        /// <remarks/>
        public void Search_ByQueryAsync(SearchByQueryRequest request, object userState) {
            if ((this.Search_ByQueryOperationCompleted == null)) {
                this.Search_ByQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearch_ByQueryOperationCompleted);
            }
            this.InvokeAsync("Search_ByQuery", new object[] {
                        request}, this.Search_ByQueryOperationCompleted, userState);
        }
        
        private void OnSearch_ByQueryOperationCompleted(object arg) {
            if ((this.bs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bs(this, new Search_ByQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Search_ByProximity", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResponse Search_ByProximity(SearchByProximityRequest request) {
            object[] results = this.Invoke("Search_ByProximity", new object[] {
                        request});
            return ((SearchResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Search_ByProximityAsync(SearchByProximityRequest request) {
            this.Search_ByProximityAsync(request, null);
        }
        
        /// <remarks/>
        public void Search_ByProximityAsync(SearchByProximityRequest request, object userState) {
            if ((this.Search_ByProximityOperationCompleted == null)) {
                this.Search_ByProximityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearch_ByProximityOperationCompleted);
            }
            this.InvokeAsync("Search_ByProximity", new object[] {
                        request}, this.Search_ByProximityOperationCompleted, userState);
        }
        
        private void OnSearch_ByProximityOperationCompleted(object arg) {
            if ((this.bt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bt(this, new Search_ByProximityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Station_LineupGet", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StationLineupGetResponse Station_LineupGet(StationLineupGetRequest request) {
            object[] results = this.Invoke("Station_LineupGet", new object[] {
                        request});
            return ((StationLineupGetResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Station_LineupGetAsync(StationLineupGetRequest request) {
            this.Station_LineupGetAsync(request, null);
        }
        
        /// <remarks/>
        public void Station_LineupGetAsync(StationLineupGetRequest request, object userState) {
            if ((this.Station_LineupGetOperationCompleted == null)) {
                this.Station_LineupGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStation_LineupGetOperationCompleted);
            }
            this.InvokeAsync("Station_LineupGet", new object[] {
                        request}, this.Station_LineupGetOperationCompleted, userState);
        }
        
        private void OnStation_LineupGetOperationCompleted(object arg) {
            if ((this.bu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bu(this, new Station_LineupGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Station_Get", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StationGetResponse Station_Get(StationGetRequest request) {
            object[] results = this.Invoke("Station_Get", new object[] {
                        request});
            return ((StationGetResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Station_GetAsync(StationGetRequest request) {
            this.Station_GetAsync(request, null);
        }
        
        /// <remarks/>
        public void Station_GetAsync(StationGetRequest request, object userState) {
            if ((this.Station_GetOperationCompleted == null)) {
                this.Station_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStation_GetOperationCompleted);
            }
            this.InvokeAsync("Station_Get", new object[] {
                        request}, this.Station_GetOperationCompleted, userState);
        }
        
        private void OnStation_GetOperationCompleted(object arg) {
            if ((this.bv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bv(this, new Station_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Station_RatingUpdate", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResponse Station_RatingUpdate(StationRatingUpdateRequest request) {
            object[] results = this.Invoke("Station_RatingUpdate", new object[] {
                        request});
            return ((WebServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Station_RatingUpdateAsync(StationRatingUpdateRequest request) {
            this.Station_RatingUpdateAsync(request, null);
        }
        
        /// <remarks/>
        public void Station_RatingUpdateAsync(StationRatingUpdateRequest request, object userState) {
            if ((this.Station_RatingUpdateOperationCompleted == null)) {
                this.Station_RatingUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStation_RatingUpdateOperationCompleted);
            }
            this.InvokeAsync("Station_RatingUpdate", new object[] {
                        request}, this.Station_RatingUpdateOperationCompleted, userState);
        }
        
        private void OnStation_RatingUpdateOperationCompleted(object arg) {
            if ((this.bw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bw(this, new Station_RatingUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Station_NowPlayingListGet", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StationNowPlayingListGetResponse Station_NowPlayingListGet(StationNowPlayingListGetRequest request) {
            object[] results = this.Invoke("Station_NowPlayingListGet", new object[] {
                        request});
            return ((StationNowPlayingListGetResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Station_NowPlayingListGetAsync(StationNowPlayingListGetRequest request) {
            this.Station_NowPlayingListGetAsync(request, null);
        }
        
        /// <remarks/>
        public void Station_NowPlayingListGetAsync(StationNowPlayingListGetRequest request, object userState) {
            if ((this.Station_NowPlayingListGetOperationCompleted == null)) {
                this.Station_NowPlayingListGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStation_NowPlayingListGetOperationCompleted);
            }
            this.InvokeAsync("Station_NowPlayingListGet", new object[] {
                        request}, this.Station_NowPlayingListGetOperationCompleted, userState);
        }
        
        private void OnStation_NowPlayingListGetOperationCompleted(object arg) {
            if ((this.bx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bx(this, new Station_NowPlayingListGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Tuner_Tune", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TuneResponse Tuner_Tune(TuneRequest request) {
            object[] results = this.Invoke("Tuner_Tune", new object[] {
                        request});
            return ((TuneResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Tuner_TuneAsync(TuneRequest request) {
            this.Tuner_TuneAsync(request, null);
        }
        
        /// <remarks/>
        public void Tuner_TuneAsync(TuneRequest request, object userState) {
            if ((this.Tuner_TuneOperationCompleted == null)) {
                this.Tuner_TuneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTuner_TuneOperationCompleted);
            }
            this.InvokeAsync("Tuner_Tune", new object[] {
                        request}, this.Tuner_TuneOperationCompleted, userState);
        }
        
        private void OnTuner_TuneOperationCompleted(object arg) {
            if ((this.bz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bz(this, new Tuner_TuneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.renlalix.com/renlalix/Community_FeedbackAdd", RequestNamespace="http://services.renlalix.com/renlalix/", ResponseNamespace="http://services.renlalix.com/renlalix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResponse Community_FeedbackAdd(FeedbackAddRequest request) {
            object[] results = this.Invoke("Community_FeedbackAdd", new object[] {
                        request});
            return ((WebServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Community_FeedbackAddAsync(FeedbackAddRequest request) {
            this.Community_FeedbackAddAsync(request, null);
        }
        
        /// <remarks/>
        public void Community_FeedbackAddAsync(FeedbackAddRequest request, object userState) {
            if ((this.Community_FeedbackAddOperationCompleted == null)) {
                this.Community_FeedbackAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommunity_FeedbackAddOperationCompleted);
            }
            this.InvokeAsync("Community_FeedbackAdd", new object[] {
                        request}, this.Community_FeedbackAddOperationCompleted, userState);
        }
        
        private void OnCommunity_FeedbackAddOperationCompleted(object arg) {
            if ((this.ca != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ca(this, new Community_FeedbackAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoriteMoveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChannelGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TuneRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StationNowPlayingListGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StationRatingUpdateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StationGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StationLineupGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchByProximityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchByQueryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchByCategoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryGetByCategoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryGetByTypeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecorderUpdateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecorderGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecorderActionGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingConfigurationUpdateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingStatusUpdateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingTopicGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingScheduleGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingScheduleCancelRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingScheduleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CandidateScheduleGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FeedbackAddRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramAvailabilityListGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StationAvailabilityListGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramRatingUpdateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramListeningOptionGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramTopicGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoritePresetSetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoriteFolderUpdateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoriteFolderRenameRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoriteFolderAddRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoriteStationLineupGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoriteFolderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DomainGetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountUserUpdateListenFilterRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountUserUpdateTimeZoneRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountUserUpdateLocationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountUserUpdateEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountUserUpdateNameRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountUserAddRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountActivateRequest))]
    public partial class WebServiceRequest {
        
        private Identification identificationField;
        
        private Settings settingsField;
        
        private Tracking trackingField;
        
        /// <remarks/>
        public Identification Identification {
            get {
                return this.identificationField;
            }
            set {
                this.identificationField = value;
            }
        }
        
        /// <remarks/>
        public Settings Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        /// <remarks/>
        public Tracking Tracking {
            get {
                return this.trackingField;
            }
            set {
                this.trackingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public partial class Identification {
        
        private string partnerIdField;
        
        private string partnerKeyField;
        
        private string userNameField;
        
        private string passwordKeyField;
        
        private string deviceClassField;
        
        private string deviceModelField;
        
        private string deviceSerialField;
        
        private string deviceRevisionField;
        
        /// <remarks/>
        public string PartnerId {
            get {
                return this.partnerIdField;
            }
            set {
                this.partnerIdField = value;
            }
        }
        
        /// <remarks/>
        public string PartnerKey {
            get {
                return this.partnerKeyField;
            }
            set {
                this.partnerKeyField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string PasswordKey {
            get {
                return this.passwordKeyField;
            }
            set {
                this.passwordKeyField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceModel {
            get {
                return this.deviceModelField;
            }
            set {
                this.deviceModelField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceSerial {
            get {
                return this.deviceSerialField;
            }
            set {
                this.deviceSerialField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceRevision {
            get {
                return this.deviceRevisionField;
            }
            set {
                this.deviceRevisionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public partial class Message {
        
        private string nameField;
        
        private string message1Field;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Message")]
        public string Message1 {
            get {
                return this.message1Field;
            }
            set {
                this.message1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public partial class Diagnostics {
        
        private string processorField;
        
        private int processingTimeField;
        
        private string serverTimeField;
        
        /// <remarks/>
        public string Processor {
            get {
                return this.processorField;
            }
            set {
                this.processorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ProcessingTime {
            get {
                return this.processingTimeField;
            }
            set {
                this.processingTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ServerTime {
            get {
                return this.serverTimeField;
            }
            set {
                this.serverTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public partial class Version {
        
        private string buildField;
        
        private string tokenField;
        
        private string idField;
        
        /// <remarks/>
        public string Build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
            }
        }
        
        /// <remarks/>
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingScheduleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoriteFolderGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StationLineupGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StationNowPlayingListGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StationGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecorderGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecorderActionGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingTopicGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledRecordingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChannelGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramAvailabilityListGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StationAvailabilityListGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramListeningOptionGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramTopicGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoriteFolderAddResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TuneResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DomainLocationGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DomainAffiliateGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DomainStateProvinceGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DomainGenreGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DomainLanguageGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DomainSkinGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DomainTimeZoneGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DomainCountryGetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountUserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountActivateResponse))]
    public partial class WebServiceResponse {
        
        private Version versionField;
        
        private Diagnostics diagnosticsField;
        
        private Tracking trackingField;
        
        private Message[] messagesField;
        
        /// <remarks/>
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public Diagnostics Diagnostics {
            get {
                return this.diagnosticsField;
            }
            set {
                this.diagnosticsField = value;
            }
        }
        
        /// <remarks/>
        public Tracking Tracking {
            get {
                return this.trackingField;
            }
            set {
                this.trackingField = value;
            }
        }
        
        /// <remarks/>
        public Message[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public partial class Tracking {
        
        private string echoTextField;
        
        private string correlationIdField;
        
        /// <remarks/>
        public string EchoText {
            get {
                return this.echoTextField;
            }
            set {
                this.echoTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CorrelationId {
            get {
                return this.correlationIdField;
            }
            set {
                this.correlationIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Account_UserAuthenticateCompletedEventHandler(object sender, Account_UserAuthenticateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Account_UserAuthenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Account_UserAuthenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WebServiceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WebServiceResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Account_ActivateCompletedEventHandler(object sender, Account_ActivateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Account_ActivateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Account_ActivateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AccountActivateResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AccountActivateResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Account_UserAddCompletedEventHandler(object sender, Account_UserAddCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Account_UserAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Account_UserAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AccountUserResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AccountUserResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Account_UserGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Account_UserUpdateNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Account_UserUpdateEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Account_UserUpdateLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Account_UserUpdateTimeZoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Account_UserUpdateListenFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Domain_CountryGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Domain_TimeZonesGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Domain_SkinGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Domain_LanguageGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Domain_GenreGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Domain_StateProvinceGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Domain_AffiliateGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Domain_LocationGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_FolderListGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_FolderGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_StationLineupGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_FolderAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_FolderRenameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_FolderDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_FolderSetDefaultCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_StationListAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_StationListDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_StationListMoveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_ProgramListAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_ProgramListDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_ProgramListMoveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_PresetGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Favorite_PresetSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Program_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Program_TopicGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Program_ListeningOptionGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Program_RatingUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Station_AvailabilityListGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Program_AvailabilityListGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Channel_ChannelListGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Channel_ChannelItemGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recommendation_FeaturedGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recommendation_RecentlyUpdatedGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recommendation_PopularGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recording_CandidateScheduleGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recording_ScheduleAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recording_ScheduleUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recording_ScheduleCancelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recording_ScheduleGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recording_ScheduledRecordingGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recording_TopicGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recording_StatusUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recording_ConfigurationUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recorder_ActionGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recorder_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Recorder_UpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Search_CategoryGetByTypeCompletedEventHandler(object sender, Search_CategoryGetByTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Search_CategoryGetByTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Search_CategoryGetByTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CategoryGetResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CategoryGetResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Search_CategoryGetByCategoryCompletedEventHandler(object sender, Search_CategoryGetByCategoryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Search_CategoryGetByCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Search_CategoryGetByCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CategoryGetResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CategoryGetResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Search_ByCategoryCompletedEventHandler(object sender, Search_ByCategoryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Search_ByCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Search_ByCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SearchResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SearchResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Search_ByQueryCompletedEventHandler(object sender, Search_ByQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Search_ByQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Search_ByQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SearchResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SearchResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Search_ByProximityCompletedEventHandler(object sender, Search_ByProximityCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Search_ByProximityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Search_ByProximityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SearchResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SearchResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Station_LineupGetCompletedEventHandler(object sender, Station_LineupGetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Station_LineupGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Station_LineupGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StationLineupGetResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StationLineupGetResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Station_GetCompletedEventHandler(object sender, Station_GetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Station_GetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Station_GetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StationGetResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StationGetResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Station_RatingUpdateCompletedEventHandler(object sender, Station_RatingUpdateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Station_RatingUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Station_RatingUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WebServiceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WebServiceResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Station_NowPlayingListGetCompletedEventHandler(object sender, Station_NowPlayingListGetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Station_NowPlayingListGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Station_NowPlayingListGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StationNowPlayingListGetResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StationNowPlayingListGetResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Tuner_TuneCompletedEventHandler(object sender, Tuner_TuneCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Tuner_TuneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Tuner_TuneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TuneResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TuneResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void Community_FeedbackAddCompletedEventHandler(object sender, Community_FeedbackAddCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Community_FeedbackAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Community_FeedbackAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WebServiceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WebServiceResponse)(this.results[0]));
            }
        }
    }
}
